/*
 * Wraps the separate cipher, hash and encoding classes behind one API. Each public method creates
 * a new helper object, passes the data through, and turns any exception into an empty string.
 * Keyed methods use a default held in a field when the caller's key is null or empty. The
 * constructor loads these defaults, and the matching properties can replace them before a call.
 * Because both failures and empty input can return "", callers cannot treat "" as success.
 */
using App.Rsa;
using SeedModule;
using CMethodDll.HelperModules.Encryption.Struct;
using HexEncodingModule;
using Sha1Module;
using Sha256Module;
using AesPasswordModule;
using DesModule;
using Sha384Module;
using Sha512Module;
using TripleDesModule;
using Base64Module;
using UrlEncodingModule;
using Md5Module;
using AesFixedKeyModule;

/* 지원 암/복호화 종류
 * SEED (Enc/Dec) 
 * Base64 (Enc/Dec) 
 * MD5 (Enc)
 * SHA1 (Enc) 		
 * SHA256 (Enc)
 * SHA384 (Enc)
 * SHA512 (Enc)
 * RSA (Enc/Dec) 
 * AES256 (Enc/Dec)
 * AES (Enc/Dec) 
 * DES (Enc/Dec)
 * TripleDES(3DES) (Enc/Dec)
*/
#region 암호 한 데이터를 풀거나 풀어서 다시 암호 하는 코드
namespace CMethodDll.HelperModules.Encryption
{
    /// <summary>
    /// Instances hold only the default key strings, and each call builds its own helper, so no
    /// cipher state carries over between calls.
    /// </summary>
    public class Encryption
    {
        /// <summary>
        /// Default key used by GetSEEDEncoding and GetSEEDDecorder when _strKey is null or empty.
        /// </summary>
        private string _strSEEDPubKey;

        public string strSEEDPubKey
        {
            get { return _strSEEDPubKey; }
            set { _strSEEDPubKey = value; }
        }

        /// <summary>
        /// Default key string passed to RsaStringCipher when the caller gives none. The same
        /// default serves both encoding and decoding here.
        /// </summary>
        private string _strRSAPubKey;

        public string strRSAPubKey
        {
            get { return _strRSAPubKey; }
            set { _strRSAPubKey = value; }
        }

        /// <summary>
        /// Default for the AES256 pair. Its UTF-8 byte count must be one AesCipher accepts,
        /// otherwise every defaulted AES256 call returns "".
        /// </summary>
        private string _strAES256PubKey;

        public string strAES256PubKey
        {
            get { return _strAES256PubKey; }
            set { _strAES256PubKey = value; }
        }

        /// <summary>
        /// 32바이트 16바이트 사용
        /// </summary>
        private string _strAESPubKey;

        /// <summary>
        /// Password for AesPasswordCipher. Any length works, because the key and IV are derived
        /// from it rather than used directly.
        /// </summary>
        public string strAESPubKey
        {
            get { return _strAESPubKey; }
            set { _strAESPubKey = value; }
        }

        private string _strDESPubKey;

        /// <summary>
        /// Default for the DES pair. It must encode to exactly 8 ASCII bytes, or DesCipher throws
        /// and the DES methods return "".
        /// </summary>
        public string strDESPubKey
        {
            get { return _strDESPubKey; }
            set { _strDESPubKey = value; }
        }

        private string _strTripleDESPubIv;

        /// <summary>
        /// Default IV for TripleDES. It is only ever used together with strTripleDESPubKey, never
        /// with a caller's key.
        /// </summary>
        public string strTripleDESPubIv
        {
            get { return _strTripleDESPubIv; }
            set { _strTripleDESPubIv = value; }
        }

        private string _strTripleDESPubKey;

        public string strTripleDESPubKey
        {
            get { return _strTripleDESPubKey; }
            set { _strTripleDESPubKey = value; }
        }

        /// <summary>
        /// Each default is fetched once per instance through StringLookup.Strings.Resolve. The
        /// integer expressions are only the lookup arguments.
        /// </summary>
        public Encryption()
        {
            _strSEEDPubKey = StringLookup.Strings.Resolve(-2075540634 ^ 1383490790 ^ -700468424);
            _strRSAPubKey = StringLookup.Strings.Resolve(905992162 ^ 905986878);
            _strAES256PubKey = StringLookup.Strings.Resolve(1670735622 ^ 1670738934);
            _strAESPubKey = StringLookup.Strings.Resolve(-(671007383) ^ -671012771);
            _strDESPubKey = StringLookup.Strings.Resolve(-(467673421) ^ -467678329);
            _strTripleDESPubIv = StringLookup.Strings.Resolve(-1107160918 ^ -1951238992 ^ 900755654);
            _strTripleDESPubKey = StringLookup.Strings.Resolve(113037560 - -217761565 ^ 330796381);
        }

