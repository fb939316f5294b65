using System;
using System.Net;

namespace CMethodDll.Custom
{
    /// <summary>
    /// Timeout 과 Referer 를 요청에 싣는 WebClient
    /// </summary>
    public class ExtendedWebClient : WebClient
    {
        /// <summary>
        /// 요청 Timeout (1/1000 초)
        /// </summary>
        public int Timeout { get; set; }

        public string Referer { get; set; }

        public ExtendedWebClient(Uri address)
        {
            this.BaseAddress = address.ToString();
            this.Timeout = 100000;
        }

        /// <summary>
        /// Applied to every request WebClient builds. Timeout is in milliseconds (100000 = 100 s);
        /// Referer is set only on HTTP requests and only when non-empty.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            request.Timeout = this.Timeout;
            if (request is HttpWebRequest httpRequest && !string.IsNullOrEmpty(this.Referer))
            {
                httpRequest.Referer = this.Referer;
            }
            return request;
        }
    }
}
