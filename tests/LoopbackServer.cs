/*
 * A test HTTP server that answers requests on a loopback port from a background loop. The
 * constructor picks a port with FreePort, starts the HttpListener and launches Serve. Serve stores
 * each request and its UTF-8 body in LastRequest and LastBody, asks the handler for a status and
 * body, and writes that back as JSON. Dispose closes the listener, and Serve then returns through
 * its catch.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Bravatec.Core.Tests
{
    /// <summary>
    /// A small HTTP server on a free 127.0.0.1 port, standing in for the web API that Api calls.
    /// Each request is recorded and answered by the given handler.
    /// </summary>
    public sealed class LoopbackServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        /// <summary>
        /// The handler receives the request after its input stream has been read, and returns the
        /// status code and the response text.
        /// </summary>
        private readonly Func<HttpListenerRequest, (int Status, string Body)> _handler;

        public LoopbackServer(Func<HttpListenerRequest, (int Status, string Body)> handler)
        {
            _handler = handler;
            BaseUrl = $"http://127.0.0.1:{FreePort()}/";
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            // Serve runs unawaited, and handles requests one at a time in the order they arrive.
            Task.Run(Serve);
        }

        /// <summary>
        /// A loopback port that nothing listens on now.
        /// </summary>
        public static int FreePort()
        {
            // Port 0 lets the operating system pick an unused port; the probe stops at once so the
            // caller can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public string BaseUrl { get; }
        public HttpListenerRequest LastRequest { get; private set; }
        public string LastBody { get; private set; }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                // A closed listener makes this throw, which ends the loop.
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                // Each request overwrites these two, so they hold only the most recent request.
                LastRequest = context.Request;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    LastBody = reader.ReadToEnd();
                var (status, body) = _handler(context.Request);
                // The handler's body is encoded as UTF-8; Close sends the response and releases
                // the context.
                var bytes = Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose() => _listener.Close();
    }
}
