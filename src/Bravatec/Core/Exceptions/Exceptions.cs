using Bravatec.Core.Enums;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Net;

namespace Bravatec.Core.Exceptions
{
    /// <summary>
    /// For API Exceptions, the error will return the <see cref="ApiResponse.Code">ResponseCode</see> as the error code.
    /// To determine whether a call was successful, you should check the response code of the result, or check to see
    /// if an error code is included in the result.
    /// </summary>
    public abstract class BaseException : Exception, IException
    {
        /// <summary>
        /// The response code to return when this error is encountered.
        /// </summary>
        public abstract HttpStatusCode StatusCode { get; }
        
        /// <summary>
        /// For code NotSupplied the message reads "Exception with code 'NotSupplied' occured".
        /// </summary>
        public BaseException(ExceptionCode code) : this(code, $"Exception with code '{code}' occured")
        {
            
        }

        /// <summary>
        /// GenerateException calls this constructor, and the one-argument one, by reflection.
        /// Subclasses need matching (ExceptionCode) or (ExceptionCode, string) constructors to be
        /// rebuilt from ExceptionDetails.
        /// </summary>
        public BaseException(ExceptionCode code, string message) : base(message)
        {
            Code = code;
            
        }

        /// <summary>
        /// Related object/data to the exception occuring.
        /// </summary>
        public object Related { get; set; }

        public ExceptionCode Code { get; set; }
    }

    /// <summary>
    /// This is for use as a DTO that will translate to an actual exception
    /// </summary>
    public class ExceptionDetails
    {
        /// <summary>
        /// The API code to return.
        /// </summary>
        [JsonProperty("code", NullValueHandling = NullValueHandling.Include)]
        public ExceptionCode Code { get; set; }

        /// <summary>
        /// The descriptive message for the code.
        /// </summary>
        [JsonProperty("description", NullValueHandling = NullValueHandling.Include)]
        public string Description => Enum.GetName(typeof(ExceptionCode), Code);

        /// <summary>
        /// The related information to the exception that has occured.
        /// </summary>
        [JsonProperty("data", NullValueHandling = NullValueHandling.Ignore)]
        public Object Data { get; set; }

        /// <summary>
        /// The custom message that may have furture context.
        /// </summary>
        [JsonProperty("message", NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        /// <summary>
        /// The class type of the exception that is being represented.
        /// </summary>
        [JsonProperty("type", NullValueHandling = NullValueHandling.Include)]
        public string Type { get; set; }

        /// <summary>
        /// Generate the exception represented by the details, if the type isn't found
        /// or could not be instansiated, it will create a generic exception with the 
        /// appropiate details of the exception.
        /// </summary>
        /// <returns></returns>
        public Exception GenerateException()
        {
            // This bare Exception is returned, without the message or data, when Type is blank,
            // cannot be resolved, or is not an Exception subclass.
            var returnValue = new Exception();
            if (!string.IsNullOrWhiteSpace(Type))
            {
                // An assembly-unqualified name only resolves to types in the calling assembly or
                // the core library.
                var type = System.Type.GetType(Type.Trim());
                if (type != null && type.IsSubclassOf(typeof(Exception)))
                {
                    System.Collections.Generic.List<object> args = new System.Collections.Generic.List<object>();
                    // BaseException subclasses receive Code and, if present, Message. Other
                    // exception types are built with no arguments.
                    if (type.IsSubclassOf(typeof(BaseException)))
                    {
                        args.Add(Code);
                        if (!string.IsNullOrWhiteSpace(Message))
                            args.Add(Message);
                    }
                    try
                    {
                        returnValue = (Exception)Activator.CreateInstance(type, args.ToArray());
                    }
                    catch (MissingMethodException)
                    {
                        // No matching constructor: the generic exception made above is returned.
                    }
                    // Data is attached only to BaseException instances, through Related.
                    if (Data != null && returnValue is BaseException)
                        ((BaseException)returnValue).Related = Data;
                }
            }
            return returnValue;
        }
    }
}
