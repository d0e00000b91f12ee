/*
 * Reports a failed outbound API call with code Failure and status 400, and builds its message from
 * the method name, call type, data and callback.
 */
using Bravatec.Core.Enums.Api;
using Newtonsoft.Json;

using System.Net;

namespace Bravatec.Core.Exceptions.Api
{
    public class ApiRequestFailedException : BaseException
    {
        /// <summary>
        /// A null dataObject or callback appears as empty text in the message, and any other data
        /// object is written as Newtonsoft JSON.
        /// </summary>
        public ApiRequestFailedException(string apiMethod, CallType callType, object dataObject = null, string callback = null) : base(Enums.ExceptionCode.Failure, $"Api {callType} Request Failed for Method '{apiMethod}'.\nData Object: {(dataObject == null ? null : JsonConvert.SerializeObject(dataObject))}\nCallback: {callback}") { }
        public override HttpStatusCode StatusCode => HttpStatusCode.BadRequest;
    }
}
