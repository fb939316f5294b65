/*
 * Runs a throwaway HTTP server on a free loopback port. A background thread takes each request and
 * passes it to the thread pool, where the handler runs and the response is then closed. Folder
 * builds a static-file handler on top of it, and the Write helpers set the length before sending
 * bytes.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Enterprise.Tests.Hosts
{
    /// <summary>An HTTP server on 127.0.0.1 for one test: each request goes to handle, then is closed.</summary>
    public sealed class LocalHttp : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        public LocalHttp(Action<HttpListenerContext> handle)
        {
            // Binding port 0 lets the system pick a free port; the probe is stopped so
            // HttpListener can claim that number for Url.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = listener.GetContext();
                        // Each request runs on the pool, so a slow handler does not hold up the
                        // next GetContext. The finally closes the response even if the handler
                        // throws or, as on a 404, writes no body.
                        ThreadPool.QueueUserWorkItem(_ =>
                        {
                            try { handle(context); }
                            finally { context.Response.Close(); }
                        });
                    }
                }
                catch (Exception) { }   // closed
            }) { IsBackground = true }.Start();
        }

        public int Port { get; }

        public string Url => "http://127.0.0.1:" + Port + "/";

        public void Dispose() => listener.Close();

        /// <summary>A folder of static files: GET /a/b gives root/a/b, else 404.</summary>
        public static LocalHttp Folder(string root) => new LocalHttp(c =>
        {
            // The leading slash is trimmed because Path.Combine returns a rooted second argument
            // as is, which would drop root. Escapes such as %20 are undone first so names with
            // spaces match.
            string file = Path.Combine(root, Uri.UnescapeDataString(c.Request.Url.AbsolutePath).TrimStart('/'));
            if (File.Exists(file))
                Write(c, File.ReadAllBytes(file));
            else
                c.Response.StatusCode = 404;
        });

        public static void Write(HttpListenerContext c, byte[] bytes)
        {
            // Setting the length before writing makes the response carry Content-Length rather
            // than being chunked.
            c.Response.ContentLength64 = bytes.Length;
            c.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        public static void Write(HttpListenerContext c, string text) => Write(c, Encoding.UTF8.GetBytes(text));
    }
}
