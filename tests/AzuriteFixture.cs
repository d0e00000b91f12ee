/*
 * Runs the Azurite table service as a child node process for as long as a test class needs it. The
 * constructor climbs from the test output folder to the installed table script and starts node on
 * a port from LoopbackServer.FreePort. It then polls that port until a TCP connect succeeds and
 * builds the connection string that CreateTable uses. Dispose kills the process tree, so tables
 * never outlive the fixture.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Azure.Data.Tables;

namespace Bravatec.Core.Tests
{
    /// <summary>
    /// Starts Azurite's table service, the stand-in for Azure Table Storage, in memory on a free
    /// loopback port, and stops it when the tests are done. `npm ci --prefix tests` installs it.
    /// </summary>
    public sealed class AzuriteFixture : IDisposable
    {
        // Azurite's published development account, the one account it serves.
        private const string Account = "devstoreaccount1";
        private const string Key = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";
        private readonly Process _process;

        public AzuriteFixture()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            // Walks up through parent folders until one holds the installed Azurite table script;
            // past the file-system root, dir becomes null and the check below throws.
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "node_modules", "azurite", "dist", "src", "table", "main.js")))
                dir = dir.Parent;
            if (dir == null)
                throw new InvalidOperationException("Azurite is not installed: run `npm ci --prefix tests`");
            var port = LoopbackServer.FreePort();
            // Starts node without a shell, in the folder found above, so the relative script path
            // resolves; in-memory persistence means each fixture starts with no tables.
            _process = Process.Start(new ProcessStartInfo("node", $"node_modules/azurite/dist/src/table/main.js --tableHost 127.0.0.1 --tablePort {port} --inMemoryPersistence --silent")
            {
                WorkingDirectory = dir.FullName,
                UseShellExecute = false,
            });
            // Polls every 200 ms until a TCP connect succeeds; the exception filter lets the
            // SocketException escape after 60 seconds or if node exits, so the constructor fails
            // instead of hanging.
            var deadline = DateTime.UtcNow.AddSeconds(60);
            while (true)
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) when (DateTime.UtcNow < deadline && !_process.HasExited) { Thread.Sleep(200); }
            }
            // Sends the client to the local port over plain HTTP, with the account name as the
            // first path segment.
            ConnectionString = $"DefaultEndpointsProtocol=http;AccountName={Account};AccountKey={Key};TableEndpoint=http://127.0.0.1:{port}/{Account};";
        }

        public string ConnectionString { get; }

        /// <summary>
        /// Returns a client for the named table and creates the table on first use; a second call
        /// with the same name reuses the existing table.
        /// </summary>
        public TableClient CreateTable(string name)
        {
            var client = new TableClient(ConnectionString, name);
            client.CreateIfNotExists();
            return client;
        }

        public void Dispose()
        {
            // Kill(true) ends the whole process tree; the HasExited check skips a process that has
            // already stopped.
            if (!_process.HasExited)
                _process.Kill(true);
            _process.Dispose();
        }
    }
}
