/*
 * Signals an account application failure with an ExceptionCode and optional message, and
 * StatusCode reports 403 Forbidden whatever the code.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api.Account
{
    public class ApplicationException : BaseException
    {
        public ApplicationException(ExceptionCode code) : base(code) { }
        public ApplicationException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode => HttpStatusCode.Forbidden;
    }
}
