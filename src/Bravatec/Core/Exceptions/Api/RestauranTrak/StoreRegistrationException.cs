/*
 * Signals a store registration failure. It carries an ExceptionCode and optional message and
 * reports 400 Bad Request for every code.
 */
using System.Net;
using Bravatec.Core.Enums;

namespace Bravatec.Core.Exceptions.Api.RestauranTrak
{
    public class StoreRegistrationException : BaseException
    {
        public StoreRegistrationException(ExceptionCode code) : base(code) { }
        public StoreRegistrationException(ExceptionCode code, string message) : base(code, message) { }

        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
