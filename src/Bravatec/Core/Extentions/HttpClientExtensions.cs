/*
 * Adds PATCH and DELETE calls to HttpClient that carry a request body, which the built-in
 * DeleteAsync does not accept. Each string or token-less overload forwards to the one taking a Uri
 * and a CancellationToken, and that one builds an HttpRequestMessage with the verb and content and
 * hands it to SendAsync, so the client's default headers and timeout apply as in any other send.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Bravatec.Core.Extentions
{
    public static class HttpClientExtensions
    {
        public static Task<HttpResponseMessage> PatchAsync(this HttpClient client, string requestUri, HttpContent content) => PatchAsync(client, CreateUri(requestUri), content);

        public static Task<HttpResponseMessage> PatchAsync(this HttpClient client, Uri requestUri, HttpContent content) => PatchAsync(client, requestUri, content, CancellationToken.None);

        public static Task<HttpResponseMessage> PatchAsync(this HttpClient client, string requestUri, HttpContent content, CancellationToken cancellationToken) => PatchAsync(client, CreateUri(requestUri), content, cancellationToken);

        /// <summary>
        /// A null content sends the request with no body.
        /// </summary>
        public static Task<HttpResponseMessage> PatchAsync(this HttpClient client, Uri requestUri, HttpContent content, CancellationToken cancellationToken) => client.SendAsync(new HttpRequestMessage(new HttpMethod("PATCH"), requestUri)
        {
            Content = content
        }, cancellationToken);

        public static Task<HttpResponseMessage> DeleteAsync(this HttpClient client, string requestUri, HttpContent content) => DeleteAsync(client, CreateUri(requestUri), content);

        public static Task<HttpResponseMessage> DeleteAsync(this HttpClient client, Uri requestUri, HttpContent content) => DeleteAsync(client, requestUri, content, CancellationToken.None);

        public static Task<HttpResponseMessage> DeleteAsync(this HttpClient client, string requestUri, HttpContent content, CancellationToken cancellationToken) => DeleteAsync(client, CreateUri(requestUri), content, cancellationToken);

        public static Task<HttpResponseMessage> DeleteAsync(this HttpClient client, Uri requestUri, HttpContent content, CancellationToken cancellationToken) => client.SendAsync(new HttpRequestMessage(new HttpMethod("DELETE"), requestUri)
        {
            Content = content
        }, cancellationToken);

        /// <summary>
        /// A null or empty string becomes a null Uri, leaving SendAsync to use the client's
        /// BaseAddress; RelativeOrAbsolute lets a relative path such as "items/5" through instead
        /// of throwing.
        /// </summary>
        private static Uri CreateUri(string uri) => string.IsNullOrEmpty(uri) ? null : new Uri(uri, UriKind.RelativeOrAbsolute);
    }
}
