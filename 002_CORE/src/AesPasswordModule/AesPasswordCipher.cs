/*
 * Encrypts and decrypts text with Rijndael, taking both the key and the IV from
 * PasswordDeriveBytes over the password string. The salt is the ASCII text of the password's
 * length. Plaintext is handled as UTF-16 (Encoding.Unicode) and ciphertext as Base64. Both methods
 * draw a 32-byte key and then a 16-byte IV in the same order, so the pair round-trips. _strLv is
 * ignored, and exceptions reach the caller.
 */
using CMethodDll.HelperModules.Encryption.Struct;
using System;
using System.IO;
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
#region AesPasswordModule
namespace AesPasswordModule
{
    class AesPasswordCipher : iStruct
    {
        public string GetEncoding(string _strData, string _strKey, string _strLv)
        {
            RijndaelManaged myRijndael = new RijndaelManaged();
            byte[] plainText = Encoding.Unicode.GetBytes(_strData);
            // Salt example: "abcdefgh" has length 8, so the salt is the single byte for "8". A
            // 12-character password gives the two bytes for "1" and "2".
            byte[] salt = Encoding.ASCII.GetBytes(_strKey.Length.ToString());
            PasswordDeriveBytes secretKey = new PasswordDeriveBytes(_strKey, salt);

            // Both GetBytes calls read one continuing derived stream, so the key must be taken
            // before the IV. Swapping the two calls would change both values and break decryption
            // of existing data.
            ICryptoTransform encryptor = myRijndael.CreateEncryptor(secretKey.GetBytes(32), secretKey.GetBytes(16));
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);

            cryptoStream.Write(plainText, 0, plainText.Length);
            // FlushFinalBlock writes the padded last block into memoryStream, so ToArray must come
            // after it.
            cryptoStream.FlushFinalBlock();
            byte[] cipherBytes = memoryStream.ToArray();

            memoryStream.Close();
            cryptoStream.Close();

            string cipherText = Convert.ToBase64String(cipherBytes);
            return cipherText;
        }

        public string GetDecorder(string _strData, string _strKey, string _strLv)
        {
            RijndaelManaged myRijndael = new RijndaelManaged();

            byte[] cipherBytes = Convert.FromBase64String(_strData);
            byte[] salt = Encoding.ASCII.GetBytes(_strKey.Length.ToString());
            PasswordDeriveBytes secretKey = new PasswordDeriveBytes(_strKey, salt);

            // Derivation repeats exactly as in GetEncoding (same salt rule, key first, IV second).
            // Otherwise the decryptor would not match.
            ICryptoTransform decryptor = myRijndael.CreateDecryptor(secretKey.GetBytes(32), secretKey.GetBytes(16));
            MemoryStream memoryStream = new MemoryStream(cipherBytes);
            CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);

            // Padding makes the plaintext no longer than the ciphertext, so a buffer of
            // cipherBytes.Length is large enough.
            byte[] plainBytes = new byte[cipherBytes.Length];
            int decryptedCount = cryptoStream.Read(plainBytes, 0, plainBytes.Length);

            memoryStream.Close();
            cryptoStream.Close();

            // Only decryptedCount bytes are decoded, which leaves out the unused tail of the
            // buffer.
            string plainText = Encoding.Unicode.GetString(plainBytes, 0, decryptedCount);
            return plainText;
        }
    }
}
#endregion
