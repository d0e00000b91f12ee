/*
 * Account user error with an ExceptionCode and optional message, whose HTTP status depends on that
 * code.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api.Account
{
    public class UserException : BaseException
    {
        public UserException(ExceptionCode code) : base(code) { }
        public UserException(ExceptionCode code, string message) : base(code, message) { }

        /// <summary>
        /// NotFound maps to 404, and every other code maps to 400.
        /// </summary>
        public override HttpStatusCode StatusCode => Code == ExceptionCode.NotFound ? HttpStatusCode.NotFound : HttpStatusCode.BadRequest;
    }
}
