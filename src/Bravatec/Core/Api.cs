using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Bravatec.Core.Enums.Api;
using Bravatec.Core.Exceptions;
using Bravatec.Core.Exceptions.Api;
using Bravatec.Core.Extentions;

namespace Bravatec.Core
{
    public class Api
    {
        private HttpClient _client;

        #region properties

        public string ApiBaseUrl { get => _baseApiUrl; protected set => _baseApiUrl = value; }

        public AuthenticationHeaderValue Authentication { get; set; }

        public Dictionary<string, object> CustomHeaders { get; set; }

        public JsonSerializerSettings SerializerSettings { get => _serializerSettings; set => _serializerSettings = value; }
        #endregion

        #region variables
        private string _baseApiUrl = "";
        private JsonSerializerSettings _serializerSettings = new JsonSerializerSettings()
        {
            TypeNameHandling = TypeNameHandling.None
        };
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Api"/> class.
        /// </summary>
        /// <param name="apiBaseUrl">The API base URL.</param>
        /// <param name="authentication">The authentication.</param>
        /// <param name="customHeaders">The custom headers.</param>
        /// <param name="serializerSettings">The serializer settings.</param>
        public Api(string apiBaseUrl, AuthenticationHeaderValue authentication = null, Dictionary<string, object> customHeaders = null, JsonSerializerSettings serializerSettings = null, int? timeout = null)
        {
            ApiBaseUrl = apiBaseUrl;
            Authentication = authentication;
            CustomHeaders = customHeaders;
            if (serializerSettings != null)
                SerializerSettings = serializerSettings;
            _client = new HttpClient();
            if (timeout != null)
            {
                _client.Timeout = new TimeSpan(0, (int)timeout, 0);
            }
        }

        private void SetClientDefaultHeaders()
        {
            _client.DefaultRequestHeaders.Clear();
            _client.DefaultRequestHeaders.Authorization = Authentication ?? default;
            if (CustomHeaders == null)
                return;
            CustomHeaders.Keys.ToList().ForEach(key => {
                try
                {
                    if (_client.DefaultRequestHeaders.Contains(key))
                        _client.DefaultRequestHeaders.Remove(key);
                    _client.DefaultRequestHeaders.Add(key, CustomHeaders[key]?.ToString());
                }catch (Exception e) { }
            });
        }

        private async Task<HttpResponseMessage> MakeRequest(string apiMethod, CallType callType = CallType.GET, Object dataObject = null, HttpContent content = null, JsonSerializerSettings serializerSettings = null)
        {
            SetClientDefaultHeaders();
            if (serializerSettings == null)
                serializerSettings = SerializerSettings;
            var serialisedData = JsonConvert.SerializeObject(dataObject, serializerSettings);
            if (content == null)
                content = new StringContent(serialisedData, Encoding.UTF8, "application/json");
            var consumedMethod = ApiBaseUrl + apiMethod;
            if(callType == CallType.GET && dataObject is Dictionary<string, object>)
            {
                consumedMethod += "?" + string.Join("&", ((Dictionary<string, object>)dataObject).Select(s => s.Key + "=" + Uri.EscapeDataString(s.Value != null ? s.Value.ToString() : "")));
            }
            return callType == CallType.GET ? _client.GetAsync(consumedMethod).Result : 
                callType == CallType.DELETE ? _client.DeleteAsync(consumedMethod, content).Result : 
                callType == CallType.PUT ? _client.PutAsync(consumedMethod, content).Result : 
                callType == CallType.PATCH ? _client.PatchAsync(consumedMethod, content).Result :
                _client.PostAsync(consumedMethod, content).Result;
        }

        /// <summary>
        /// Requests the specified API method.
        /// </summary>
        /// <param name="apiMethod">The API method.</param>
        /// <param name="callType">Type of the call.</param>
        /// <param name="dataObject">The data object.</param>
        /// <param name="content">The content.</param>
        /// <param name="serializerSettings">The serializer settings.</param>
        public async Task<HttpStatusCode> Request(string apiMethod, CallType callType = CallType.GET, Object dataObject = null, HttpContent content = null, JsonSerializerSettings serializerSettings = null)
        {
            var response = MakeRequest(apiMethod, callType, dataObject, content, serializerSettings).ConfigureAwait(false).GetAwaiter().GetResult();
            return response.StatusCode;
        }

