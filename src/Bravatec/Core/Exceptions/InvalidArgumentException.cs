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
        /// <summary>
        /// Names the argument in the message and keeps its value as the related data.
        /// </summary>
        public InvalidArgumentException(ExceptionCode code, string argumentName, object value, string message) : this(code, $"{message} (Parameter '{argumentName}')") { Related = value; }

        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
