/*
 * Provides one lazily created instance that registers a server certificate validation callback on
 * ServicePointManager. The callback accepts a certificate only when the TLS stack reports no
 * SslPolicyErrors.
 */
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;


#region 전자인증 정보를 설치한다
namespace CMethodDll.Helper.HTTP
{
    /// <summary>
    /// Utility class that accepts server certificates automatically.
    /// </summary>
    public sealed class Certificates
    {
        private static Certificates instance = null;
        private static readonly object syncRoot = new object();

        /// <summary>
        /// 생성자이다.
        /// </summary>
        private Certificates()
        {

        }

        /// <summary>
        /// Certificates 얻는다.
        /// </summary>
        public static Certificates Instance
        {
            get
            {
                // The lock makes concurrent first calls create a single instance. Every later call
                // still takes the lock before returning.
                lock (syncRoot)
                {
                    if (instance == null)
                    {
                        instance = new Certificates();
                    }
                }

                return instance;
            }
        }

        /// <summary>
        /// 서버 인증서 검증 콜백을 등록한다.
        /// </summary>
        public void GetCertificatesAutomatically()
        {
            // += adds to the existing delegate instead of replacing it, so each call registers one
            // more copy of the same check.
            ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, policyErrors) => policyErrors == SslPolicyErrors.None;
        }
    }
}
#endregion
