/*
 * Raised when user creation fails, with an ExceptionCode and optional message, and StatusCode
 * always gives 400 Bad Request.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api.RestauranTrak
{
    public class UserCreationException : BaseException
    {
        public UserCreationException(ExceptionCode code) : base(code) { }
        public UserCreationException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
