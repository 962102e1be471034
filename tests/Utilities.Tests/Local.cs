/*
 * Network and disk fixtures for tests. LocalHttpServer binds an HttpListener to a free loopback
 * port and answers every request from one handler on a background thread, recording the last path,
 * method and body. Azurite launches the azurite process on free ports and exposes a connection
 * string once its blob and queue ports accept connections. TempDir makes a unique temp folder and
 * deletes it on dispose.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Utilities.Tests
{
    /// <summary>A one-route HTTP server on 127.0.0.1 that records each request and answers with the handler's reply.</summary>
    public sealed class LocalHttpServer : IDisposable
    {
        /// <summary>
        /// Closing this listener in Dispose is also what stops the serving thread.
        /// </summary>
        private readonly HttpListener _listener = new HttpListener();

        public LocalHttpServer(Func<HttpListenerRequest, string, Tuple<int, string, byte[]>> handler)
        {
            // HttpListener prefixes must end with a slash.
            BaseUrl = "http://127.0.0.1:" + FreePort() + "/";
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            // A single thread serves requests one at a time, in arrival order.
            new Thread(() =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    // GetContext throws once the listener is closed, which ends the thread
                    // quietly.
                    try { context = _listener.GetContext(); } catch { return; }
                    // The body is read in full first, so LastBody and the handler see the same
                    // text.
                    var body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    // These are written on the server thread before the handler runs, and test
                    // code reads them from its own thread.
                    LastPath = context.Request.Url.AbsolutePath;
                    LastMethod = context.Request.HttpMethod;
                    LastBody = body;
                    // The handler returns status code, content type and body bytes, in that order.
                    var reply = handler(context.Request, body);
                    context.Response.StatusCode = reply.Item1;
                    context.Response.ContentType = reply.Item2;
                    context.Response.OutputStream.Write(reply.Item3, 0, reply.Item3.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public string BaseUrl { get; }
        public string LastPath { get; private set; }
        public string LastMethod { get; private set; }
        public string LastBody { get; private set; }

        /// <summary>
        /// Encodes the JSON as UTF-8 bytes with the application/json content type.
        /// </summary>
        public static Tuple<int, string, byte[]> Json(int status, string json) => Tuple.Create(status, "application/json", Encoding.UTF8.GetBytes(json));

        /// <summary>
        /// Binding to port 0 lets the OS pick a free port; stopping the listener leaves that port
        /// free for the caller.
        /// </summary>
        public static int FreePort()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            var port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }

        public void Dispose() => _listener.Close();
    }

    /// <summary>Azurite (npm azurite) serving Blob and Queue storage on 127.0.0.1, in memory, for the life of the test class.</summary>
    public sealed class Azurite : IDisposable
    {
        private const string Account = "devstoreaccount1";
        // The storage emulator's published development account key.
        private const string Key = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";
        private readonly Process _process;

        public Azurite()
        {
            // The table port is only passed on the command line; the connection string uses just
            // blob and queue.
            int blobPort = LocalHttpServer.FreePort(), queuePort = LocalHttpServer.FreePort();
            var start = new ProcessStartInfo("azurite",
                $"--silent --inMemoryPersistence --skipApiVersionCheck --loose --blobHost 127.0.0.1 --blobPort {blobPort} --queueHost 127.0.0.1 --queuePort {queuePort} --tableHost 127.0.0.1 --tablePort {LocalHttpServer.FreePort()}")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            try { _process = Process.Start(start); }
            catch (Exception ex) { throw new InvalidOperationException("Azurite is needed on PATH: npm install -g azurite@3.37.0", ex); }
            // The endpoints carry the account name as a path segment, the address form the
            // emulator serves.
            ConnectionString = $"DefaultEndpointsProtocol=http;AccountName={Account};AccountKey={Key};BlobEndpoint=http://127.0.0.1:{blobPort}/{Account};QueueEndpoint=http://127.0.0.1:{queuePort}/{Account};";
            // Both services must accept TCP connections before tests use the connection string.
            WaitForPort(blobPort);
            WaitForPort(queuePort);
        }

        public string ConnectionString { get; }

        private static void WaitForPort(int port)
        {
            // The loop makes 150 attempts 200 ms apart, about 30 seconds before the
            // TimeoutException.
            for (var i = 0; i < 150; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; } catch (SocketException) { Thread.Sleep(200); }
            }
            throw new TimeoutException("Azurite did not start on port " + port);
        }

        public void Dispose()
        {
            // Kill errors are swallowed, for example when the process has already exited.
            try { _process.Kill(); } catch { }
        }
    }

    public sealed class TempDir : IDisposable
    {
        /// <summary>
        /// Each instance gets a "u006-" prefix plus 32 hex digits under the temp path.
        /// </summary>
        public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "u006-" + Guid.NewGuid().ToString("N"));
        public TempDir() => Directory.CreateDirectory(Path);
        /// <summary>
        /// Only combines the name with the folder path; no file is created.
        /// </summary>
        public string File(string name) => System.IO.Path.Combine(Path, name);
        /// <summary>
        /// Delete failures are swallowed so disposal never throws.
        /// </summary>
        public void Dispose() { try { Directory.Delete(Path, true); } catch { } }
    }
}