        /// <summary>
        /// The key fallback covers both null and "". GetSEEDEncoding("abc", null) and
        /// GetSEEDEncoding("abc", "") both use _strSEEDPubKey. The third argument is always null.
        /// </summary>
        public string GetSEEDEncoding(string _strData, string _strKey)
        {
            SeedCipher sEEDSeltelixSpecification = new SeedCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return sEEDSeltelixSpecification.GetEncoding(_strData, _strKey, null);
                }
                else
                {
                    return sEEDSeltelixSpecification.GetEncoding(_strData, _strSEEDPubKey, null);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Decoding must use the same key as encoding. Passing no key on both sides works because
        /// both sides read the same default field.
        /// </summary>
        public string GetSEEDDecorder(string _strData, string _strKey)
        {
            SeedCipher sEEDSeltelixSpecification = new SeedCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return sEEDSeltelixSpecification.GetDecorder(_strData, _strKey, null);
                }
                else
                {
                    return sEEDSeltelixSpecification.GetDecorder(_strData, _strSEEDPubKey, null);
                }
            }
            catch
            {
                return "";
            }
        }

        public string GetBase64Encoding(string _strData)
        {
            Base64Coder base64SeltelixSpecification = new Base64Coder();
            try
            {
                return base64SeltelixSpecification.GetEncoding(_strData, null, null);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Malformed Base64 input throws inside Base64Coder, and this method returns "".
        /// </summary>
        public string GetBase64Decorder(string _strData)
        {
            Base64Coder base64SeltelixSpecification = new Base64Coder();
            try
            {
                return base64SeltelixSpecification.GetDecorder(_strData, null, null);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// One-way hash with no key. Md5Hasher.GetDecorder throws NotSupportedException, so there
        /// is no matching decoder. Md5Hasher also catches its own errors and may return a partial
        /// or empty string.
        /// </summary>
        public string GetMD5Encoding(string _strData)
        {
            Md5Hasher mD5SeltelixSpecification = new Md5Hasher();
            try
            {
                return mD5SeltelixSpecification.GetEncoding(_strData, null, null);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Like the other hash wrappers, this passes null for the key and IV arguments and has no
        /// decoding counterpart in this class.
        /// </summary>
        public string GetSHA1Encoding(string _strData)
        {
            Sha1Hasher sHA1SeltelixSpecification = new Sha1Hasher();
            try
            {
                return sHA1SeltelixSpecification.GetEncoding(_strData, null, null);
            }
            catch
            {
                return "";
            }
        }

        public string GetSHA256Encoding(string _strData)
        {
            Sha256Hasher sHA256SeltelixSpecification = new Sha256Hasher();
            try
            {
                return sHA256SeltelixSpecification.GetEncoding(_strData, null, null);
            }
            catch
            {
                return "";
            }
        }

        public string GetSHA384Encoding(string _strData)
        {
            Sha384Hasher sHA384SeltelixSpecification = new Sha384Hasher();
            try
            {
                return sHA384SeltelixSpecification.GetEncoding(_strData, null, null);
            }
            catch
            {
                return "";
            }
        }

        public string GetSHA512Encoding(string _strData)
        {
            Sha512Hasher tA512SeltelixSpecification = new Sha512Hasher();
            try
            {
                return tA512SeltelixSpecification.GetEncoding(_strData, null, null);
            }
            catch
            {
                return "";
            }
        }

        public string GetRSAEncoding(string _strData, string _strKey)
        {
            RsaStringCipher rSeltelixSpecification = new RsaStringCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return rSeltelixSpecification.GetEncoding(_strData, _strKey, null);
                }
                else
                {
                    return rSeltelixSpecification.GetEncoding(_strData, _strRSAPubKey, null);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Uses the same fallback as GetRSAEncoding, so a round trip without a key uses
        /// _strRSAPubKey in both directions.
        /// </summary>
        public string GetRSADecorder(string _strData, string _strKey)
        {
            RsaStringCipher rSeltelixSpecification = new RsaStringCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return rSeltelixSpecification.GetDecorder(_strData, _strKey, null);
                }
                else
                {
                    return rSeltelixSpecification.GetDecorder(_strData, _strRSAPubKey, null);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// AesCipher already returns "" on any failure, so a bad key or input gives the same result
        /// whether or not this catch runs.
        /// </summary>
        public string GetAES256Encoding(string _strData, string _strKey)
        {
            AesCipher aES256SeltelixSpecification = new AesCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return aES256SeltelixSpecification.EncryptText(_strData, _strKey);
                }
                else
                {
                    return aES256SeltelixSpecification.EncryptText(_strData, _strAES256PubKey);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// A round trip needs the same key string. Encoding with the default and decoding with an
        /// explicit key fails and returns "".
        /// </summary>
        public string GetAES256Decorder(string _strData, string _strKey)
        {
            AesCipher aES256SeltelixSpecification = new AesCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return aES256SeltelixSpecification.DecryptText(_strData, _strKey);
                }
                else
                {
                    return aES256SeltelixSpecification.DecryptText(_strData, _strAES256PubKey);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// This uses the password-derived AesPasswordCipher, so its output cannot be decrypted by
        /// GetAES256Decorder and the reverse. AesPasswordCipher throws on failure, and the catch
        /// here turns bad Base64 or a wrong password into "".
        /// </summary>
        public string GetAESEncoding(string _strData, string _strKey)
        {
            AesPasswordCipher aESSeltelixSpecification = new AesPasswordCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return aESSeltelixSpecification.GetEncoding(_strData, _strKey, null);
                }
                else
                {
                    return aESSeltelixSpecification.GetEncoding(_strData, _strAESPubKey, null);
                }
            }
            catch
            {
                return "";
            }
        }

        public string GetAESDecorder(string _strData, string _strKey)
        {
            AesPasswordCipher aESSeltelixSpecification = new AesPasswordCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return aESSeltelixSpecification.GetDecorder(_strData, _strKey, null);
                }
                else
                {
                    return aESSeltelixSpecification.GetDecorder(_strData, _strAESPubKey, null);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// The key must be exactly 8 ASCII bytes: "abcdefgh" works, while the 9-byte "abcdefghi"
        /// throws in DesCipher and returns "".
        /// </summary>
        public string GetDESEncoding(string _strData, string _strKey)
        {
            DesCipher dESSeltelixSpecification = new DesCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return dESSeltelixSpecification.GetEncoding(_strData, _strKey, null);
                }
                else
                {
                    return dESSeltelixSpecification.GetEncoding(_strData, _strDESPubKey, null);
                }
            }
            catch
            {
                return "";
            }
        }

        public string GetDESDecorder(string _strData, string _strKey)
        {
            DesCipher dESSeltelixSpecification = new DesCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey))
                {
                    return dESSeltelixSpecification.GetDecorder(_strData, _strKey, null);
                }
                else
                {
                    return dESSeltelixSpecification.GetDecorder(_strData, _strDESPubKey, null);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Caller values are used only when both key and IV are non-empty. Otherwise both defaults
        /// are used together. A call with a key but an empty _strLv therefore ignores that key and
        /// encrypts with the default pair.
        /// </summary>
        public string GetTripleDESEncoding(string _strData, string _strKey, string _strLv)
        {
            TripleDesCipher tripleDESSeltelixSpecification = new TripleDesCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey) && !string.IsNullOrEmpty(_strLv))
                {
                    return tripleDESSeltelixSpecification.GetEncoding(_strData, _strKey, _strLv);
                }
                else
                {
                    return tripleDESSeltelixSpecification.GetEncoding(_strData, _strTripleDESPubKey, _strTripleDESPubIv);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Applies the same all-or-nothing rule as GetTripleDESEncoding, so decoding must supply
        /// the same pair, or the same lack of one, as encoding did.
        /// </summary>
        public string GetTripleDESDecorder(string _strData, string _strKey, string _strLv)
        {
            TripleDesCipher tripleDESSeltelixSpecification = new TripleDesCipher();
            try
            {
                if (!string.IsNullOrEmpty(_strKey) && !string.IsNullOrEmpty(_strLv))
                {
                    return tripleDESSeltelixSpecification.GetDecorder(_strData, _strKey, _strLv);
                }
                else
                {
                    return tripleDESSeltelixSpecification.GetDecorder(_strData, _strTripleDESPubKey, _strTripleDESPubIv);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// _boUtf8 is passed unchanged to UrlCodec.it7KP5nx4Y, and the result comes entirely from
        /// that method.
        /// </summary>
        public string GetURLEncoding(string _strData, bool _boUtf8)
        {
            UrlCodec uRLSeltelixSpecification = new UrlCodec();
            try
            {
                return uRLSeltelixSpecification.it7KP5nx4Y(_strData, _boUtf8);
            }
            catch
            {
                return "";
            }
        }

        public string GetURLDecorder(string _strData, bool _boUtf8)
        {
            UrlCodec uRLSeltelixSpecification = new UrlCodec();
            try
            {
                return uRLSeltelixSpecification.Cb3Kx5673e(_strData, _boUtf8);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// HexEncoder.ToHex formats the bytes of Encoding.Default, so the output depends on the
        /// runtime's default encoding for any non-ASCII input.
        /// </summary>
        public string GetHtmlEncoding(string _strData)
        {
            HexEncoder htmlSeltelixSpecification = new HexEncoder();
            try
            {
                return htmlSeltelixSpecification.ToHex(_strData);
            }
            catch
            {
                return "";
            }
        }
    }
}
#endregion
