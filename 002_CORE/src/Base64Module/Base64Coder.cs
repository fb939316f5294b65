using CMethodDll.HelperModules.Encryption.Struct;
using System;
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
#region Base64Module
namespace Base64Module
{
    /// <summary>
    /// UTF-8 Base64. The key and IV arguments are ignored.
    /// </summary>
    class Base64Coder : iStruct
    {
        public string GetEncoding(string _strData, string _strKey, string _strLv)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(_strData));
        }

        public string GetDecorder(string _strData, string _strKey, string _strLv)
        {
            // Invalid Base64 throws a FormatException here.
            byte[] strCodeBytes = Convert.FromBase64String(_strData);
            return Encoding.UTF8.GetString(strCodeBytes);
        }
    }
}
#endregion
