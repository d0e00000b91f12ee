/*
 * Resource error whose default message is "Resource not found" for any code, and whose HTTP status
 * is picked from the code.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions
{
    public class ResourceException : BaseException
    {
        public ResourceException(ExceptionCode code) : this(code, "Resource not found") { }
        public ResourceException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode
        {
            get
            {
                // NotFound and NoData give 404, and every other code gives 400. There is no 401
                // case of the kind DataException has.
                switch (Code)
                {
                    case ExceptionCode.NotFound:
                    case ExceptionCode.NoData:
                        return HttpStatusCode.NotFound;
                    default:
                        return HttpStatusCode.BadRequest;
                }
            }
        }
    }
}
