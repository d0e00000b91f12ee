/*
 * Bad-request exception with code Invalid that names the field and model type, e.g. "Cannot set
 * 'Progress' in 'UserJourney' because it is read-only".
 */
using Bravatec.Core.Enums;
using System;
using System.Net;
namespace Bravatec.Core.Exceptions
{
    public class InvalidModelFieldException : BaseException
    {
        public InvalidModelFieldException(Type model, string field, string reason) : base(ExceptionCode.Invalid, $"Cannot set '{field}' in '{model.Name}' because {reason}") { }
        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
