/*
 * Exercises the Api client against a local HTTP server whose replies come from Answer, a fixed
 * table keyed by URL path. Each test builds a LoopbackServer with Answer, points an Api at its
 * BaseUrl, makes calls, then checks either the parsed results or what server.LastRequest and
 * server.LastBody hold afterwards. The cases cover typed reads, query strings, JSON bodies and
 * headers, the status-bearing Request results, the exceptions thrown on failure replies, and
 * multipart uploads.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http.Headers;
using System.Text;
using Bravatec.Core.Enums;
using Bravatec.Core.Enums.Api;
using Bravatec.Core.Exceptions.Api;
using Bravatec.Core.Models.Api;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Bravatec.Core.Tests
{
    public class ApiTests
    {
        /// <summary>
        /// Maps a request path to a status code and a body. "/token" answers 401 with a body naming
        /// an exception type and a code, "/broken" answers 500 with text that is not JSON, and
        /// "/upload" echoes the request's Content-Length as the page number, so a test can compare
        /// it with what the server measured. Any other path gets 200 and an empty object.
        /// </summary>
        private static (int, string) Answer(HttpListenerRequest request)
        {
            switch (request.Url.AbsolutePath)
            {
                case "/obj": return (200, "{\"page\":2,\"pageSize\":10,\"total\":45}");
                case "/arr": return (200, "[{\"page\":1},{\"page\":2}]");
                case "/bool": return (200, "true");
                case "/date": return (200, "{\"due\":\"2026-12-31T00:00:00Z\"}");
                case "/token": return (401, "{\"code\":\"Expired\",\"type\":\"Bravatec.Core.Exceptions.Api.TokenException\"}");
                case "/broken": return (500, "not json");
                case "/upload": return (200, "{\"page\":" + request.ContentLength64 + "}");
                default: return (200, "{}");
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task TypedCallsReadObjectsArraysAndPrimitives()
        {
            using var server = new LoopbackServer(Answer);
            var api = new Api(server.BaseUrl);

            // "obj" answers page 2, pageSize 10 and total 45, and the assertion shows these JSON
            // keys land in CurrentPage, PageSize and TotalRecords.
            var paged = api.CallSynchronously<PagedResult>("obj");
            Assert.Equal((2, 10, 45), (paged.CurrentPage, paged.PageSize, paged.TotalRecords));
            Assert.Equal(new[] { 1, 2 }, (await api.Call<List<PagedResult>>("arr")).Select(p => p.CurrentPage));
            // Shape mismatches are accepted in both directions: asking for one object from the
            // array at "arr" yields the element with page 1, and asking for a list from the single
            // object at "obj" yields a one-item list.
            Assert.Equal(1, api.CallSynchronously<PagedResult>("arr").CurrentPage);
            Assert.Equal(45, Assert.Single(api.CallSynchronously<List<PagedResult>>("obj")).TotalRecords);
            Assert.True(api.CallSynchronously<bool>("bool"));
            // A JToken target receives the parsed token as it is, here an array.
            Assert.Equal(JTokenType.Array, (await api.Call<JToken>("arr")).Type);
        }

        [Fact]
        public void RequestsCarryQueryBodyAndHeaders()
        {
            using var server = new LoopbackServer(Answer);
            var api = new Api(server.BaseUrl, new AuthenticationHeaderValue("Bearer", "secret"), new Dictionary<string, object> { { "X-Tenant", 7 } });

            // The null query value is sent as an empty value, the space in "a b" is
            // percent-encoded as %20 and the number 2 becomes text. Headers given to the
            // constructor, including X-Tenant with the int 7, are sent on the call, 7 as "7".
            api.CallSynchronously<JToken>("items", CallType.GET, new Dictionary<string, object> { { "name", "a b" }, { "page", 2 }, { "empty", null } });
            Assert.Equal("GET", server.LastRequest.HttpMethod);
            Assert.Equal("?name=a%20b&page=2&empty=", server.LastRequest.Url.Query);
            Assert.Equal("Bearer secret", server.LastRequest.Headers["Authorization"]);
            Assert.Equal("7", server.LastRequest.Headers["X-Tenant"]);

            // For every body-carrying method, DELETE included, the anonymous object is serialised
            // to compact JSON with its property names unchanged, sent as application/json, and the
            // constructor's Authorization header is still present.
            foreach (var callType in new[] { CallType.POST, CallType.PUT, CallType.PATCH, CallType.DELETE })
            {
                api.CallSynchronously<JToken>("items", callType, new { id = 5, name = "x" });
                Assert.Equal(callType.ToString(), server.LastRequest.HttpMethod);
                Assert.StartsWith("application/json", server.LastRequest.ContentType);
                Assert.Equal("{\"id\":5,\"name\":\"x\"}", server.LastBody);
                Assert.Equal("Bearer secret", server.LastRequest.Headers["Authorization"]);
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task RequestGivesStatusAndResultOrContent()
        {
            using var server = new LoopbackServer(Answer);
            var api = new Api(server.BaseUrl);

            // On success Request<T> gives StatusCode OK, a parsed Result and a null Content.
            var ok = await api.Request<PagedResult>("obj");
            Assert.Equal(HttpStatusCode.OK, ok.StatusCode);
            Assert.Equal(45, ok.Result.TotalRecords);
            Assert.Null(ok.Content);

            // A 500 reply does not throw here: Content holds the raw body and Result stays null.
            var failed = await api.Request<PagedResult>("broken");
            Assert.Equal(HttpStatusCode.InternalServerError, failed.StatusCode);
            Assert.Equal("not json", failed.Content);
            Assert.Null(failed.Result);

            // The non-generic Request returns only the status code, and the 401 does not throw
            // even though its body names an exception type.
            Assert.Equal(HttpStatusCode.Unauthorized, await api.Request("token", CallType.POST));

            // Settings passed as serializerSettings govern parsing: with DateParseHandling.None
            // the ISO date stays a string, while the default parse in the next call yields a Date
            // token.
            var asText = new Newtonsoft.Json.JsonSerializerSettings { DateParseHandling = Newtonsoft.Json.DateParseHandling.None };
            Assert.Equal(JTokenType.String, (await api.Request<JToken>("date", serializerSettings: asText)).Result["due"].Type);
            Assert.Equal(JTokenType.Date, (await api.Request<JToken>("date")).Result["due"].Type);
        }

        [Fact]
        public void FailuresThrowTheNamedExceptionOrRequestFailed()
        {
            using var server = new LoopbackServer(Answer);
            var api = new Api(server.BaseUrl);

            // Unlike Request, Call throws on a failure reply whose body names an exception type;
            // the thrown TokenException carries the body's code (Expired) and the HTTP status
            // (401).
            var token = Assert.Throws<TokenException>(() => api.Call<PagedResult>("token").GetAwaiter().GetResult());
            Assert.Equal(ExceptionCode.Expired, token.Code);
            Assert.Equal(HttpStatusCode.Unauthorized, token.StatusCode);

            // A failure body that is not JSON falls back to ApiRequestFailedException with code
            // Failure, and its message names the method and path and ends with the raw body after
            // "Callback:".
            var failed = Assert.Throws<ApiRequestFailedException>(() => api.Call("broken", CallType.POST, new { id = 1 }).GetAwaiter().GetResult());
            Assert.Equal(ExceptionCode.Failure, failed.Code);
            Assert.Contains("Api POST Request Failed for Method 'broken'", failed.Message);
            Assert.Contains("Callback: not json", failed.Message);
        }

        [Fact]
        public async System.Threading.Tasks.Task UploadFilePostsMultipartAndReadsResult()
        {
            using var server = new LoopbackServer(Answer);
            var api = new Api(server.BaseUrl);
            var bytes = Encoding.UTF8.GetBytes("file body");

            // UploadFile posts by default as multipart form data, naming the part after the "file"
            // argument with the given file name. Because "/upload" echoes Content-Length,
            // CurrentPage equals the length of the whole multipart body, not the 9 bytes of "file
            // body".
            var result = await api.UploadFile<PagedResult>("upload", bytes, "file", "notes.txt");

            Assert.Equal("POST", server.LastRequest.HttpMethod);
            Assert.StartsWith("multipart/form-data", server.LastRequest.ContentType);
            Assert.Contains("name=file; filename=notes.txt", server.LastBody);
            Assert.Contains("file body", server.LastBody);
            Assert.Equal(server.LastRequest.ContentLength64, result.CurrentPage);
            // An upload typed as a list reads an array reply the same way Call does.
            Assert.Equal(new[] { 1, 2 }, (await api.UploadFile<List<PagedResult>>("arr", bytes, "file", "notes.txt")).Select(p => p.CurrentPage));

            // The optional last argument chooses PUT or PATCH; the untyped overload used with
            // PATCH returns no result.
            await api.UploadFile<PagedResult>("upload", bytes, "file", "notes.txt", CallType.PUT);
            Assert.Equal("PUT", server.LastRequest.HttpMethod);
            await api.UploadFile("upload", bytes, "file", "notes.txt", CallType.PATCH);
            Assert.Equal("PATCH", server.LastRequest.HttpMethod);
        }
    }
}