        /// <summary>
        /// Requests the specified API method.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="apiMethod">The API method.</param>
        /// <param name="callType">Type of the call.</param>
        /// <param name="dataObject">The data object.</param>
        /// <param name="content">The content.</param>
        /// <param name="serializerSettings">The serializer settings.</param>
        public async Task<Response<T>> Request<T>(string apiMethod, CallType callType = CallType.GET, Object dataObject = null, HttpContent content = null, JsonSerializerSettings serializerSettings = null)
        {
            Response<T> returnValue = new Response<T>();
            var response = MakeRequest(apiMethod, callType, dataObject, content, serializerSettings).ConfigureAwait(false).GetAwaiter().GetResult();
            returnValue.StatusCode = response.StatusCode;
            if (response != null)
            {
                string result = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (response.IsSuccessStatusCode)
                    returnValue.Result = DeserializeResponse<T>(result, serializerSettings);
                else
                    returnValue.Content = result;
            }
            return returnValue;
        }

        /// <summary>
        /// Calls the specified API method.
        /// </summary>
        /// <param name="apiMethod">The API method.</param>
        /// <param name="callType">Type of the call.</param>
        /// <param name="dataObject">The data object.</param>
        /// <param name="content">The content.</param>
        /// <param name="serializerSettings">The serializer settings.</param>
        public async Task Call(string apiMethod, CallType callType = CallType.GET, Object dataObject = null, HttpContent content = null, JsonSerializerSettings serializerSettings = null)
        {
            await Call<JToken>(apiMethod, callType, dataObject, content, serializerSettings);
        }

        /// <summary>
        /// Calls the specified API method.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="apiMethod">The API method.</param>
        /// <param name="callType">Type of the call.</param>
        /// <param name="dataObject">The data object.</param>
        /// <param name="content">The content.</param>
        /// <param name="serializerSettings">The serializer settings.</param>
        public virtual async Task<T> Call<T>(string apiMethod, CallType callType = CallType.GET, Object dataObject = null, HttpContent content = null, JsonSerializerSettings serializerSettings = null)
        {
            var response = MakeRequest(apiMethod, callType, dataObject, content, serializerSettings).ConfigureAwait(false).GetAwaiter().GetResult();
            string returnValue = null;
            if (response != null && response.Content != null)
            {
                returnValue = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (response == null || !response.IsSuccessStatusCode)
                {
                    Exception throw_e = new ApiRequestFailedException(apiMethod, callType, dataObject, returnValue);
                    try
                    {
                        var exceptionDetails = JsonConvert.DeserializeObject<ExceptionDetails>(returnValue);
                        if (!string.IsNullOrWhiteSpace(response.ReasonPhrase))
                            exceptionDetails.Message = response.ReasonPhrase;
                        var exception = exceptionDetails.GenerateException();
                        if (exception is Interfaces.Api.IException)
                            throw_e = exception;
                    }
                    finally
                    {
                        throw throw_e;
                    }
                }
            }
            return DeserializeResponse<T>(returnValue, serializerSettings);
        }

        public T DeserializeResponse<T>(string response, JsonSerializerSettings serializerSettings = null)
        {
            if (serializerSettings == null)
                serializerSettings = SerializerSettings;
            T returnValue;
            if (typeof(JToken).GetTypeInfo().IsAssignableFrom(typeof(T).GetTypeInfo()))
            {
                returnValue = JsonConvert.DeserializeObject<T>(response, serializerSettings);
            }
            else if (JsonConvert.DeserializeObject<JToken>(response).Type != JTokenType.Array)
            {
                if (typeof(System.Collections.IList).GetTypeInfo().IsAssignableFrom(typeof(T).GetTypeInfo()))
                {
                    var obj = JsonConvert.DeserializeObject(response, typeof(T).GenericTypeArguments.SingleOrDefault(), serializerSettings);
                    if (obj == null)
                        return default;
                    var list = (System.Collections.IList)Activator.CreateInstance(typeof(T));
                    list.Add(obj);
                    returnValue = (T)(object)list;
                }
                else
                {
                    returnValue = JsonConvert.DeserializeObject<T>(response, serializerSettings);
                }
            }
            else if (typeof(System.Collections.ICollection).GetTypeInfo().IsAssignableFrom(typeof(T).GetTypeInfo()))
            {
                returnValue = JsonConvert.DeserializeObject<T>(response, serializerSettings);
            }
            else
            {
                var list = JsonConvert.DeserializeObject<List<T>>(response, serializerSettings);
                returnValue = list.FirstOrDefault();
            }

            return returnValue;

        }

