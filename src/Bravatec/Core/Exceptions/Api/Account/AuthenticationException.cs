/*
 * Raised for failed authentication with an ExceptionCode and optional message, and StatusCode
 * reports 403 Forbidden for every code rather than 401.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api.Account
{
    public class AuthenticationException : BaseException
    {
        public AuthenticationException(ExceptionCode code) : base(code) { }
        public AuthenticationException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode => HttpStatusCode.Forbidden;
    }
}
