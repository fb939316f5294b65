using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Enterprise.Tests.Hosts
{
    /// <summary>
    /// The test's own hosts entries: an HTTP proxy on this machine that hands every request for a mapped
    /// "host:port" (the names the code has built in, such as updates.example:5080) to a server on
    /// 127.0.0.1, so that no name is looked up and nothing leaves the machine. asDefault makes it
    /// WebRequest.DefaultWebProxy until disposed; otherwise the test gives Ip and Port to the code as its
    /// proxy. It listens on 127.0.0.2, since HTTPComm takes a proxy address holding 127.0.0.1 for none.
    /// </summary>
    public sealed class HostsProxy : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Parse("127.0.0.2"), 0);
        readonly Dictionary<string, int> hosts;
        readonly IWebProxy saved = WebRequest.DefaultWebProxy;
        readonly bool asDefault;

        /// <summary>Request lines as the code sent them ("GET http://host/path").</summary>
        public readonly List<string> Requests = new List<string>();

        public HostsProxy(Dictionary<string, int> hosts, bool asDefault)
        {
            this.hosts = hosts;
            this.asDefault = asDefault;
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
            if (asDefault)
                WebRequest.DefaultWebProxy = new WebProxy("http://" + Ip + ":" + Port + "/", true);
        }

        public string Ip => "127.0.0.2";

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Dispose()
        {
            if (asDefault)
                WebRequest.DefaultWebProxy = saved;
            listener.Stop();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Relay(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }      // stopped
            catch (ObjectDisposedException) { }
        }

        /// <summary>
        /// Sends the request on to the mapped server with the path alone on its first line, Host made the
        /// server's and Connection: close, then copies the server's answer back until it closes, with
        /// Proxy-Connection: close.
        /// </summary>
        void Relay(TcpClient client)
        {
            Encoding latin1 = Encoding.GetEncoding(28591);
            using (client)
            {
                try
                {
                    NetworkStream fromClient = client.GetStream();
                    string[] lines = ReadHead(fromClient, latin1).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                    string[] first = lines[0].Split(' ');
                    Uri uri;
                    int port;
                    if (!Uri.TryCreate(first[1], UriKind.Absolute, out uri) || !hosts.TryGetValue(uri.Host + ":" + uri.Port, out port))
                        return;
                    lock (Requests)
                        Requests.Add(first[0] + " " + first[1]);

                    var head = new StringBuilder(first[0] + " " + uri.PathAndQuery + " " + first[2] + "\r\n");
                    foreach (string line in lines.Skip(1).Where(l => !Regex.IsMatch(l, "^(Host|Connection|Proxy-Connection|Keep-Alive):", RegexOptions.IgnoreCase)))
                        head.Append(line + "\r\n");
                    head.Append("Host: 127.0.0.1:" + port + "\r\nConnection: close\r\n\r\n");

                    using (var server = new TcpClient("127.0.0.1", port))
                    {
                        NetworkStream toServer = server.GetStream();
                        byte[] bytes = latin1.GetBytes(head.ToString());
                        toServer.Write(bytes, 0, bytes.Length);
                        fromClient.CopyToAsync(toServer);   // the body, if any
                        // The answer, its head telling that this connection closes after it: Mono's client
                        // reads only Proxy-Connection from a proxy, and would send its next request here.
                        string answer = ReadHead(toServer, latin1);
                        if (answer.Length > 0)
                            answer = answer.Insert(answer.Length - 2, "Proxy-Connection: close\r\n");
                        bytes = latin1.GetBytes(answer);
                        fromClient.Write(bytes, 0, bytes.Length);
                        toServer.CopyTo(fromClient);
                    }
                }
                catch (IOException) { }
                catch (SocketException) { }
            }
        }

        static string ReadHead(Stream stream, Encoding latin1)
        {
            var head = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                head.Add((byte)b);
                int n = head.Count;
                if (n >= 4 && head[n - 4] == '\r' && head[n - 3] == '\n' && head[n - 2] == '\r' && head[n - 1] == '\n')
                    break;
            }
            return latin1.GetString(head.ToArray());
        }
    }
}
