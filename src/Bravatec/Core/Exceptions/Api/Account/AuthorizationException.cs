/*
 * Raised for authorization failures with an ExceptionCode and optional message, and StatusCode
 * reports 401 Unauthorized for every code.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api.Account
{
    public class AuthorizationException : BaseException
    {
        public AuthorizationException(ExceptionCode code) : base(code) { }
        public AuthorizationException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode => HttpStatusCode.Unauthorized;
    }
}
