/*
 * Signals a failure while creating a password. It holds an ExceptionCode plus an optional message
 * and reports 400 for every code.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api.RestauranTrak
{
    public class PasswordCreationException : BaseException
    {
        public PasswordCreationException(ExceptionCode code) : base(code) { }
        public PasswordCreationException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
