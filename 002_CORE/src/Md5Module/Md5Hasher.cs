using CMethodDll.HelperModules.Encryption.Struct;
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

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
#region Md5Module
namespace Md5Module
{
    /// <summary>
    /// MD5 digest formatted byte by byte. The bytes come from Encoding.Default, so the same text
    /// can hash differently across platforms.
    /// </summary>
    class Md5Hasher : iStruct
    {
        public string GetEncoding(string _strData, string _strKey, string _strLv)
        {
            StringBuilder strBuilder = new StringBuilder();

            try
            {
                // The digest is always 16 bytes. A null input throws here and the method returns
                // an empty string.
                byte[] resultBytes = MD5.Create().ComputeHash(Encoding.Default.GetBytes(_strData));

                for (int i = 0; i < resultBytes.Length; i++)
                {
                    strBuilder.Append(resultBytes[i].ToString(StringLookup.Strings.Resolve(-1341540610 ^ -1341546358)));
                }
            }
            catch { }

            return strBuilder.ToString();
        }

        public string GetDecorder(string _strData, string _strKey, string _strLv)
        {
            // MD5 is one-way, so decoding is never supported.
            throw new NotSupportedException();
        }
    }
}
#endregion
