/*
 * Wraps one HttpWebRequest/HttpWebResponse pair and a CookieCollection so callers can configure a
 * request, send it, and carry cookies into the next call. Setting builds a fresh request for
 * g_strUrl and raises g_boSetting. Each sender calls Setting itself when that flag is false, then
 * applies the stored cookies and proxy, writes a body, reads the reply, moves reply cookies into
 * g_cookies and lowers the flag so the next send builds a new request. The proxy address and
 * credentials sit in fields filled by the constructors or SetProxy, and the cookie helpers parse,
 * merge and format name/value strings against g_cookies. Setters such as SetMethod or SetAddHeader
 * write straight to g_request, so they only reach the wire when called after Setting and before
 * the send.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Web;

using CMethodDll.Global;
using System.IO.Compression;
namespace CMethodDll.Helper.HTTP
{
    /// <summary>
    /// HTTP 통신을 위한 클래스
    /// </summary>
    public class HTTPComm
    {
        #region 변수 목록
        /// <summary>
        /// Web Request
        /// </summary>
        public HttpWebRequest g_request;

        /// <summary>
        /// Web Response
        /// </summary>
        public HttpWebResponse g_response;

        /// <summary>
        /// Cookies Data
        /// </summary>
        public CookieCollection g_cookies = null;

        /// <summary>
        /// Read only by Setting. When true, every request it builds gets AllowAutoRedirect false,
        /// so a redirect reply is returned as is and its Location-style header lands in
        /// g_strHeaders_Location. SetAllowAutoRedirectStatus sets this flag, and it persists across
        /// requests, unlike SetAllowAutoRedirect, which touches only the current g_request.
        /// </summary>
        public bool g_boAllowAutoRedirect_AutoSetting = false;

        /// <summary>
        /// True from a successful Setting until a sender finishes its success path. Senders test it
        /// first: false makes them call Setting(g_strUrl, ...), which replaces g_request. A sender
        /// that ends in an exception skips the reset, so the flag keeps the value it had.
        /// </summary>
        private bool g_boSetting = false;
        
        /// <summary>
        /// 사용자 프록시 아이피
        /// </summary>
        public string g_strProxyIp = string.Empty;

        /// <summary>
        /// 사용자 프록시 포트
        /// </summary>
        public int g_iProxyPort;

        /// <summary>
        /// 사용자 아이디
        /// </summary>
        public string g_strProxyUserName = string.Empty;

        /// <summary>
        /// 사용자 비밀번호
        /// </summary>
        public string g_strProxyUserPwd = string.Empty;
        
        /// <summary>
        /// Url
        /// </summary>
        private string g_strUrl = string.Empty;


        /// <summary>
        /// 데이터 전송 주소
        /// </summary>
        public string g_strDataUrl = string.Empty;

        /// <summary>
        /// 데이터 전송 명령 Post 방식일 경우 사용
        /// </summary>
        public string g_strDataCmd = string.Empty;

        /// <summary>
        /// 수신 헤더 SetCookie
        /// </summary>
        public string g_strHeaders_SetCookie = string.Empty;

        /// <summary>
        /// 수신 헤더 Location
        /// </summary>
        public string g_strHeaders_Location = string.Empty;


        /// <summary>
        /// 오토아이 설정용 변수 
        /// </summary>
        public string g_strAutoi_rollout_hash = string.Empty;
        public string g_strAutoi_user_id = string.Empty;
        public string g_strAutoi_badge_count_at_ms = string.Empty;
        public string g_strAutoi_appid = string.Empty;
        public string g_strAutoi_UserAgent = string.Empty;
        public string g_strAutoi_NewCook = string.Empty;                // g_strAutoi_NewCook Data 지정 후 Data Cook값으로 치환될때 (기본 값은 공백으로 초기화 필요)
        public string g_strDataReferer = string.Empty;


        /// <summary>
        /// 읽을 데이터
        /// </summary>
        public string g_strData1 = string.Empty;

        /// <summary>
        /// 읽을 데이터
        /// </summary>
        public string g_strData2 = string.Empty;

        /// <summary>
        /// 읽을 데이터
        /// </summary>
        public string g_strData3 = string.Empty;

        /// <summary>
        /// 읽을 데이터
        /// </summary>
        public string g_strData4 = string.Empty;

        /// <summary>
        /// 읽을 데이터
        /// </summary>
        public string g_strData5 = string.Empty;

        /// <summary>
        /// 읽을 데이터
        /// </summary>
        public DateTime g_dtTime1;

        /// <summary>
        /// 읽을 데이터
        /// </summary>
        public DateTime g_dtTime2;


        #endregion
        #region 함수 목록


        /// <summary>
        /// 생성자
        /// </summary>
        public HTTPComm()
        {
            // The field initializers already set these values, so these resets only restate them.
            // g_iProxyPort stays 0, and every sender requires a port above 0 before it installs a
            // proxy, so an instance built here sends without a custom proxy.
            g_strProxyIp = string.Empty;
            g_strProxyUserName = string.Empty;
            g_strProxyUserPwd = string.Empty;
            g_strUrl = string.Empty;
            g_strDataUrl = string.Empty;
            g_strDataCmd = string.Empty;
            g_strHeaders_SetCookie = string.Empty;
            g_strHeaders_Location = string.Empty;
            g_strAutoi_rollout_hash = string.Empty;
            g_strAutoi_user_id = string.Empty;
            g_strAutoi_badge_count_at_ms = string.Empty;
            g_strAutoi_appid = string.Empty;
            g_strAutoi_UserAgent = string.Empty;
            g_strAutoi_NewCook = string.Empty;
            g_strDataReferer = string.Empty;
            g_strData1 = string.Empty;
            g_strData2 = string.Empty;
            g_strData3 = string.Empty;
            g_strData4 = string.Empty;
            g_strData5 = string.Empty;
        }
        
        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="_strProxyIp">사용할 프록시 아이피</param>
        /// <param name="_iProxyPort">사용할 프록시 포트</param>
        public HTTPComm(string _strProxyIp, int _iProxyPort)
        {
            g_strProxyIp = string.Empty;
            g_strProxyUserName = string.Empty;
            g_strProxyUserPwd = string.Empty;
            g_strUrl = string.Empty;
            g_strDataUrl = string.Empty;
            g_strDataCmd = string.Empty;
            g_strHeaders_SetCookie = string.Empty;
            g_strHeaders_Location = string.Empty;
            g_strAutoi_rollout_hash = string.Empty;
            g_strAutoi_user_id = string.Empty;
            g_strAutoi_badge_count_at_ms = string.Empty;
            g_strAutoi_appid = string.Empty;
            g_strAutoi_UserAgent = string.Empty;
            g_strAutoi_NewCook = string.Empty;
            g_strDataReferer = string.Empty;
            g_strData1 = string.Empty;
            g_strData2 = string.Empty;
            g_strData3 = string.Empty;
            g_strData4 = string.Empty;
            g_strData5 = string.Empty;

            // Any non-null IP is accepted here, even an empty one. An empty IP still copies the
            // port, but the senders also require a non-empty IP, so such a proxy is never
            // installed.
            if (_strProxyIp != null)
            {
                g_strProxyIp = _strProxyIp;
                g_iProxyPort = _iProxyPort;
            }
        }

        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="_strProxyIp">사용할 프록시 아이피</param>
        /// <param name="_iProxyPort">사용할 프록시 포트</param>
        /// <param name="_strProxyUserName">사용할 프록시 아이디</param>
        /// <param name="_strProxyUserPwd">사용할 프록시 비밀번호</param>
        public HTTPComm(string _strProxyIp, int _iProxyPort, string _strProxyUserName, string _strProxyUserPwd)
        {

            g_strProxyIp = string.Empty;
            g_strProxyUserName = string.Empty;
            g_strProxyUserPwd = string.Empty;
            g_strUrl = string.Empty;
            g_strDataUrl = string.Empty;
            g_strDataCmd = string.Empty;
            g_strHeaders_SetCookie = string.Empty;
            g_strHeaders_Location = string.Empty;
            g_strAutoi_rollout_hash = string.Empty;
            g_strAutoi_user_id = string.Empty;
            g_strAutoi_badge_count_at_ms = string.Empty;
            g_strAutoi_appid = string.Empty;
            g_strAutoi_UserAgent = string.Empty;
            g_strAutoi_NewCook = string.Empty;
            g_strDataReferer = string.Empty;
            g_strData1 = string.Empty;
            g_strData2 = string.Empty;
            g_strData3 = string.Empty;
            g_strData4 = string.Empty;
            g_strData5 = string.Empty;

            // The proxy is kept only when the IP is non-empty and lacks DEFINE_006, the same
            // exclusion the senders test. Credentials are copied only when both the name and the
            // password are non-empty. Otherwise the senders build the proxy with the default
            // network credentials.
            if (_strProxyIp != null && _strProxyIp.Length > 0 && !_strProxyIp.Contains(Define.DEFINE_006))
            {
                g_strProxyIp = _strProxyIp;
                g_iProxyPort = _iProxyPort;
                if (_strProxyUserName != null && _strProxyUserName.Length > 0 && _strProxyUserPwd != null && _strProxyUserPwd.Length > 0)
                {
                    g_strProxyUserName = _strProxyUserName;
                    g_strProxyUserPwd = _strProxyUserPwd;
                }
            }
        }

        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="plIp"></param>
        public HTTPComm(stProxyList plIp)
        {
            g_strProxyIp = string.Empty;
            g_strProxyUserName = string.Empty;
            g_strProxyUserPwd = string.Empty;
            g_strUrl = string.Empty;
            g_strDataUrl = string.Empty;
            g_strDataCmd = string.Empty;
            g_strHeaders_SetCookie = string.Empty;
            g_strHeaders_Location = string.Empty;
            g_strAutoi_rollout_hash = string.Empty;
            g_strAutoi_user_id = string.Empty;
            g_strAutoi_badge_count_at_ms = string.Empty;
            g_strAutoi_appid = string.Empty;
            g_strAutoi_UserAgent = string.Empty;
            g_strAutoi_NewCook = string.Empty;
            g_strDataReferer = string.Empty;
            g_strData1 = string.Empty;
            g_strData2 = string.Empty;
            g_strData3 = string.Empty;
            g_strData4 = string.Empty;
            g_strData5 = string.Empty;
            
            // plIp.g_strProxyIp is dereferenced without a null test, so it must be non-null
            // whenever plIp is. Credentials follow the same both-or-nothing rule as the
            // four-argument constructor.
            if (plIp != null && plIp.g_strProxyIp.Length > 0)
            {
                g_strProxyIp = plIp.g_strProxyIp;
                g_iProxyPort = plIp.g_iProxyPort;
                if (plIp.g_strProxyUserName != null && plIp.g_strProxyUserName.Length > 0 && plIp.g_strProxyUserPwd != null && plIp.g_strProxyUserPwd.Length > 0)
                {
                    g_strProxyUserName = plIp.g_strProxyUserName;
                    g_strProxyUserPwd = plIp.g_strProxyUserPwd;
                }
            }
        }

        /// <summary>
        /// 소멸자
        /// </summary>
        ~HTTPComm()
        {
            // Runs on the finalizer thread. SetSettingClear closes any response still held and
            // drops the request and cookies. It also edits the process-wide ServicePointManager
            // callback.
            SetSettingClear();
        }
        /// <summary>
        /// 서버 인증서 확인 후 결과 반환
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="certificate">인증서</param>
        /// <param name="chain">체인</param>
        /// <param name="sslPolicyErrors">정책</param>
        /// <returns>정책 오류가 없을 경우 true 반환</returns>
        public bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Accepts a server certificate only when the policy check reports no errors.
            // SetSettingClear uses this method's delegate as the value to remove from the global
            // callback list.
            return sslPolicyErrors == SslPolicyErrors.None;
        }


        /// <summary>
        /// Set Url
        /// </summary>
        /// <param name="_Url"></param>
        public void Set_Url(string _Url)
        {
            // Only records the URL. A request that already exists keeps its own address until the
            // next sender finds g_boSetting false and passes this value to Setting.
            g_strUrl = _Url;
        }
        /// <summary>
        /// 연결 설정
        /// </summary>
        /// <param name="url">대상 Url</param>
        public void Setting(string url, bool boAutoSetting, bool boMultipartStatus)
        {
            // url must be non-null. An empty url, or any exception in the block below, leaves
            // g_boSetting false, and the senders then return DEFINE_118 without sending.
            if (url.Length > 0)
            {
                try
                {
                    g_strUrl = url;
                    // Each call replaces g_request with a new object. The old request's cookie
                    // container is lost with it, which is why every sender re-adds g_cookies
                    // before sending.
                    g_request = (HttpWebRequest)HttpWebRequest.Create(url);
                    g_request.Credentials = CredentialCache.DefaultNetworkCredentials;
                    g_request.PreAuthenticate = true;
                    // At this point Proxy is the default system proxy. The senders replace it with
                    // a WebProxy when a custom proxy is configured.
                    g_request.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    // Starts every request with an empty container. Cookies pass between requests
                    // only through g_cookies.
                    g_request.CookieContainer = new CookieContainer();                       
                    // Both the connect/response timeout and the stream read/write timeout start at
                    // 20000 ms. SetTimeout changes both, but the next Setting restores 20000.
                    g_request.Timeout = 20000;
                    g_request.KeepAlive = true;
                    g_request.ReadWriteTimeout = 20000;
                    g_request.ProtocolVersion = HttpVersion.Version11;
                    // This applies only to this request's service point. The process-wide
                    // ServicePointManager.Expect100Continue is set separately inside Setting_SSL,
                    // which the auto-setting branch calls next.
                    g_request.ServicePoint.Expect100Continue = false;
                    // This second assignment replaces the DefaultNetworkCredentials set above. The
                    // last value assigned is the one the request uses.
                    g_request.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    // With redirects enabled, this high limit lets long redirect chains be
                    // followed before HttpWebRequest gives up.
                    g_request.MaximumAutomaticRedirections = 100000;
                    // This branch can only switch redirects off. When the flag is false the
                    // request keeps the HttpWebRequest default of true.
                    if (g_boAllowAutoRedirect_AutoSetting == true)
                    {
                        g_request.AllowAutoRedirect = false;
                    }




                    // The auto-setting branch applies defaults in a fixed order: the global SSL
                    // settings, a 20 s timeout, method DEFINE_008, Accept, User-Agent, content
                    // type and extra headers. Callers who want other values must call the setters
                    // after this returns. Send_LocalFileUpload later overwrites the content type
                    // with its own boundary.
                    if(boAutoSetting == true)
                    {
                        Setting_SSL(null);
                        SetTimeout(20000);
                        SetMethod(Define.DEFINE_008);
                        SetAccept(Define.DEFINE_009);
                        SetUserAgent(Define.DEFINE_010);
                        if (boMultipartStatus == true)
                        {
                            // The multipart content type ends with the current tick count
                            // formatted by DEFINE_012, so two calls made at different ticks get
                            // different suffixes.
                            SetContentType(Define.DEFINE_011 + DateTime.Now.Ticks.ToString(Define.DEFINE_012));
                        }
                        else
                        {
                            SetContentType(Define.DEFINE_013);
                        }
                        // DEFINE_014 is added twice. WebHeaderCollection.Add combines repeated
                        // values under one name rather than replacing them. If any of these names
                        // is a restricted header, Add throws, and the catch below leaves
                        // g_boSetting false.
                        SetAddHeader(Define.DEFINE_014, Define.DEFINE_015);
                        SetAddHeader(Define.DEFINE_014, Define.DEFINE_016);
                        SetAddHeader(Define.DEFINE_17, Define.DEFINE_018);
                    }
                    

                    // Reached only when every step above succeeded, so a true flag means g_request
                    // is fully built.
                    g_boSetting = true;

                }
                catch { }
            }
        }

        /// <summary>
        /// SSL설정
        /// </summary>
        /// <param name="strFilePathName_cer">설치할 인증서 파일 위치</param>
        public void Setting_SSL(string strFilePathName_cer)
        {
            try
            {
                // A client certificate is attached only when a path is given and a request exists.
                // Setting passes null, so its auto path skips this and only the global settings
                // below apply.
                if (strFilePathName_cer != null && strFilePathName_cer.Length > 0 && g_request != null)
                {
                    X509Certificate x509 = X509Certificate.CreateFromCertFile(strFilePathName_cer);
                    g_request.ClientCertificates.Add(x509);
                }
                // 인증서 유효성 검사 콜백 설정
                ServicePointManager.Expect100Continue = true;
                // This assignment replaces whatever callback the process had, so repeated calls do
                // not stack delegates. It affects every later HTTPS request in the process, not
                // just this instance.
                ServicePointManager.ServerCertificateValidationCallback = delegate (object sender, X509Certificate cert, X509Chain xc, SslPolicyErrors ssle) { return ssle == SslPolicyErrors.None; };

                // 보안 프로토콜 설정
                ///// --보안 프로토콜을 TLS 1.2, TLS 1.1, TLS 1.0으로 변경합니다. 이후에 요청할 Http를 모두 적용됩니다.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
                Certificates.Instance.GetCertificatesAutomatically();
            }
            catch { }
        }


        /// <summary>
        /// Upload
        /// </summary>
        /// <param name="_Url"></param>
        /// <param name="_FilePath"></param>
        /// <param name="sendEncoding"></param>
        /// <returns></returns>
        public string FileUpload(string _Url, string _FilePath, Encoding sendEncoding)
        {
            // Runs independently of g_request: no cookies, proxy or timeouts from this instance
            // apply. The file goes up through WebClient.UploadFile with method DEFINE_008 and one
            // extra header, and the reply bytes are decoded with sendEncoding. On failure the
            // exception message is returned in the same string, so callers cannot tell an error
            // from a reply by type.
            string strResult = "";
            try
            {
                WebClient webClient = new WebClient { Headers = { { Define.DEFINE_5, Define.DEFINE_6 } } };
                byte[] responseData = webClient.UploadFile(_Url, Define.DEFINE_008, _FilePath);
                strResult = sendEncoding.GetString(responseData, 0, responseData.Length);
            }
            catch (Exception exp)
            {
                strResult = exp.Message;
            }
            return strResult;
        }


        /// <summary>
        /// 명령 보냄 
        /// </summary>
        /// <param name="strCmd">전송방식에 따라 명령어를 URL 형식으로 입력 [ㅏ=ㅑ&ㅓ=ㅕ]</param>
        /// <param name="sendEncoding">Send 시 EncodeType</param>
        /// <param name="recvEncoding">Receive 시 EncodeType</param>
        /// <param name="boSendEncodingStatus">데이터전송 인코딩 여부</param>
        /// <param name="recvJSEncoding">데이터 수신 JS Encoding 여부</param>
        /// <param name="boReceCookAdd">데이터 수신 Cookie 저장 여부 (기본 : false  기존에 Cookie가 있을 경우 사용)</param>
        /// <returns>Receive 결과</returns>
        public string Send(string strCmd, Encoding sendEncoding, Encoding recvEncoding, bool boSendEncodingStatus, bool recvJSEncoding, bool boReceCookAdd)
        {
            string strResult = "";
            try
            {
                // Cleared first so a reply without these headers does not leave the previous
                // call's values for the caller to read.
                g_strHeaders_SetCookie = string.Empty;
                g_strHeaders_Location = string.Empty;
                // Lazy setup. When g_strUrl is empty, Setting does nothing, the flag stays false
                // and the else branch returns DEFINE_118.
                if (g_boSetting == false)
                {
                    Setting(g_strUrl, true, false);
                }

                if (g_boSetting == true)
                {
                    try
                    {
                        // The stored cookies go into the fresh container before sending.
                        // CookieContainer.Add needs a domain on each cookie, and the string-based
                        // helpers below set Domain on every cookie they create.
                        if (g_cookies != null)
                        {
                            g_request.CookieContainer.Add(g_cookies);//Cookies 추가
                        }
                        // A custom proxy is installed only when the IP is non-empty, the port is
                        // above 0 and the IP lacks DEFINE_006. With both credentials present, the
                        // proxy is built with bypass-on-local true and a NetworkCredential.
                        // Otherwise it uses a different address format, DEFINE_021, and the
                        // default network credentials, with BypassProxyOnLocal then set to true as
                        // well.
                        if (g_strProxyIp != null && g_strProxyIp.Length > 0 && g_iProxyPort > 0 && !g_strProxyIp.Contains(Define.DEFINE_006))
                        {
                            if (g_strProxyUserName != null && g_strProxyUserName.Length > 0 && g_strProxyUserPwd != null && g_strProxyUserPwd.Length > 0)
                            {
                                WebProxy proxyObject = new WebProxy(String.Format(Define.DEFINE_020, g_strProxyIp, g_iProxyPort), true);
                                proxyObject.Credentials = new NetworkCredential(g_strProxyUserName, g_strProxyUserPwd); //Proxy 계정으로 로그인  
                                g_request.Proxy = proxyObject;
                            }
                            else
                            {
                                WebProxy proxyObject = new WebProxy(String.Format(Define.DEFINE_021, g_strProxyIp, g_iProxyPort), false);
                                proxyObject.BypassProxyOnLocal = true;
                                proxyObject.Credentials = CredentialCache.DefaultNetworkCredentials; //Proxy 계정으로 로그인  
                                g_request.Proxy = proxyObject;
                            }
                            // A new random group name keeps this proxied request off pooled
                            // connections that other requests may hold.
                            g_request.ConnectionGroupName = Guid.NewGuid().ToString();
                        }

                        // POST방식일 경우
                        if (strCmd != null && g_request.Method != null && g_request.Method.Equals(Define.DEFINE_008))
                        {
                            byte[] sendBytes;
                            // With boSendEncodingStatus, strCmd is split on '&' and each piece on
                            // '='. Pieces without '=' are dropped, and only the text between the
                            // first and second '=' is kept as the value, which is URL-encoded with
                            // sendEncoding. For "a=1 2&b" the pieces are ["a","1 2"] and ["b"]:
                            // only the first survives, as value "1+2". If no piece survives, the
                            // original strCmd is sent unchanged.
                            if (boSendEncodingStatus)
                            {
                                string[] strCommands = strCmd.Split('&');
                                string strTempSendCmd = string.Empty;
                                foreach (string strName in strCommands)
                                {
                                    string[] sSubName = strName.Split('=');
                                    if (sSubName.Length > 1)
                                    {
                                        if (strTempSendCmd.Length > 0)
                                        {
                                            strTempSendCmd += Define.DEFINE_23;
                                        }
                                        sSubName[1] = HttpUtility.UrlEncode(sSubName[1], sendEncoding);
                                        strTempSendCmd += String.Format(Define.DEFINE_24, sSubName[0], sSubName[1]);
                                    }
                                }
                                if (strTempSendCmd.Length > 0)
                                {
                                    strCmd = strTempSendCmd;
                                }
                            }
                            sendBytes = sendEncoding.GetBytes(strCmd);
                            // Closing the stream here finishes the body; GetResponse cannot be
                            // called while the request stream is still open.
                            Stream requestStream = g_request.GetRequestStream();
                            requestStream.Write(sendBytes, 0, sendBytes.Length);
                            requestStream.Close();
                        }

                        
                        
                        // 요청
                        g_response = (HttpWebResponse)g_request.GetResponse();
                        // The body is decompressed according to Content-Encoding and then decoded
                        // as text with recvEncoding. HTTP error statuses surface as the
                        // WebException handled below rather than reaching this read.
                        using (Stream stream = CompressedResponseStream(g_response, g_request.Timeout))
                        {
                            strResult = new StreamReader(stream, recvEncoding).ReadToEnd();
                        }



                        // The reply passes through Helper_Encoded.DecodeEncodedNonAsciiCharacters
                        // when the caller asks for it or when any of four marker strings appears
                        // in the body.
                        if (recvJSEncoding || strResult.Contains(Define.DEFINE_025) || strResult.Contains(Define.DEFINE_026) || strResult.Contains(Define.DEFINE_027) || strResult.Contains(Define.DEFINE_028))
                        {
                            strResult = Helper_Encoded.DecodeEncodedNonAsciiCharacters(strResult);
                        }

                        // When the request carried no DEFINE_29 header, reply cookies are either
                        // merged by name into g_cookies (boReceCookAdd) or replace the whole
                        // collection. Replacing drops any cookie the server did not resend. When
                        // the header was set, its raw text is merged instead. A null encoding is
                        // passed, so values are not URL-encoded.
                        if (g_request.Headers[Define.DEFINE_29] == null)
                        {
                            if (boReceCookAdd == true)
                            {
                                // The empty host only matters when g_request is null. The merge
                                // helper takes the domain from g_request.Address.Host whenever a
                                // request exists.
                                SetStrCookiesAdd(g_response.Cookies, "");
                            }
                            else
                            {
                                g_cookies = g_response.Cookies;
                            }

                        }
                        else
                        {
                            SetStrCookiesAdd(g_request.Headers[Define.DEFINE_29], g_request.Address.Host.ToString(), null);
                        }
                        // cf) 두번째 이상 요청시 Cookies 추가해주어야 이전 쿠키를 유지한체 통신 가능
                        if (boReceCookAdd == true && g_response.Headers[Define.DEFINE_30] != null && g_response.Headers[Define.DEFINE_30].Length > 0)
                        {
                            CookieContainer cookieContain = new CookieContainer();
                            Uri u = new Uri(Define.DEFINE_101 + g_request.Address.Host.ToString());
                            String content = g_response.Headers[Define.DEFINE_30].ToString();
                            string strTempExpiresData = "";
                            // At most 30 attempts are made, and the loop breaks on the first
                            // successful parse. If all 30 fail, cookieContain is the empty
                            // container from the last attempt, and the code falls back to
                            // g_response.Cookies.
                            for (int iTempCount = 0; iTempCount < 30; iTempCount++)
                            {
                                // After a recognised failure, strTempExpiresData holds the
                                // offending fragment. The two Helper_String calls narrow it
                                // against content, and the narrowed text is kept only if
                                // non-empty. The fragment followed by DEFINE_034 is then removed
                                // from content before the retry.
                                if (strTempExpiresData.Length > 0)
                                {
                                    string strTempLeftLine = Helper_String.GetStrLeftDelLeft(content, strTempExpiresData, false, false, null);
                                    strTempLeftLine = Helper_String.GetStrLeftDelRight(strTempLeftLine, strTempExpiresData, false, false, null);
                                    if (strTempLeftLine.Length > 0)
                                    {
                                        strTempExpiresData = strTempLeftLine;
                                    }
                                    content = content.Replace(strTempExpiresData + Define.DEFINE_034, "");
                                }
                                try
                                {
                                    // Each attempt starts from an empty container, so only cookies
                                    // from the attempt that parses cleanly are counted below.
                                    cookieContain = new CookieContainer();
                                    cookieContain.SetCookies(u, content);
                                    break;
                                }
                                catch (Exception exp1) 
                                {
                                    // cookie 파싱 오류 발생시 스킵 처리
                                    if (exp1 != null && exp1.InnerException != null && exp1.InnerException.ToString().Length > 0 && exp1.InnerException.ToString().Contains(Define.DEFINE_35) && exp1.InnerException.ToString().Contains(Define.DEFINE_36))
                                    {
                                        // The fragment is taken from the inner exception's text
                                        // between DEFINE_27 and DEFINE_26, with DEFINE_37 replaced
                                        // by DEFINE_033. Failures whose text lacks DEFINE_35 and
                                        // DEFINE_36 leave strTempExpiresData unchanged, so the
                                        // next attempt repeats the same removal.
                                        strTempExpiresData = exp1.InnerException.ToString();
                                        strTempExpiresData = Helper_String.GetStrLeftParsingItem(ref strTempExpiresData, false, Define.DEFINE_27, Define.DEFINE_26, true, null);
                                        strTempExpiresData = strTempExpiresData.Replace(Define.DEFINE_37, Define.DEFINE_033);
                                    }                                    
                                }
                            }

                            // The reparsed cookies take priority. Either source is merged by name,
                            // so a cookie already merged earlier from the reply collection is
                            // updated in place rather than duplicated.
                            if (cookieContain.Count > 0)
                            {
                                SetStrCookiesAdd(cookieContain, g_request.Address.Host);
                            }
                            else if (g_response != null && g_response.Cookies != null && g_response.Cookies.Count > 0)
                            {
                                SetStrCookiesAdd(g_response.Cookies, g_request.Address.Host);
                            }
                        }

                        // These copies let callers read the raw cookie header and redirect target
                        // after the call. Both were emptied at the start, so an absent header
                        // leaves them empty.
                        if (g_response.Headers[Define.DEFINE_30] != null && g_response.Headers[Define.DEFINE_30].Length > 0)
                        {
                            g_strHeaders_SetCookie = g_response.Headers[Define.DEFINE_30];
                        }

                        if (g_response.Headers[Define.DEFINE_43] != null && g_response.Headers[Define.DEFINE_43].Length > 0)
                        {
                            g_strHeaders_Location = g_response.Headers[Define.DEFINE_43];
                        }

                        // Reset only on the success path, so the next send builds a new request
                        // through Setting.
                        g_boSetting = false;
                    }
                    catch (WebException wex)
                    {
                        // For an HTTP error with a reply body, the body is read with
                        // StreamReader's default encoding rather than recvEncoding, and it is not
                        // decompressed. DEFINE_048 and the exception message are then appended.
                        // Without a reply, such as a timeout, the result is only DEFINE_048 plus
                        // the message. Cookies are not harvested on this path.
                        if (wex != null && wex.Response != null)
                        {
                            using (HttpWebResponse errResp = (HttpWebResponse)wex.Response)
                            {
                                HttpStatusCode httpStatusCode = errResp.StatusCode;
                                using (StreamReader streamReader = new StreamReader(errResp.GetResponseStream()))
                                {
                                    strResult = streamReader.ReadToEnd();
                                    if (strResult.Contains(Define.DEFINE_028) || strResult.Contains(Define.DEFINE_046) || strResult.Contains(Define.DEFINE_047))
                                    {
                                        strResult = Helper_Encoded.DecodeEncodedNonAsciiCharacters(strResult);
                                    }
                                }
                            }
                        }
                        if (wex != null && wex.Message != null)
                        {
                            strResult = strResult + Define.DEFINE_048 + wex.Message;
                        }
                    }
                    finally
                    {
                        // Closing releases the connection back to the pool, but g_response keeps
                        // pointing at the closed object.
                        if (g_response != null)
                        {
                            g_response.Close();
                        }
                    }
                }
                else
                {
                    // Returned when Setting could not build a request, for example because
                    // g_strUrl is empty.
                    strResult = Define.DEFINE_118;
                }
            }
            catch
            {
            }
            // Exceptions other than WebException land in the empty outer catch. The caller then
            // gets whatever strResult held, usually an empty string.
            return strResult;
        }


        /// <summary>
        /// 명령 보냄 
        /// </summary>
        /// <param name="_mvcCmd">전송 시 명령어</param>
        /// <param name="sendEncoding">Send 시 EncodeType</param>
        /// <param name="recvEncoding">Receive 시 EncodeType</param>
        /// <param name="boSendEncodingStatus">데이터전송 인코딩 여부</param>
        /// <param name="recvJSEncoding">데이터 수신 JS Encoding 여부</param>
        /// <param name="boReceCookAdd">데이터 수신 Cookie 저장 여부</param>
        /// <returns>Receive 결과</returns>
        public string Send2(NameValueCollection _mvcCmd, Encoding sendEncoding, Encoding recvEncoding, bool boSendEncodingStatus, bool recvJSEncoding, bool boReceCookAdd)
        {
            // Each key's value is URL-encoded with sendEncoding and formatted with its key by
            // DEFINE_024, with the DEFINE_023 separator between pairs. A key holding several
            // values yields them comma-joined through the NameValueCollection indexer. _mvcCmd
            // must be non-null. When boSendEncodingStatus is true, Send runs its own encoding step
            // on the already-encoded values as well.
            string strCmd = "";
            foreach (string key in _mvcCmd.Keys)
            {
                if (strCmd.Length > 0)
                {
                    strCmd += String.Format(Define.DEFINE_023);
                }
                string name = key;
                string value = _mvcCmd[key];
                value = HttpUtility.UrlEncode(value, sendEncoding);
                strCmd += String.Format(Define.DEFINE_024, name, value);
            }
            return Send(strCmd, sendEncoding, recvEncoding, boSendEncodingStatus, recvJSEncoding, boReceCookAdd);
        }

        /// <summary>
        /// 명령 보냄 
        /// </summary>
        /// <param name="_mvcCmd">전송 시 명령어</param>
        /// <param name="sendEncoding">Send 시 EncodeType</param>
        /// <param name="recvEncoding">Receive 시 EncodeType</param>
        /// <param name="boSendEncodingStatus">데이터전송 인코딩 여부</param>
        /// <param name="recvJSEncoding">데이터 수신 JS Encoding 여부</param>
        /// <param name="boReceCookAdd">데이터 수신 Cookie 저장 여부</param>
        /// <returns>Receive 결과</returns>
        public string Send3(Dictionary<string, object> _dicCmd, Encoding sendEncoding, Encoding recvEncoding, bool boSendEncodingStatus, bool recvJSEncoding, bool boReceCookAdd)
        {
            // Each entry is formatted by DEFINE_49 from its key and value, unencoded, and joined
            // with DEFINE_23. The result is wrapped in DEFINE_011 and DEFINE_001 only when
            // non-empty. A null or empty dictionary sends an empty strCmd, which still produces a
            // zero-length body when the method is DEFINE_008.
            string strCmd = "";
            if (_dicCmd != null && _dicCmd.Count > 0)
            {
                foreach(KeyValuePair<string, object> tempData in _dicCmd)
                {
                    string name = String.Format(Define.DEFINE_49, tempData.Key, tempData.Value);
                    if (strCmd.Length > 0)
                    {
                        strCmd += Define.DEFINE_23;
                    }
                    strCmd += name;
                }
            }

            if (strCmd.Length > 0)
            {
                strCmd = Define.DEFINE_011 + strCmd + Define.DEFINE_001;
            }
            return Send(strCmd, sendEncoding, recvEncoding, boSendEncodingStatus, recvJSEncoding, boReceCookAdd);
        }



        /// <summary>
        /// 로컬 파일 업로드
        /// </summary>
        /// <param name="cmd">명령</param>
        /// <param name="fileData">로컬 파일</param>
        /// <param name="sendEncoding">Send 시 EncodeType</param>
        /// <param name="recvEncoding">Receive 시 EncodeType</param>
        /// <returns>응답 결과</returns>
        public string Send_LocalFileUpload(NameValueCollection _mvcCmd, NameValueCollection _mvcFile, Encoding sendEncoding, Encoding recvEncoding)
        {
            // Builds a multipart body by hand from command fields and local files, then reads the
            // reply as Send does. Unlike Send, the header capture fields are not reset and only
            // WebException is caught, so other exceptions reach the caller. The cookie collection
            // is replaced rather than merged.
            string strResponse = "";
            try
            {
                if (g_boSetting == false)
                {
                    Setting(g_strUrl, true, false);
                }
                if (g_boSetting == true)
                {
                    if (g_strProxyIp != null && g_strProxyIp.Length > 0 && g_iProxyPort > 0 && !g_strProxyIp.Contains(Define.DEFINE_006))
                    {
                        if (g_strProxyUserName != null && g_strProxyUserName.Length > 0 && g_strProxyUserPwd != null && g_strProxyUserPwd.Length > 0)
                        {
                            WebProxy proxyObject = new WebProxy(String.Format(Define.DEFINE_020, g_strProxyIp, g_iProxyPort), true);
                            proxyObject.Credentials = new NetworkCredential(g_strProxyUserName, g_strProxyUserPwd); //Proxy 계정으로 로그인  
                            g_request.Proxy = proxyObject;
                        }
                        else
                        {
                            WebProxy proxyObject = new WebProxy(String.Format(Define.DEFINE_021, g_strProxyIp, g_iProxyPort), false);
                            proxyObject.BypassProxyOnLocal = true;
                            proxyObject.Credentials = CredentialCache.DefaultNetworkCredentials; //Proxy 계정으로 로그인  
                            g_request.Proxy = proxyObject;
                        }
                        g_request.ConnectionGroupName = Guid.NewGuid().ToString();
                    }

                    if (g_cookies != null)
                    {
                        g_request.CookieContainer.Add(g_cookies);//Cookies 추가
                    }
                    // The boundary is DEFINE_050 plus the current tick count formatted by
                    // DEFINE_51. boundaryBytes opens the first command part and boundaryBytes2
                    // opens every later part. The ContentType set here replaces whatever Setting
                    // chose.
                    string boundary = Define.DEFINE_050 + DateTime.Now.Ticks.ToString(Define.DEFINE_51);
                    byte[] boundaryBytes = sendEncoding.GetBytes(Define.DEFINE_52 + boundary + Define.DEFINE_053);
                    byte[] boundaryBytes2 = sendEncoding.GetBytes(Define.DEFINE_54 + boundary + Define.DEFINE_55);
                    g_request.ContentType = Define.DEFINE_022 + boundary;
                    // With no commands and no files, no request stream is opened, and the request
                    // goes out without a body.
                    if ((_mvcCmd != null && _mvcCmd.Count > 0) || (_mvcFile != null && _mvcFile.Count > 0))
                    {
                        Stream getStream = g_request.GetRequestStream();
                        if (_mvcCmd != null)
                        {
                            string cmdKetTemplate = Define.DEFINE_56;
                            bool bl1 = true;
                            // Only the first command gets boundaryBytes. File parts below always
                            // use boundaryBytes2, even when no command part came first.
                            foreach (string key in _mvcCmd.Keys)
                            {
                                if (bl1)
                                {
                                    getStream.Write(boundaryBytes, 0, boundaryBytes.Length); //시작
                                }
                                else
                                {
                                    getStream.Write(boundaryBytes2, 0, boundaryBytes2.Length); //시작
                                }
                                bl1 = false;

                                string cmdString = string.Format(cmdKetTemplate, key, _mvcCmd[key]);
                                // For the DEFINE_57 key, the command value is sent verbatim in
                                // place of the DEFINE_56 template, so the caller can supply a
                                // ready-made part.
                                if (key == Define.DEFINE_57) // *** 명령 첨부 파일인 경우
                                {
                                    cmdString = _mvcCmd[key];
                                }

                                byte[] cmdBuffer = sendEncoding.GetBytes(cmdString);
                                getStream.Write(cmdBuffer, 0, cmdBuffer.Length);
                            }
                        }
                        if (_mvcFile != null)
                        {
                            foreach (string key in _mvcFile.Keys)
                            {
                                // The MIME type comes from the text after the last '.' of the
                                // whole value, lowercased. Five known extensions map to types and
                                // anything else gets DEFINE_67. For "a.png,b.txt" the split gives
                                // ["a","png,b","txt"], so "txt" decides the type for both files.
                                string mineType = string.Empty;
                                string[] type = null;
                                string strExtension = "";
                                type = _mvcFile[key].Split('.');
                                if (type != null && type.Length > 1 )
                                {
                                    strExtension = type[type.Length - 1].ToLower();
                                }
                                switch (strExtension.ToLower())
                                {
                                    case Define.DEFINE_059:
                                        mineType = Define.DEFINE_60;
                                        break;
                                    case Define.DEFINE_061:
                                        mineType = Define.DEFINE_62;
                                        break;
                                    case Define.DEFINE_63:
                                        mineType = Define.DEFINE_64;
                                        break;
                                    case Define.DEFINE_65:
                                        mineType = Define.DEFINE_66;
                                        break;
                                    case Define.DEFINE_119:
                                        mineType = Define.DEFINE_120;
                                        break;
                                    default:
                                        mineType = Define.DEFINE_67;
                                        break;
                                }
                                // The value can list several files separated by ','. An entry
                                // written as "x.dat∝y.dat" reads x.dat from disk and announces it
                                // as y.dat. An entry without '∝' uses the same text for both.
                                string[] files = _mvcFile[key].Split(',');
                                foreach (string file in files)
                                {
                                    string orgFile = file;
                                    string strReName = file;
                                    if (file.Split('∝').Length >= 2)
                                    {
                                        orgFile = file.Split('∝')[0];
                                        strReName = file.Split('∝')[1];
                                    }

                                    // Existence is checked on the disk path. The part header is
                                    // DEFINE_068 filled with the key, announced name and MIME
                                    // type, and the file follows in 4096-byte chunks.
                                    if (!string.IsNullOrEmpty(file) && new FileInfo(orgFile).Exists == true)
                                    {
                                        string headerTemplate2 = Define.DEFINE_068;
                                        getStream.Write(boundaryBytes2, 0, boundaryBytes2.Length); //시작
                                        string header = string.Format(headerTemplate2, key, strReName, mineType);
                                        byte[] headerbuffer = sendEncoding.GetBytes(header);
                                        getStream.Write(headerbuffer, 0, headerbuffer.Length);

                                        FileStream fileStream = new FileStream(orgFile, FileMode.Open, FileAccess.Read);
                                        byte[] buffer = new byte[4096];
                                        int bytesRead = 0;
                                        while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0)
                                        {
                                            getStream.Write(buffer, 0, bytesRead);
                                        }
                                        fileStream.Close();
                                    }
                                    else if (string.IsNullOrEmpty(file) || new FileInfo(file).Exists == false)
                                    {
                                        string headerTemplate2 = Define.DEFINE_074;
                                        getStream.Write(boundaryBytes2, 0, boundaryBytes2.Length); //시작
                                        string header = string.Format(headerTemplate2, key, file, mineType);
                                        header = string.Format(header, key, _mvcCmd != null ? _mvcCmd[key] : null);
                                        if (key == Define.DEFINE_075 && _mvcCmd != null) // *** 명령 첨부 파일인 경우
                                        {
                                            header = _mvcCmd[key];
                                        }
                                        byte[] headerbuffer = sendEncoding.GetBytes(header);
                                        getStream.Write(headerbuffer, 0, headerbuffer.Length);
                                    }                                    
                                }
                            }
                        }
                        // The closing boundary goes after every part, and the stream is closed
                        // before GetResponse so the body is complete.
                        byte[] endBoundaryBytes = sendEncoding.GetBytes(Define.DEFINE_69 + boundary + Define.DEFINE_070);
                        getStream.Write(endBoundaryBytes, 0, endBoundaryBytes.Length); //끝
                        getStream.Close();
                    }
                    g_response = (HttpWebResponse)g_request.GetResponse();
                    using (Stream receiveStream = CompressedResponseStream(g_response, g_request.Timeout))
                    {
                        strResponse = new StreamReader(receiveStream, recvEncoding).ReadToEnd();
                    }


                    // The same non-ASCII decoding as Send, triggered here by three markers and
                    // with no caller flag.
                    if (strResponse.Contains(Define.DEFINE_071) || strResponse.Contains(Define.DEFINE_072) || strResponse.Contains(Define.DEFINE_073))
                    {
                        strResponse = Helper_Encoded.DecodeEncodedNonAsciiCharacters(strResponse);
                    }

                    //cookie data 처리
                    if (g_request.Headers[Define.DEFINE_29] == null)
                    {
                        g_cookies = g_response.Cookies;
                    }
                    else
                    {
                        SetStrCookies(g_request.Headers[Define.DEFINE_29], g_request.Address.Host.ToString(), null, null);
                    }

                    // Lowered only after a successful reply, so the next send rebuilds the
                    // request.
                    g_boSetting = false;
                }
                else
                {
                    strResponse = Define.DEFINE_118;
                }
            }
            catch (WebException wex)
            {
                // Error handling matches Send: the error body is decoded when markers appear, then
                // DEFINE_048 and the exception message are appended.
                if (wex != null && wex.Response != null)
                {
                    using (HttpWebResponse errResp = (HttpWebResponse)wex.Response)
                    {
                        HttpStatusCode httpStatusCode = errResp.StatusCode;
                        using (StreamReader streamReader = new StreamReader(errResp.GetResponseStream()))
                        {
                            strResponse = streamReader.ReadToEnd();
                            if (strResponse.Contains(Define.DEFINE_026) || strResponse.Contains(Define.DEFINE_027) || strResponse.Contains(Define.DEFINE_028))
                            {
                                strResponse = Helper_Encoded.DecodeEncodedNonAsciiCharacters(strResponse);
                            }
                        }
                    }
                }
                if (wex != null && wex.Message != null)
                {
                    strResponse = strResponse + Define.DEFINE_048 + wex.Message;
                }
            }
            return strResponse;
        }

        /// <summary>
        /// Url 파일서버 업로드
        /// </summary>
        /// <param name="cmd">명령</param>
        /// <param name="_mvcFile">파일 업로드 정보</param>
        /// <param name="sendEncoding">Send 시 EncodeType</param>
        /// <param name="recvEncoding">Receive 시 EncodeType</param>
        /// <returns>응답 결과</returns>
        public string Send_UrlFileUpload(System.Collections.Specialized.NameValueCollection _mvcCmd, System.Collections.Specialized.NameValueCollection _mvcFile, System.Text.Encoding sendEncoding, System.Text.Encoding recvEncoding)
        {
            // Each file value is treated as a URL and downloaded through this instance's proxy
            // settings into g_strMainPath + DEFINE_076. The local name is the last '/' segment, or
            // the current tick count when the URL has no '/'. For "h/p/a.jpg?v=1" the name is
            // "a.jpg?v=1". Keys whose download fails are left out, and the upload proceeds with
            // the rest.
            string strResponse = "";
            try
            {
                NameValueCollection mvcTempFile = new NameValueCollection();

                if (_mvcFile != null)
                {
                    foreach (string key in _mvcFile.Keys)
                    {
                        string filename = DateTime.Now.Ticks.ToString();
                        string[] tempSplitFile = _mvcFile[key].Split('/');
                        if (tempSplitFile.Length > 1)
                        {
                            filename = tempSplitFile[tempSplitFile.Length - 1];
                        }

                        if (Helper_UrlFile.UrlToFileDownload(_mvcFile[key], Global_CMethodDll_StrData.g_strMainPath + Define.DEFINE_076, filename, g_strProxyIp, g_iProxyPort, g_strProxyUserName, g_strProxyUserPwd))
                        {
                            mvcTempFile.Add(key, Path.Combine(Global_CMethodDll_StrData.g_strMainPath + Define.DEFINE_076, filename));
                        }
                    }
                }
                // Failures inside the upload come back as text from Send_LocalFileUpload. Only
                // exceptions raised here, during download or naming, are turned into exp.Message.
                strResponse = Send_LocalFileUpload(_mvcCmd, mvcTempFile, sendEncoding, recvEncoding);
            }
            catch (Exception exp)
            {
                strResponse = exp.Message;
            }
            return strResponse;
        }

        
        /// <summary>
        /// Sends an optional body and saves the reply body to _strSaveFilePath. The result is
        /// DEFINE_078 when a non-empty file was kept, empty when the download was discarded, or the
        /// error text on a WebException. Callers compare against DEFINE_078 to detect success.
        /// Exceptions other than WebException propagate, after the finally block closes the reply.
        /// </summary>
        public string Send_FileDown(string data, string _strSaveFilePath, Encoding sendEncoding, Encoding recvEncoding)
        {
            string strFileName = string.Empty;

            if(g_boSetting == false)
            {
                Setting(g_strUrl, true, false);
            }

            if (g_boSetting == true)
            {
                try
                {
                    if (g_cookies != null)
                    {
                        g_request.CookieContainer.Add(g_cookies);//Cookies 추가
                    }

                    if (g_strProxyIp != null && g_strProxyIp.Length > 0 && g_iProxyPort > 0 && !g_strProxyIp.Contains(Define.DEFINE_006))
                    {
                        if (g_strProxyUserName != null && g_strProxyUserName.Length > 0 && g_strProxyUserPwd != null && g_strProxyUserPwd.Length > 0)
                        {
                            WebProxy proxyObject = new WebProxy(String.Format(Define.DEFINE_020, g_strProxyIp, g_iProxyPort), true);
                            proxyObject.Credentials = new NetworkCredential(g_strProxyUserName, g_strProxyUserPwd); //Proxy 계정으로 로그인  
                            g_request.Proxy = proxyObject;
                        }
                        else
                        {
                            WebProxy proxyObject = new WebProxy(String.Format(Define.DEFINE_021, g_strProxyIp, g_iProxyPort), false);
                            proxyObject.BypassProxyOnLocal = true;
                            proxyObject.Credentials = CredentialCache.DefaultNetworkCredentials; //Proxy 계정으로 로그인  
                            g_request.Proxy = proxyObject;
                        }
                        g_request.ConnectionGroupName = Guid.NewGuid().ToString();
                    }

                    // The body is written whenever data is non-empty, whatever the method.
                    // GetRequestStream must succeed for the method set on g_request.
                    if (data != null && data.Length > 0)
                    {
                        using (var streamWriter = new StreamWriter(g_request.GetRequestStream(), sendEncoding))
                        {
                            streamWriter.Write(data);
                        }
                    }
                    
                    g_response = (HttpWebResponse)g_request.GetResponse(); //TimeOut Error .. request.GetResponse() 이 부분에서 오류 발생될 수 있음..
                    using (Stream tempResStream = g_response.GetResponseStream())
                    {
                        // The target directory is created if missing, and any existing file is
                        // deleted before writing, so a failed download leaves no earlier copy
                        // behind.
                        FileInfo fileInfo = new FileInfo(_strSaveFilePath);
                        DirectoryInfo diInfo = new DirectoryInfo(fileInfo.DirectoryName);
                        if (diInfo.Exists == false)
                        {
                            diInfo.Create();
                        }
                        if (fileInfo.Exists == true)
                        {
                            fileInfo.Delete();
                        }

                        List<byte> listByte = new List<byte>();
                        string strTempCheckData = "";
                            
                        using (Stream stream = new FileStream(_strSaveFilePath, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            // cf) g_response.ContentLength 가 -1일 경우도 있음...
                            long totalBytes = 0;
                            // ContentLength is -1 when the server sends none. The buffer then
                            // shrinks to 1 byte and the body is read one byte per call. With
                            // ContentLength 5000 the buffer holds 5000 bytes, and a single read
                            // may fill it.
                            long resLen = 1;
                            if(g_response.ContentLength > 0)
                            {
                                resLen = g_response.ContentLength;
                            }
                            
                            int bytesRead = 0;
                            byte[] buffer = new byte[resLen]; //요청하는 Data Size 다운 받음.

                            while ((bytesRead = tempResStream.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                stream.Write(buffer, 0, bytesRead);

                                totalBytes += bytesRead;
                                Double percent = (double)totalBytes / (double)buffer.Length;

                                // listByte accumulates the buffer's contents for the text check
                                // after the loop.
                                foreach(byte tempByte in buffer )
                                {
                                    listByte.Add(tempByte);
                                }
                            }
                            stream.Close();
                            // The collected bytes are decoded as UTF-8, whatever recvEncoding is.
                            // An empty result or one containing DEFINE_077 deletes the saved file
                            // and leaves the result empty. Otherwise DEFINE_078 is returned only
                            // when the file exists with non-zero length.
                            strTempCheckData = System.Text.Encoding.UTF8.GetString(listByte.ToArray());
                            if (strTempCheckData.Contains(Define.DEFINE_077) || strTempCheckData.Length <= 0)
                            {
                                if (new FileInfo(_strSaveFilePath).Exists == true)
                                {
                                    new FileInfo(_strSaveFilePath).Delete();
                                }
                            }
                            else if (new FileInfo(_strSaveFilePath).Exists == true && new FileInfo(_strSaveFilePath).Length > 0)
                            {
                                strFileName = Define.DEFINE_078;
                            }
                        }
                    }

                    // Cookie handling matches Send_LocalFileUpload: the collection is replaced,
                    // not merged.
                    if (g_request.Headers[Define.DEFINE_29] == null)
                    {
                        g_cookies = g_response.Cookies;
                    }
                    else
                    {
                        SetStrCookies(g_request.Headers[Define.DEFINE_29], g_request.Address.Host.ToString(), null, null);
                    }

                    g_boSetting = false;
                }
                catch (WebException wex)
                {
                    // The error body and message become the return value, so the same string
                    // carries either the success marker or error text.
                    if (wex != null && wex.Response != null)
                    {
                        using (HttpWebResponse errResp = (HttpWebResponse)wex.Response)
                        {
                            HttpStatusCode httpStatusCode = errResp.StatusCode;
                            using (StreamReader streamReader = new StreamReader(errResp.GetResponseStream()))
                            {
                                strFileName = streamReader.ReadToEnd();
                                if (strFileName.Contains(Define.DEFINE_027) || strFileName.Contains(Define.DEFINE_080) || strFileName.Contains(Define.DEFINE_073))
                                {
                                    strFileName = Helper_Encoded.DecodeEncodedNonAsciiCharacters(strFileName);
                                }
                            }
                        }
                    }
                    if (wex != null && wex.Message != null)
                    {
                        strFileName = strFileName + Define.DEFINE_048 + wex.Message;
                    }
                }
                finally
                {
                    if (g_response != null)
                    {
                        g_response.Close();
                    }
                }
            }
            else
            {
                // Returned when Setting could not build a request.
                strFileName = Define.DEFINE_118;
            }
            return strFileName;
        }

        /// <summary>
        /// 클리어
        /// </summary>
        public void SetSettingClear()
        {
            try
            {
                // Delegate.Remove drops only a delegate equal to this instance's
                // ValidateServerCertificate. Any other callback in the global list, such as the
                // one Setting_SSL assigns, stays in place.
                ServicePointManager.ServerCertificateValidationCallback = (RemoteCertificateValidationCallback)Delegate.Remove(ServicePointManager.ServerCertificateValidationCallback, new RemoteCertificateValidationCallback(ValidateServerCertificate));
                if (g_request != null)
                {
                    // After this runs, the next sender rebuilds the request through Setting and
                    // sends no cookies until new ones are stored.
                    g_request = null;
                }
                if (g_response != null)
                {
                    g_response.Close();
                    g_response = null;
                }
                g_cookies = null;
                g_boSetting = false;
            }
            catch { }
        }

        /// <summary>
        /// Proxy 설정
        /// </summary>
        /// <param name="_strProxyIp"></param>
        /// <param name="_iProxyPort"></param>
        /// <param name="_strProxyUserName"></param>
        /// <param name="_strProxyUserPwd"></param>
        public void SetProxy(string _strProxyIp, int _iProxyPort, string _strProxyUserName, string _strProxyUserPwd)
        {
            try
            {
                // Unlike the four-argument constructor, this accepts an empty IP and skips the
                // DEFINE_006 test, leaving those checks to the senders. When the new name or
                // password is empty, the credentials stored earlier are kept. The change takes
                // effect at the next send, because proxies are applied inside the senders.
                if (_strProxyIp != null)
                {
                    g_strProxyIp = _strProxyIp;
                    g_iProxyPort = _iProxyPort;
                    if (_strProxyUserName != null && _strProxyUserName.Length > 0 && _strProxyUserPwd != null && _strProxyUserPwd.Length > 0)
                    {
                        g_strProxyUserName = _strProxyUserName;
                        g_strProxyUserPwd = _strProxyUserPwd;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Proxy 설정
        /// </summary>
        /// <param name="_stProxyList"></param>
        public void SetProxy(stProxyList _stProxyList)
        {
            try
            {
                // A non-null list with a null g_strProxyIp throws on Length here, and the
                // exception is swallowed, leaving the old settings.
                if (_stProxyList != null && _stProxyList.g_strProxyIp.Length > 0)
                {
                    g_strProxyIp = _stProxyList.g_strProxyIp;
                    g_iProxyPort = _stProxyList.g_iProxyPort;
                    if (_stProxyList.g_strProxyUserName != null && _stProxyList.g_strProxyUserName.Length > 0 && _stProxyList.g_strProxyUserPwd != null && _stProxyList.g_strProxyUserPwd.Length > 0)
                    {
                        g_strProxyUserName = _stProxyList.g_strProxyUserName;
                        g_strProxyUserPwd = _stProxyList.g_strProxyUserPwd;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Timeout 설정
        /// </summary>
        /// <param name="_Timeout">Timeout(1/1000)</param>
        public void SetTimeout(int _Timeout)
        {
            try
            {
                // Without a request nothing is stored. Setting resets both values to 20000, so
                // this must follow the Setting that builds the request in use.
                if (g_request != null)
                {
                    g_request.Timeout = _Timeout;
                    g_request.ReadWriteTimeout = _Timeout;
                }
            }
            catch { }
        }

        /// <summary>
        /// Accept 설정
        /// </summary>
        /// <param name="val"></param>
        public void SetAccept(string val)
        {
            // No null test: calling this before Setting throws NullReferenceException to the
            // caller.
            g_request.Accept = val;
        }

        /// <summary>
        /// 사용자 에이전트 설정
        /// </summary>
        /// <param name="val"></param>
        public void SetUserAgent(string val)
        {
            try
            {
                // Null or empty values are ignored, keeping the User-Agent already set, such as
                // DEFINE_010 from Setting.
                if (!String.IsNullOrEmpty(val))
                {
                    g_request.UserAgent = val;
                }

            }
            catch { }
        }

        /// <summary>
        /// 데이터 전송 방식 msg 데이터 타입일 경우
        /// </summary>
        /// <param name="val"></param>
        public void SetContentType(string val)
        {
            try
            {
                // Failures, including a missing request, are swallowed silently.
                g_request.ContentType = val;
            }
            catch { }
        }

        /// <summary>
        /// 요청Url 설정
        /// </summary>
        /// <param name="url"></param>
        public void SetReferer(string url)
        {
            // Requires g_request. Setting builds a new request without a Referer, so this must be
            // repeated for each request.
            g_request.Referer = url;
        }

        /// <summary>
        /// Cookies 상세 정보
        /// </summary>
        public void GetCookies_Status()
        {
            // Writes each cookie's fields to the console. g_cookies must be non-null, or the
            // foreach throws. Version 1 selects DEFINE_093; any other version selects DEFINE_094.
            foreach (Cookie tempTemp in g_cookies)
            {
                Console.WriteLine(Define.DEFINE_081);
                Console.WriteLine(Define.DEFINE_82, tempTemp.Name, tempTemp.Value);
                Console.WriteLine(Define.DEFINE_83, tempTemp.Domain);
                Console.WriteLine(Define.DEFINE_84, tempTemp.Path);
                Console.WriteLine(Define.DEFINE_085, tempTemp.Port);

                Console.WriteLine(Define.DEFINE_086, tempTemp.Secure);
                Console.WriteLine(Define.DEFINE_087, tempTemp.TimeStamp);
                Console.WriteLine(Define.DEFINE_088, tempTemp.Expires, tempTemp.Expired);

                Console.WriteLine(Define.DEFINE_089, tempTemp.Discard);
                Console.WriteLine(Define.DEFINE_090, tempTemp.Comment);
                Console.WriteLine(Define.DEFINE_091, tempTemp.CommentUri);
                Console.WriteLine(Define.DEFINE_092, tempTemp.Version == 1 ? Define.DEFINE_093 : Define.DEFINE_094);
                Console.WriteLine(Define.DEFINE_095, tempTemp.ToString());
            }
        }

        /// <summary>
        /// 헤더 작성
        /// </summary>
        /// <param name="val"></param>
        public void SetMethod(string val)
        {
            // Send writes its body only when this equals DEFINE_008, so choosing another method
            // also drops strCmd.
            g_request.Method = val;
        }

        /// <summary>
        /// 연결 방식 설정
        /// </summary>
        /// <param name="val"></param>
        public void SetConnection(string val)
        {
            // Assigns only when Connection already holds a value. A newly built request starts
            // with null here, so this call leaves it unchanged.
            if (g_request.Connection != null)
            {
                g_request.Connection = val;
            }
        }

        /// <summary>
        /// 헤더 추가
        /// </summary>
        /// <param name="name">추가 헤더명</param>
        /// <param name="value">추가할 값</param>
        public void SetAddHeader(string name, string value)
        {
            // No catch here: a header name WebHeaderCollection refuses throws ArgumentException to
            // the caller. The same call inside Setting is covered by Setting's catch.
            g_request.Headers.Add(name, value);
        }

        /// <summary>
        /// 자동 리다이렉션 사용 여부 설정
        /// </summary>
        /// <param name="status"></param>
        public void SetAllowAutoRedirectStatus(bool status)
        {
            // Only stored. It shapes the next request Setting builds and leaves the current
            // g_request as it is.
            g_boAllowAutoRedirect_AutoSetting = status;
        }

        /// <summary>
        /// 자동 리다이렉션 사용 여부 설정
        /// </summary>
        /// <param name="status"></param>
        public void SetAllowAutoRedirect(bool status)
        {
            // Affects only the current request. The next Setting applies just the false override
            // from g_boAllowAutoRedirect_AutoSetting.
            if (g_request != null)
            {
                g_request.AllowAutoRedirect = status;
            }
        }

        /// <summary>
        /// 자동 리다이렉션 설정 값 확인
        /// </summary>
        /// <returns></returns>
        public bool getAllowAutoRedirect()
        {
            // Without a request the property access throws and is swallowed, so true,
            // HttpWebRequest's default, is returned.
            bool blResult = true;
            try
            {
                blResult = g_request.AllowAutoRedirect;
            }
            catch { }
            return blResult;
        }

        /// <summary>
        /// 헤더 초기화
        /// </summary>
        public void SetClearHeader()
        {
            // Removes every header, including those Setting added through SetAddHeader, so later
            // headers must be added again.
            g_request.Headers.Clear();
        }

        /// <summary>
        /// Cookies 데이터 리턴
        /// </summary>
        /// <returns></returns>
        public System.Net.CookieCollection GetCookies()
        {
            // Returns the collection object itself, so changes made through it show up in later
            // sends.
            return g_cookies;
        }

        /// <summary>
        /// CookieCollection 을 String 데이터로 변환 후 리턴
        /// </summary>
        /// <returns></returns>
        public string GetStrCookies()
        {
            string strResult = "";
            if (g_cookies != null)
            {
                // Each cookie becomes its name, DEFINE_098 and its value, with DEFINE_096 between
                // cookies. No cookies, or a null collection, yields an empty string.
                for (int i = 0; i < g_cookies.Count; i++)
                {
                    if (strResult != "")
                    {
                        strResult += Define.DEFINE_096;
                    }
                    strResult += g_cookies[i].Name + Define.DEFINE_098 + g_cookies[i].Value;
                }
            }
            return strResult;
        }

        /// <summary>
        /// CookieCollection 을 String 데이터로 변환 후 리턴
        /// </summary>
        /// <returns></returns>
        public string GetStrCookiesName(string Name)
        {
            string strResult = "";
            if (g_cookies != null)
            {
                // The name match is exact and case-sensitive. Several cookies sharing the name,
                // for different domains or paths, are all included, joined by DEFINE_097.
                for (int i = 0; i < g_cookies.Count; i++)
                {
                    if(g_cookies[i].Name == Name)
                    {
                        if (strResult != "")
                        {
                            strResult += Define.DEFINE_097;
                        }
                        strResult += g_cookies[i].Name + Define.DEFINE_098 + g_cookies[i].Value;
                    }
                    
                }
            }
            return strResult;
        }

        /// <summary>
        /// 해당 이름의 Cookie 존재 여부 리턴
        /// </summary>
        /// <returns></returns>
        public bool GetStrCookiesStatus(string Name)
        {
            bool boResult = false;
            if (g_cookies != null)
            {
                // The exact, case-sensitive test SetStrCookiesAdd uses to choose between adding a
                // new cookie and replacing an existing one.
                for (int i = 0; i < g_cookies.Count; i++)
                {
                    if (g_cookies[i].Name == Name)
                    {
                        boResult = true;
                        break;
                    }
                }
            }
            return boResult;
        }

        /// <summary>
        /// CookieCollection 데이터 설정
        /// </summary>
        /// <param name="strCookies"></param>
        public void SetStrCookies(CookieCollection strCookies)
        {
            // Stores the given reference as is. Passing null clears the stored cookies for later
            // sends.
            g_cookies = strCookies;
        }

        /// <summary>
        /// String 데이터를 CookieCollection 데이터로 설정
        /// </summary>
        /// <param name="strCookies"></param>
        public void SetStrCookies(string strCookies, string _strHostUrl, string NotName, string NotValue)
        {
            try
            {
                // Rebuilds g_cookies from scratch. An exception part-way leaves only the cookies
                // added so far, and a null strCookies leaves it empty.
                g_cookies = new CookieCollection();

                // Split on ';' then '=': the trimmed first piece is the name and the rest are
                // rejoined with DEFINE_098, untrimmed. "a=1; b=x=y; c" gives a with value "1", b
                // with "x"+DEFINE_098+"y", and skips c, which has no '='.
                string[] temp = strCookies.Split(';');
                foreach (string tempstr in temp)
                {
                    string[] temp2 = tempstr.Split('=');

                    if (temp2.Length > 1)
                    {
                        string strResultVal = string.Empty;
                        if (temp2.Length > 1)
                        {
                            for (int iCount = 1; iCount < temp2.Length; iCount++)
                            {
                                if (strResultVal.Length > 0)
                                {
                                    strResultVal += Define.DEFINE_098;
                                }
                                strResultVal += temp2[iCount];
                            }
                        }

                        Cookie c = new Cookie(temp2[0].Trim(), strResultVal);
                        if (g_request != null)
                        {
                            c.Domain = g_request.Address.Host;
                        }
                        else
                        {
                            // Without a request, the domain is _strHostUrl with DEFINE_100 and
                            // DEFINE_101 removed, cut at the first '/'.
                            c.Domain = _strHostUrl.ToString().Replace(Define.DEFINE_100, "").Replace(Define.DEFINE_101, "").Split('/')[0];
                        }
                        // Cookies whose name contains NotName, or whose value contains NotValue,
                        // are left out. Both are substring tests, and null or empty disables each
                        // one.
                        if(NotName != null && NotName.Length > 0 && temp2[0].Trim().Contains(NotName))
                        {
                            //NotCookies
                        }
                        else if(NotValue != null && NotValue.Length > 0 && strResultVal.Contains(NotValue))
                        {
                            //NotCookies
                        }
                        else
                        {
                            g_cookies.Add(c);
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// 변경 Cookies 설정
        /// </summary>
        /// <param name="strCookies"></param>
        /// <param name="_strHostUrl"></param>
        public void SetStrCookiesChange(string strCookies, string _strHostUrl)
        {
            try
            {
                bool boTemp1 = false;
                // strCookies is one pair. The name part is compared after removing DEFINE_037 but
                // without trimming, while the replacement cookie gets the trimmed name.
                string[] temp = strCookies.Split('=');
                if (g_cookies == null)
                {
                    g_cookies = new CookieCollection();
                }
                CookieCollection tempCookies = new CookieCollection();

                // The collection is rebuilt in order. Every cookie whose name matches is replaced
                // by a new cookie carrying the new value, and the others are copied over as the
                // same objects.
                foreach (Cookie tempGetCookies in g_cookies)
                {
                    Cookie tempMakeCookies = null;
                    if (temp[0].Replace(Define.DEFINE_037, "") == tempGetCookies.Name)
                    {
                        string strResultVal = string.Empty;
                        if (temp.Length > 1)
                        {
                            for (int iCount = 1; iCount < temp.Length; iCount++)
                            {
                                if (strResultVal.Length > 0)
                                {
                                    strResultVal += Define.DEFINE_098;
                                }
                                strResultVal += temp[iCount];
                            }
                        }
                        if (temp.Length > 1)
                        {
                            tempMakeCookies = new Cookie(temp[0].Trim(), strResultVal);
                        }
                        else
                        {
                            tempMakeCookies = new Cookie(temp[0].Trim(), "");
                        }
                        
                        if (g_request != null)
                        {
                            tempMakeCookies.Domain = g_request.Address.Host;
                        }
                        else
                        {
                            tempMakeCookies.Domain = _strHostUrl.ToString().Replace(Define.DEFINE_100, "").Replace(Define.DEFINE_101, "").Split('/')[0];
                        }
                        boTemp1 = true;
                    }
                    else
                    {
                        tempMakeCookies = tempGetCookies;
                    }
                    tempCookies.Add(tempMakeCookies);
                }
                g_cookies = tempCookies;
                // With no match, the pair is added through SetStrCookiesAdd, which calls back here
                // only for names GetStrCookiesStatus finds.
                if (boTemp1 == false)
                {
                    SetStrCookiesAdd(strCookies, _strHostUrl, null);
                }
            }
            catch { }
        }

        /// <summary>
        /// String 데이터를 CookieCollection 데이터로 Add 처리
        /// 중복되는 name 값이 있을 경우 기존에 값을 추출하여 변경처리, 없을 경우 신규 추가 처리
        /// </summary>
        /// <param name="strCookies"></param>
        public void SetStrCookiesAdd(string strCookies, string _strHostUrl, Encoding sendEncoding)
        {
            try
            {
                if (g_cookies == null)
                {
                    g_cookies = new CookieCollection();
                }

                // Merges rather than replaces. Pieces without '=' are skipped, and values are
                // rejoined with DEFINE_098, as in SetStrCookies. With g_cookies holding a=1, the
                // input "a=2; b=3" updates a through SetStrCookiesChange and adds b with the
                // request host as domain.
                string[] temp = strCookies.Split(';');
                foreach (string tempstr in temp)
                {
                    string[] temp2 = tempstr.Split('=');
                    string strResultVal = string.Empty;
                    if (temp2.Length > 1)
                    {
                        for (int iCount = 1; iCount < temp2.Length; iCount++)
                        {
                            if (strResultVal.Length > 0)
                            {
                                strResultVal += Define.DEFINE_098;
                            }
                            strResultVal += temp2[iCount];
                        }
                    }
                    if(sendEncoding != null)
                    {
                        // With an encoding given, the value is URL-encoded before it is stored.
                        // Send passes null, so reply values are stored as received.
                        strResultVal = HttpUtility.UrlEncode(strResultVal, sendEncoding);
                    }
                    
                    if (temp2.Length > 1)
                    {
                        if (!GetStrCookiesStatus(temp2[0].Trim()))
                        {
                            Cookie c = new Cookie(temp2[0].Trim(), strResultVal);
                            if (g_request != null)
                            {
                                c.Domain = g_request.Address.Host;
                            }
                            else
                            {
                                c.Domain = _strHostUrl.ToString().Replace(Define.DEFINE_100, "").Replace(Define.DEFINE_101, "").Split('/')[0];
                            }
                            g_cookies.Add(c);
                        }
                        else
                        {
                            // Each update rebuilds the whole collection inside
                            // SetStrCookiesChange, so merging many existing names costs one pass
                            // over g_cookies per name.
                            SetStrCookiesChange(String.Format(Define.DEFINE_104, temp2[0].Trim(), strResultVal), _strHostUrl);
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// String 데이터를 CookieCollection 데이터로 Add 처리
        /// 중복되는 name 값이 있을 경우 기존에 값을 추출하여 변경처리, 없을 경우 신규 추가 처리
        /// </summary>
        /// <param name="cooCookies"></param>
        public void SetStrCookiesAdd(CookieCollection cooCookies, string _strHostUrl)
        {
            try
            {
                string strCookies = "";
                if (cooCookies != null)
                {
                    for (int i = 0; i < cooCookies.Count; i++)
                    {
                        // Each value is split on '=' and rejoined with DEFINE_098, then the pair
                        // is formatted by DEFINE_105 and appended. Only name and value pass on:
                        // domain, path and expiry are reassigned or lost when the string overload
                        // rebuilds the cookies.
                        string[] cookieValues = cooCookies[i].Value.Split('=');
                        string strResultVal = string.Empty;
                        if (cookieValues.Length > 0)
                        {
                            for (int iCount = 0; iCount < cookieValues.Length; iCount++)
                            {
                                if (strResultVal.Length > 0)
                                {
                                    strResultVal += Define.DEFINE_098;
                                }
                                strResultVal += cookieValues[iCount];
                            }
                        }
                        strCookies += String.Format(Define.DEFINE_105, cooCookies[i].Name, strResultVal);
                    }
                }
                if(strCookies.Length > 0)
                {
                    SetStrCookiesAdd(strCookies, _strHostUrl, null);
                }
            }
            catch { }
        }

        /// <summary>
        /// String 데이터를 CookieCollection 데이터로 Add 처리
        /// 중복되는 name 값이 있을 경우 기존에 값을 추출하여 변경처리, 없을 경우 신규 추가 처리
        /// </summary>
        /// <param name="cooCookies"></param>
        public void SetStrCookiesAdd(CookieContainer cooCookies, string _strHostUrl)
        {
            try
            {
                string strCookies = "";
                if (cooCookies != null)
                {
                    // Only cookies the container returns for g_request.RequestUri are merged.
                    // Without a request the access throws, and the catch leaves g_cookies
                    // unchanged.
                    foreach (Cookie c in cooCookies.GetCookies(g_request.RequestUri))
                    {
                        strCookies = String.Format(Define.DEFINE_106, c.Name, c.Value);
                        if (strCookies.Length > 0)
                        {
                            SetStrCookiesAdd(strCookies, _strHostUrl, null);
                        }
                    }
                }
                
                
            }
            catch { }
        }



        /// <summary>
        /// 응답 스트림을 직접 처리하기 위해 compression type을 고려 
        /// </summary>
        /// <param name="response">응답</param>
        /// <param name="timeout">timeout</param>
        /// <returns></returns>
        private static Stream CompressedResponseStream(HttpWebResponse response, int timeout)
        {
            Stream stream;
            // ContentEncoding is upper-cased and compared with two constants that select a GZip or
            // Deflate wrapper. An absent header gives an empty string and falls to the raw stream.
            // Disposing either wrapper also disposes the response stream beneath it.
            switch (response.ContentEncoding.ToUpperInvariant())
            {
                case Define.DEFINE_107:
                    stream = new GZipStream(response.GetResponseStream(), CompressionMode.Decompress);
                    break;
                case Define.DEFINE_108:
                    stream = new DeflateStream(response.GetResponseStream(), CompressionMode.Decompress);
                    break;
                default:
                    stream = response.GetResponseStream();
                    // ReadTimeout is set only on the uncompressed path.
                    stream.ReadTimeout = timeout;
                    break;
            }
            return stream;
        }

        /// <summary>
        /// 새로운 해시값 생성
        /// </summary>
        public void SetNewGuid()
        {
            if (g_request != null)
            {
                // Senders that install a proxy assign their own group name, overriding this one.
                g_request.ConnectionGroupName = Guid.NewGuid().ToString();
            }
        }

        /// <summary>
        /// 해시값 확인
        /// </summary>
        /// <returns></returns>
        public string getGuid()
        {
            string tempGuid = "";
            try
            {
                if (g_request != null)
                {
                    // An empty string means no request exists yet.
                    tempGuid = g_request.ConnectionGroupName;
                }
            }
            catch { }
            return tempGuid;
        }

        /// <summary>
        /// 한글을 유니코드로 바꾸는 함수
        /// </summary>
        /// <param name="unicodeString"></param>
        /// <returns></returns>
        public char[] ConvertToCodePageChars(string unicodeString)
        {
            // The text is encoded as UTF-8, converted into code page DEFINE_109, and the resulting
            // bytes are decoded back into chars with DEFINE_110 for the count and DEFINE_111 for
            // the decode.
            byte[] srcBytes = Encoding.UTF8.GetBytes(unicodeString);
            byte[] dstBytes = Encoding.Convert(Encoding.UTF8, Encoding.GetEncoding(Define.DEFINE_109), srcBytes);
            char[] dstChars = new char[Encoding.GetEncoding(Define.DEFINE_110).GetCharCount(dstBytes, 0, dstBytes.Length)];
            Encoding.GetEncoding(Define.DEFINE_111).GetChars(dstBytes, 0, dstBytes.Length, dstChars, 0);
            return dstChars;
        }

        /// <summary>
        /// xml 데이터 헤더-euc-kr
        /// </summary>
        /// <returns></returns>
        public static string xmlHeader_euckr()
        {
            return Define.DEFINE_112;
        }

        /// <summary>
        /// xml 데이터 헤더-utf-8
        /// </summary>
        /// <returns></returns>
        public static string xmlHeader_utf8()
        {
            return Define.DEFINE_121;
        }

        /// <summary>
        /// Tag 추가 후 데이터 반환
        /// </summary>
        /// <param name="_data"></param>
        /// <returns></returns>
        public static string toTitle(string _data)
        {
            // These static helpers format fixed templates from Define. _data and _tag are inserted
            // as given, without escaping.
            return String.Format(Define.DEFINE_113, _data);
        }

        /// <summary>
        /// Tag 추가 후 데이터 반환
        /// </summary>
        /// <param name="_tag"></param>
        /// <param name="_data"></param>
        /// <returns></returns>
        public static string toTag(string _tag, string _data)
        {
            return String.Format(Define.DEFINE_114, _tag, _data);
        }

        /// <summary>
        /// Tag 추가 후 데이터 반환
        /// </summary>
        /// <param name="_tag"></param>
        /// <param name="_data"></param>
        /// <returns></returns>
        public static string toTagwData(string _tag, string _data)
        {
            return String.Format(Define.DEFINE_11, _tag, _data);
        }


        /// <summary>
        /// 명령 보냄 
        /// </summary>
        /// <param name="strCmd">전송방식에 따라 명령어를 URL 형식으로 입력 [ㅏ=ㅑ&ㅓ=ㅕ]</param>
        /// <param name="sendEncoding">Send 시 EncodeType</param>
        /// <param name="recvEncoding">Receive 시 EncodeType</param>
        /// <param name="boSendEncodingStatus">데이터전송 인코딩 여부</param>
        /// <param name="strGuid">연결 그룹명</param>
        /// <returns>Receive 결과</returns>
        public string Send2(string strCmd, Encoding sendEncoding, Encoding recvEncoding, bool boSendEncodingStatus, string strGuid)
        {
            // A leaner sender than Send. The proxy test lacks the DEFINE_006 exclusion, a given
            // strGuid lets related calls share one connection group, and a proxied request drops
            // to HTTP/1.0. The body is written whenever strCmd is non-empty, regardless of method.
            // The reply is read raw, with no decompression or non-ASCII decoding.
            string strResult = string.Empty;
            if (g_boSetting == false)
            {
                Setting(g_strUrl, true, false);
            }
            if (g_boSetting == true)
            {
                try
                {
                    if (g_cookies != null)
                    {
                        g_request.CookieContainer.Add(g_cookies);//Cookies 추가
                    }
                    if (g_strProxyIp != null && g_strProxyIp.Length > 0 && g_iProxyPort > 0)
                    {
                        if (g_strProxyUserName != null && g_strProxyUserName.Length > 0 && g_strProxyUserPwd != null && g_strProxyUserPwd.Length > 0)
                        {
                            WebProxy proxyObject = new WebProxy(String.Format(Define.DEFINE_115, g_strProxyIp, g_iProxyPort), true);
                            proxyObject.Credentials = new NetworkCredential(g_strProxyUserName, g_strProxyUserPwd); //Proxy 계정으로 로그인  
                            g_request.Proxy = proxyObject;
                        }
                        else
                        {
                            WebProxy proxyObject = new WebProxy(String.Format(Define.DEFINE_116, g_strProxyIp, g_iProxyPort), false);
                            proxyObject.BypassProxyOnLocal = true;
                            proxyObject.Credentials = CredentialCache.DefaultNetworkCredentials; //Proxy 계정으로 로그인  
                            g_request.Proxy = proxyObject;
                        }

                        if (strGuid != null && strGuid.Length > 0)
                        {
                            g_request.ConnectionGroupName = strGuid;
                        }
                        else
                        {
                            g_request.ConnectionGroupName = Guid.NewGuid().ToString();
                        }
                        g_request.ProtocolVersion = HttpVersion.Version10;
                    }

                    if (strCmd != null && strCmd.Length > 0)
                    {
                        if (boSendEncodingStatus)
                        {
                            string[] strCommands = strCmd.Split('&');
                            string strTempSendCmd = string.Empty;
                            foreach (string strName in strCommands)
                            {
                                string[] sSubName = strName.Split('=');
                                if (sSubName.Length > 1)
                                {
                                    // Same filtering as Send: pieces without '=' are dropped, and
                                    // only the text up to the second '=' is kept. Here pairs are
                                    // joined with a literal '&' and '='.
                                    if (strTempSendCmd.Length > 0)
                                    {
                                        strTempSendCmd += "&";
                                    }
                                    sSubName[1] = HttpUtility.UrlEncode(sSubName[1], sendEncoding);
                                    strTempSendCmd += string.Concat(new string[]
                                    {
                                        sSubName[0],
                                        "=",
                                        sSubName[1]
                                    });
                                }
                            }
                            if (strTempSendCmd.Length > 0)
                            {
                                strCmd = strTempSendCmd;
                            }
                        }

                        using (var streamWriter = new StreamWriter(g_request.GetRequestStream(), sendEncoding))
                        {
                            streamWriter.Write(strCmd);
                        }
                    }

                    g_response = (HttpWebResponse)g_request.GetResponse();
                    using (StreamReader streamRead = new StreamReader(g_response.GetResponseStream(), recvEncoding))
                    {
                        strResult = streamRead.ReadToEnd();
                    }
                    if (g_request.Headers[Define.DEFINE_29] == null)
                    {
                        g_cookies = g_response.Cookies;
                    }
                    else
                    {
                        // The request header is split on ';' and each piece at its first '=', with
                        // both sides trimmed. "a=b=c; d" yields cookie a with value "b=c" and
                        // skips d. The collection is replaced, not merged.
                        var cookies = g_request.Headers[Define.DEFINE_29].Split(';');
                        int pos = 0;
                        g_cookies = new CookieCollection();
                        for (int i = 0; i < cookies.Length; i++)
                        {
                            pos = cookies[i].IndexOf('=');
                            if (pos < 0)
                            {
                                continue;
                            }

                            var cookie = new Cookie(cookies[i].Substring(0, pos).Trim(), cookies[i].Substring(pos + 1, cookies[i].Length - (pos + 1)).Trim());
                            cookie.Domain = g_request.Address.Host;
                            g_cookies.Add(cookie);

                        }
                    }

                    g_boSetting = false;
                }
                catch (Exception exp)
                {
                    // Every exception, WebException included, returns only its message. Error
                    // bodies from the server are not read here.
                    strResult = exp.Message;
                }
                finally
                {
                    if (g_response != null)
                    {
                        g_response.Close();
                    }
                }
            }
            else
            {
                // Returned when Setting could not build a request from g_strUrl.
                strResult = Define.DEFINE_118;
            }
            return strResult;
        }
        #endregion
    }
}
