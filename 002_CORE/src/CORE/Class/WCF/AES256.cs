using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace CORE.Class.WCF
{
    /// <summary>
    /// AES-256 (CBC, PKCS7, zero IV, Base64 text) for the values sent to the database service.
    /// The 32-byte key is the SHA-256 of the key string's UTF-8 bytes.
    /// </summary>
    public static class AES256
    {
        public static string GetEncoding(string _strData, string _strKey)
        {
            // Null or empty maps to empty in both directions, so an empty value never reaches the
            // cipher.
            if (string.IsNullOrEmpty(_strData))
                return string.Empty;

            byte[] plain = Encoding.UTF8.GetBytes(_strData);
            return Convert.ToBase64String(Transform(plain, _strKey, true));
        }

        public static string GetDecorder(string _strData, string _strKey)
        {
            if (string.IsNullOrEmpty(_strData))
                return string.Empty;

            byte[] cipher = Convert.FromBase64String(_strData);
            return Encoding.UTF8.GetString(Transform(cipher, _strKey, false));
        }

        private static byte[] Transform(byte[] data, string _strKey, bool encrypt)
        {
            using (SHA256 sha = SHA256.Create())
            using (Aes aes = Aes.Create())
            {
                aes.KeySize = 256;
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(_strKey ?? string.Empty));
                // With an all-zero IV, the same text and key always give the same Base64. The
                // decrypting side must use the same IV.
                aes.IV = new byte[16];

                using (ICryptoTransform transform = encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor())
                using (MemoryStream ms = new MemoryStream())
                {
                    // Disposing the CryptoStream writes the final padded block before ToArray. For
                    // example, 5 bytes in give 16 out, and 16 give 32.
                    using (CryptoStream cs = new CryptoStream(ms, transform, CryptoStreamMode.Write))
                        cs.Write(data, 0, data.Length);
                    return ms.ToArray();
                }
            }
        }
    }
}
