/*
 * Token failure whose default message and HTTP status both come from its ExceptionCode.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api
{
    public class TokenException : BaseException
    {
        /// <summary>
        /// Invalid gives "Supplied token is invalid" and Expired gives "Supplied token has
        /// expired". Any other code, e.g. Forbidden, gives "Token Exception - Forbidden".
        /// </summary>
        public TokenException(ExceptionCode code) : this(code, code == ExceptionCode.Invalid ? "Supplied token is invalid" : code == ExceptionCode.Expired ? "Supplied token has expired" : $"Token Exception - {code}") { }
        public TokenException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode
        {
            get
            {
                // Only Forbidden maps to 403, and every other code, Invalid and Expired included,
                // maps to 401.
                switch (Code)
                {
                    case ExceptionCode.Forbidden:
                        return HttpStatusCode.Forbidden;
                    default:
                        return HttpStatusCode.Unauthorized;
                }
            }
        }
    }
}
