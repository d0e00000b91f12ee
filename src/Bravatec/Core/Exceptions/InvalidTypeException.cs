/*
 * Reports a type mismatch with code Invalid and status 400, e.g. "Type 'String' is not valid for
 * type 'Date' because" followed by the reason.
 */
using Bravatec.Core.Enums;
using System;
using System.Net;
namespace Bravatec.Core.Exceptions
{
    public class InvalidTypeException : BaseException
    {
        public InvalidTypeException(string typeName, string attemptedType, string reason) : base(ExceptionCode.Invalid, $"Type '{attemptedType}' is not valid for type '{typeName}' because {reason}") { }
        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
