/*
 * Drives HTTPComm and Helper_UrlFile against a LocalHttp server whose handler echoes each request
 * as one line: method, path with query, Cookie header and body. Every assertion reads what
 * actually arrived. One test carries a cookie from a GET response into a later POST on the same
 * HTTPComm. The other routes both helpers through a HostsProxy handed to them explicitly, then
 * checks the proxy's request log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using CMethodDll.Helper;
using CMethodDll.Helper.HTTP;
using Xunit;

namespace Enterprise.Tests.Hosts
{
    /// <summary>
    /// CMethodDll's HTTP helpers against a server in the test, which answers each request with what it
    /// received and sets a cookie on /login.
    /// </summary>
    public class HttpHelperTests : IDisposable
    {
        /// <summary>
        /// /login adds the cookie and then falls through to the echo; /files/ paths answer with
        /// their own path and return before the body is read.
        /// </summary>
        readonly LocalHttp server = new LocalHttp(c =>
        {
            if (c.Request.Url.AbsolutePath == "/login")
                c.Response.AppendHeader("Set-Cookie", "sid=abc123; path=/");
            if (c.Request.Url.AbsolutePath.StartsWith("/files/"))
            {
                LocalHttp.Write(c, "file " + c.Request.Url.AbsolutePath);
                return;
            }
            string body = new StreamReader(c.Request.InputStream).ReadToEnd();
            LocalHttp.Write(c, $"{c.Request.HttpMethod} {c.Request.Url.PathAndQuery} cookie={c.Request.Headers["Cookie"]} body={body}");
        });

        public void Dispose() => server.Dispose();

        [Fact]
        public void HTTPComm_gets_then_posts_with_the_cookie_the_server_set()
        {
            var http = new HTTPComm();
            http.Setting(server.Url + "login", true, false);
            http.SetMethod("GET");
            Assert.Equal("GET /login cookie= body=", http.Send(null, Encoding.UTF8, Encoding.UTF8, false, false, false));
            Assert.Equal("sid=abc123; path=/", http.g_strHeaders_SetCookie);

            http.Setting(server.Url + "order", true, false);
            // No SetMethod call comes before this Send, yet the server sees POST. The cookie comes
            // back as name=value without its path attribute. The non-ASCII item value arrives as
            // lowercase percent-escaped UTF-8, while the ASCII part is unchanged.
            Assert.Equal("POST /order cookie=sid=abc123 body=item=%ec%82%ac%ea%b3%bc&qty=2",
                http.Send("item=사과&qty=2", Encoding.UTF8, Encoding.UTF8, true, false, false));
        }

        [Fact]
        public void HTTPComm_and_Helper_UrlFile_go_through_the_proxy_they_are_given()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            // asDefault is false, so only code handed proxy.Ip and proxy.Port can reach
            // shop.example:80, which the proxy maps to this test's server.
            using (var proxy = new HostsProxy(new Dictionary<string, int> { { "shop.example:80", server.Port } }, false))
            {
                try
                {
                    var http = new HTTPComm(proxy.Ip, proxy.Port);
                    http.Setting("http://shop.example/items?id=7", true, false);
                    http.SetMethod("GET");
                    Assert.Equal("GET /items?id=7 cookie= body=", http.Send(null, Encoding.UTF8, Encoding.UTF8, false, false, false));

                    Assert.True(Helper_UrlFile.UrlToFileDownload("http://shop.example/files/a.txt", dir, "a.txt", proxy.Ip, proxy.Port, null, null));
                    Assert.Equal("file /files/a.txt", File.ReadAllText(Path.Combine(dir, "a.txt")));

                    // The proxy logs absolute URLs while the server saw only paths, so both calls
                    // went through the proxy, in this order.
                    Assert.Equal(new[] { "GET http://shop.example/items?id=7", "GET http://shop.example/files/a.txt" }, proxy.Requests);
                }
                finally
                {
                    if (Directory.Exists(dir))
                        Directory.Delete(dir, true);
                }
            }
        }
    }
}
