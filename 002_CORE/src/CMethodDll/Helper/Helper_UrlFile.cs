/*
 * Downloads a file from a URL into a local directory, either synchronously with optional proxy
 * settings or by starting a background download. The synchronous method creates the target
 * directory if needed and skips the download when the file already exists. It then sets a 3-second
 * timeout and a referer built from the URL's host. It reports success only when a non-empty file
 * ends up on disk. Both methods catch every exception and return false instead.
 */
using System;
using System.Net;
using System.IO;

namespace CMethodDll.Helper
{
    public class Helper_UrlFile
    {
        /// <summary>   下載檔案  </summary>
        public static bool UrlToFileDownload(string _Url, string _DownPathName, string _DownFileName,
            string _strProxyIp, int _iProxyPort, string _strProxyUserName, string _strProxyUserPwd)
        {
            bool bIsSuccessFlag = true;
            try
            {
                // An empty file name returns false without touching the disk; a null name throws,
                // is caught, and also gives false.
                if (_DownFileName.Length > 0)
                {
                    DirectoryInfo di = new DirectoryInfo(_DownPathName);
                    if (!di.Exists)
                    {
                        di.Create();
                    }


                    FileInfo fDownFile = new FileInfo(Path.Combine(_DownPathName, _DownFileName));
                    // An existing file counts as success even if it is empty or partial, so it is
                    // never downloaded again.
                    if (fDownFile.Exists)
                    {
                        return true;
                    }

                    CMethodDll.Custom.ExtendedWebClient client = new Custom.ExtendedWebClient(new Uri(_Url));
                    client.Timeout = 3000; // 3000 ms
                    client.Referer = @"http://" + _Url.Replace(@"http://", "").Replace(@"https://", "").Split('/')[0];

                    // A proxy is set only when an address and a positive port are both given;
                    // otherwise no proxy is assigned here.
                    if (_strProxyIp != null && _strProxyIp.Length > 0 && _iProxyPort > 0)
                    {
                        // Named credentials are used only when both user name and password are
                        // non-empty; otherwise the current user's default network credentials go
                        // to the proxy. Both branches bypass the proxy for local addresses.
                        if (_strProxyUserName != null && _strProxyUserName.Length > 0 && _strProxyUserPwd != null && _strProxyUserPwd.Length > 0)
                        {
                            System.Net.WebProxy myProxy = new System.Net.WebProxy(string.Format("{0}:{1}", _strProxyIp, _iProxyPort), true);
                            myProxy.Credentials = new System.Net.NetworkCredential(_strProxyUserName, _strProxyUserPwd);
                            client.Proxy = myProxy;
                        }
                        else
                        {
                            System.Net.WebProxy myProxy = new System.Net.WebProxy(string.Format("{0}:{1}", _strProxyIp, _iProxyPort), false);
                            myProxy.BypassProxyOnLocal = true;
                            myProxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                            client.Proxy = myProxy;
                        }
                    }

                    client.DownloadFile(_Url, Path.Combine(_DownPathName, _DownFileName));

                    // A zero-length file counts as failure even when no exception was raised.
                    if (new FileInfo(Path.Combine(_DownPathName, _DownFileName)).Exists && new FileInfo(Path.Combine(_DownPathName, _DownFileName)).Length > 0)
                    {
                        bIsSuccessFlag = true;
                    }
                    else
                    {
                        bIsSuccessFlag = false;
                    }
                }
                else
                {
                    bIsSuccessFlag = false;
                }

            }
            catch
            {
                bIsSuccessFlag = false;
            }
            return bIsSuccessFlag;
        }


        /// <summary>   異步下載檔案  </summary>
        public static bool UrlToFileDownload_Async(string _Url, string _DownPathName, string _DownFileName)
        {
            bool bIsSuccessFlag = true;

            try
            {
                using (WebClient client = new WebClient())
                {
                    // Unlike the synchronous method, this one does not create the directory or
                    // check whether the file already exists.
                    string fileToDownload = System.IO.Path.Combine(_DownPathName, _DownFileName);

                    client.DownloadProgressChanged += (s, e) =>
                    {
                    };

                    client.DownloadFileCompleted += (s, e) =>
                    {
                    };
                    // download the file into a specific local directory
                    client.DownloadFileAsync(new System.Uri(_Url), fileToDownload);
                }

            }
            catch (Exception)
            {
                bIsSuccessFlag = false;
            }

            return bIsSuccessFlag;
        }

    }
}
