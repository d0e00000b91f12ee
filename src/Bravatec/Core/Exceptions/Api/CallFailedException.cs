/*
 * Generic failed-call exception that reports 400 Bad Request for every code it carries.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api
{
    public class CallFailedException : BaseException
    {
        /// <summary>
        /// With no arguments, the code defaults to Failure.
        /// </summary>
        public CallFailedException() : this(ExceptionCode.Failure) { }
        public CallFailedException(ExceptionCode code) : base(code) { }
        public CallFailedException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
