/*
 * Bad-request exception for password format errors, holding an ExceptionCode and optional message,
 * with StatusCode fixed at 400.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api.RestauranTrak
{
    public class PasswordFormatException : BaseException
    {
        public PasswordFormatException(ExceptionCode code) : base(code) { }
        public PasswordFormatException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
