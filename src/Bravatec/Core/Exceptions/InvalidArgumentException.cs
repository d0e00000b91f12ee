using Bravatec.Core.Enums;

using System.Net;

namespace Bravatec.Core.Exceptions
{
    public class InvalidArgumentException : BaseException
    {
        public InvalidArgumentException() : this(ExceptionCode.Unknown) { }
        /// <summary>
        /// A null message falls back to one naming the code, e.g. "Invalid Argument - Unknown".
        /// </summary>
        public InvalidArgumentException(ExceptionCode code, string message = null) : base(code, message ?? $"Invalid Argument - {code}") { }

        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
