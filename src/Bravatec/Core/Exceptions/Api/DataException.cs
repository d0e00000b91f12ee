/*
 * Data error whose HTTP status is chosen from its ExceptionCode. The one-argument constructor
 * gives the fixed message "No data has been sent" whatever the code.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api
{
    public class DataException : BaseException
    {
        public DataException(ExceptionCode code) : this(code, "No data has been sent") { }
        public DataException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode
        {
            get
            {
                // NotFound and NoData give 404, InvalidCredentials gives 401, and every other code
                // falls through to 400.
                switch (Code)
                {
                    case ExceptionCode.NotFound:
                    case ExceptionCode.NoData:
                        return HttpStatusCode.NotFound;
                    case ExceptionCode.InvalidCredentials:
                        return HttpStatusCode.Unauthorized;
                    default:
                        return HttpStatusCode.BadRequest;
                }
            }
        }
    }
}
