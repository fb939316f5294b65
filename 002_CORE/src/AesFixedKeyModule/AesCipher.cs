/*
 * Encrypts text to Base64 and decrypts it back using Rijndael with a 128-bit block in CBC mode
 * with PKCS7 padding. The key is the raw UTF-8 bytes of the key string and the IV is a new
 * zero-filled 16-byte array. Both methods catch every exception and return an empty string
 * instead, so a failure looks the same to callers as an empty result.
 */
using System;
using System.IO;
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
#region AesFixedKeyModule
namespace AesFixedKeyModule
{
    class AesCipher
    {
    	/// <summary>
    	/// The UTF-8 byte count of _strKey decides the effective key size, because assigning Key
    	/// replaces the KeySize set just before it. Thirty-two ASCII characters give 32 bytes and a
    	/// 256-bit key. A length the cipher rejects, for example 20 bytes, throws and the method
    	/// returns "". Korean characters take 3 UTF-8 bytes each, so character count and byte count
    	/// differ.
    	/// </summary>
    	public string EncryptText(string _strData, string _strKey)
        {
            string encStr = "";
            try
            {
                RijndaelManaged csp = new RijndaelManaged();
                csp.KeySize = 256;
                csp.BlockSize = 128;
                csp.Mode = CipherMode.CBC;
                csp.Padding = PaddingMode.PKCS7;
                csp.Key = Encoding.UTF8.GetBytes(_strKey);
                csp.IV = new byte[16];

                ICryptoTransform encryptor = csp.CreateEncryptor(csp.Key, csp.IV);
                byte[] resultBytes = null;
                using (MemoryStream ms = new MemoryStream())
                {
                    // Leaving this using block disposes the CryptoStream, which writes the final
                    // padded block into ms, so ms.ToArray must run after the block closes or the
                    // last block would be missing.
                    using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                    {
                        byte[] plainTextBytes = Encoding.UTF8.GetBytes(_strData);
                        cs.Write(plainTextBytes, 0, plainTextBytes.Length);
                    }
                    resultBytes = ms.ToArray();
                }

                // PKCS7 always adds padding. A 5-byte plaintext fills one 16-byte block and gives
                // 24 Base64 characters, and a 16-byte plaintext gives two blocks.
                encStr = Convert.ToBase64String(resultBytes);
            }
            catch { }

            return encStr;
        }
        /// <summary>
        /// Reverses EncryptText and needs the same key string. Malformed Base64, a wrong key or bad
        /// padding throws inside the try, and the method returns "".
        /// </summary>
        public string DecryptText(string _strData, string _strKey)
        {
            string decStr = "";

            try
            {
                RijndaelManaged csp = new RijndaelManaged();
                csp.KeySize = 256;
                csp.BlockSize = 128;
                csp.Mode = CipherMode.CBC;
                csp.Padding = PaddingMode.PKCS7;
                csp.Key = Encoding.UTF8.GetBytes(_strKey);
                csp.IV = new byte[16];

                // The parameterless overload uses the Key and IV already assigned to csp, so these
                // match the values EncryptText passes explicitly.
                ICryptoTransform decryptor = csp.CreateDecryptor();
                byte[] resultBytes = null;
                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Write))
                    {
                        byte[] plainTextBytes = Convert.FromBase64String(_strData);
                        cs.Write(plainTextBytes, 0, plainTextBytes.Length);
                    }
                    resultBytes = ms.ToArray();
                }

                decStr = Encoding.UTF8.GetString(resultBytes);
            }
            catch { }

            return decStr;
        }
    }
}
#endregion