        /// <summary>
        /// Calls the specified API method.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="apiMethod">The API method.</param>
        /// <param name="callType">Type of the call.</param>
        /// <param name="dataObject">The data object.</param>
        /// <param name="content">The content.</param>
        /// <param name="serializerSettings">The serializer settings.</param>
        public T CallSynchronously<T>(string apiMethod, CallType callType = CallType.GET, Object dataObject = null, HttpContent content = null, JsonSerializerSettings serializerSettings = null)
        {
            return Call<T>(apiMethod, callType, dataObject, content, serializerSettings).Result;
        }

        /// <summary>
        /// Call a method of the API with multipart form file data, sent with the given call type.
        /// </summary>
        /// <typeparam name="T">The return type of the web request.</typeparam>
        /// <param name="apiMethod">The method on the API that should be called.</param>
        /// <param name="file_bytes">The file data that should be submitted with the request.</param>
        /// <param name="name">The name of the form field.</param>
        /// <param name="filename">The file name submitted with the file data.</param>
        /// <param name="serializerSettings">The serialization settings that should be used for the request.</param>
        /// <returns></returns>
        public async Task<T> UploadFile<T>(string apiMethod, byte[] file_bytes, string name, string filename, CallType callType = CallType.POST, JsonSerializerSettings serializerSettings = null)
        {
            SetClientDefaultHeaders();
            if (serializerSettings == null)
                serializerSettings = SerializerSettings;
            var consumedMethod = ApiBaseUrl + apiMethod;
            MultipartFormDataContent multipartFormContent = new MultipartFormDataContent()
                {
                    { new ByteArrayContent(file_bytes, 0, file_bytes.Length), name, filename }
                };
            var response = await _client.SendAsync(new HttpRequestMessage(new HttpMethod(callType.ToString()), consumedMethod) { Content = multipartFormContent });
            response.EnsureSuccessStatusCode();
            var responseContent = await response.Content?.ReadAsStringAsync();
            if (serializerSettings == null)
                serializerSettings = SerializerSettings;
            T returnValue;
            if (typeof(JToken).GetTypeInfo().IsAssignableFrom(typeof(T).GetTypeInfo()))
            {
                returnValue = JsonConvert.DeserializeObject<T>(responseContent, serializerSettings);
            }
            else if (JsonConvert.DeserializeObject<JToken>(responseContent).Type != JTokenType.Array)
            {
                if (typeof(System.Collections.IList).GetTypeInfo().IsAssignableFrom(typeof(T).GetTypeInfo()))
                {
                    var obj = JsonConvert.DeserializeObject(responseContent, typeof(T).GenericTypeArguments.SingleOrDefault(), serializerSettings);
                    if (obj == null)
                        return default;
                    var list = (System.Collections.IList)Activator.CreateInstance(typeof(T));
                    list.Add(obj);
                    returnValue = (T)(object)list;
                }
                else
                {
                    returnValue = JsonConvert.DeserializeObject<T>(responseContent, serializerSettings);
                }
            }
            else if (typeof(System.Collections.ICollection).GetTypeInfo().IsAssignableFrom(typeof(T).GetTypeInfo()))
            {
                returnValue = JsonConvert.DeserializeObject<T>(responseContent, serializerSettings);
            }
            else
            {
                var list = JsonConvert.DeserializeObject<List<T>>(responseContent, serializerSettings);
                returnValue = list.FirstOrDefault();
            }

            return returnValue;
        }

        /// <summary>
        /// Call a method of the API with multipart form file data, sent with the given call type.
        /// </summary>
        /// <param name="apiMethod">The method on the API that should be called.</param>
        /// <param name="file_bytes">The file data that should be submitted with the request.</param>
        /// <param name="name">The name of the form field.</param>
        /// <param name="filename">The file name submitted with the file data.</param>
        /// <param name="serializerSettings">The serialization settings that should be used for the request.</param>
        /// <returns></returns>
        public async Task UploadFile(string apiMethod, byte[] file_bytes, string name, string filename, CallType callType = CallType.POST, JsonSerializerSettings serializerSettings = null)
        {
            SetClientDefaultHeaders();
            if (serializerSettings == null)
                serializerSettings = SerializerSettings;
            var consumedMethod = ApiBaseUrl + apiMethod;
            MultipartFormDataContent multipartFormContent = new MultipartFormDataContent()
                {
                    { new ByteArrayContent(file_bytes, 0, file_bytes.Length), name, filename }
                };
            var response = await _client.SendAsync(new HttpRequestMessage(new HttpMethod(callType.ToString()), consumedMethod) { Content = multipartFormContent });
            response.EnsureSuccessStatusCode();
        }

        public class Response<T>
        {
            public HttpStatusCode StatusCode { get; set; }
            public string Content { get; set; }
            public T Result { get; set; }
        }
    }
}
