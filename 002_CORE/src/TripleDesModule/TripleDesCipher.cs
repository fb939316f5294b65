/*
 * Encrypts text with Triple DES under the provider's default CBC mode and PKCS7 padding, and
 * reverses it; both methods share the same byte layout, UTF-16 text in and Base64 out.
 */
using CMethodDll.HelperModules.Encryption.Struct;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

// TripleDES(3DES) (Enc/Dec): as DesCipher does for DES, with the key (16 or 24 ASCII bytes) and the
// IV (8 ASCII bytes) given apart; Unicode text, Base64 result.
#region TripleDesModule
namespace TripleDesModule
{
    class TripleDesCipher : iStruct
    {
        public string GetEncoding(string _strData, string _strKey, string _strLv)
        {
            // UTF-16 gives two bytes per character: "AB" is 4 bytes, padded to one 8-byte block,
            // and the Base64 of 8 bytes is 12 characters.
            byte[] bytesToBeEncrypted = new UnicodeEncoding().GetBytes(_strData);

            // The Key setter throws unless the ASCII bytes number 16 or 24, and the IV setter
            // throws unless they number 8.
            ICryptoTransform encryptor = new TripleDESCryptoServiceProvider()
            {
                Key = new ASCIIEncoding().GetBytes(_strKey),
                IV = new ASCIIEncoding().GetBytes(_strLv)
            }.CreateEncryptor();
            MemoryStream memoryStream = new MemoryStream();

            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            cryptoStream.Write(bytesToBeEncrypted, 0, bytesToBeEncrypted.Length);
            // Without FlushFinalBlock the padded last block would never reach memoryStream.
            cryptoStream.FlushFinalBlock();

            return Convert.ToBase64String(memoryStream.ToArray());
        }

        public string GetDecorder(string _strData, string _strKey, string _strLv)
        {
            byte[] bytesToBeDecrypted = Convert.FromBase64String(_strData);

            ICryptoTransform decryptor = new TripleDESCryptoServiceProvider()
            {
                Key = new ASCIIEncoding().GetBytes(_strKey),
                IV = new ASCIIEncoding().GetBytes(_strLv)
            }.CreateDecryptor();
            MemoryStream memoryStream = new MemoryStream();

            CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Write);
            cryptoStream.Write(bytesToBeDecrypted, 0, bytesToBeDecrypted.Length);
            // A wrong key, a wrong IV or damaged text usually fails the padding check here and
            // throws CryptographicException.
            cryptoStream.FlushFinalBlock();

            byte[] bytesDecrypted = memoryStream.ToArray();
            return new UnicodeEncoding().GetString(bytesDecrypted, 0, bytesDecrypted.Length);
        }
    }
}
#endregion
