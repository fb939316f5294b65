/*
 * Encrypts and decrypts text with DES, using an 8-byte ASCII key that also serves as the IV.
 * Plaintext is UTF-16 (UnicodeEncoding) and ciphertext is Base64. Both directions write through a
 * CryptoStream into a MemoryStream and flush the final block before reading the result. A key of
 * the wrong length raises an exception whose message comes from StringLookup, and _strLv is
 * ignored.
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
#region DesModule
namespace DesModule
{
    class DesCipher : iStruct
    {
	    public string GetEncoding(string _strData, string _strKey, string _strLv)
		{
			byte[] keyBytes = GetAsciiBytes(_strKey);
			// ASCII encoding gives one byte per character, so this is effectively an 8-character
			// check. "12345678" passes, while "1234567" throws before any cipher object is built.
			if (keyBytes.Length != 8)
			{
				throw new Exception(StringLookup.Strings.Resolve(1687144663 ^ 1687149995));
			}

			byte[] bytesToBeEncrypted = GetUnicodeBytes(_strData);

			// Because the IV equals the key, the same plaintext and key always produce the same
			// ciphertext. The provider's default mode and padding apply.
			ICryptoTransform encryptor = new DESCryptoServiceProvider()
			{
				Key = keyBytes,
				IV = keyBytes
			}.CreateEncryptor();
			MemoryStream memoryStream = new MemoryStream();

			CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
			cryptoStream.Write(bytesToBeEncrypted, 0, bytesToBeEncrypted.Length);
			// FlushFinalBlock adds padding and writes the last block. "abc" is 6 UTF-16 bytes,
			// padded to one 8-byte block, which gives 12 Base64 characters.
			cryptoStream.FlushFinalBlock();

			byte[] bytesEncrypted = memoryStream.ToArray();

			return ToBase64(bytesEncrypted);
		}

        public string GetDecorder(string _strData, string _strKey, string _strLv)
		{
			byte[] keyBytes = GetAsciiBytes(_strKey);
			if (keyBytes.Length != 8)
			{
				throw new Exception(StringLookup.Strings.Resolve(-1079891142 >> 2 ^ -269967438));
			}
			byte[] bytesToBeDecrypted = FromBase64(_strData);

			ICryptoTransform decryptor = new DESCryptoServiceProvider()
			{
				Key = keyBytes,
				IV = keyBytes
			}.CreateDecryptor();
			MemoryStream memoryStream = new MemoryStream();

			// In Write mode the ciphertext goes in and the plaintext collects in memoryStream.
			// FlushFinalBlock removes the padding, and a wrong key usually throws there on invalid
			// padding.
			CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Write);
			cryptoStream.Write(bytesToBeDecrypted, 0, bytesToBeDecrypted.Length);
			cryptoStream.FlushFinalBlock();

			byte[] bytesDecrypted = memoryStream.ToArray();

			// Decoded as UTF-16 to mirror GetUnicodeBytes. Any other encoding would garble the
			// round trip.
			return GetUnicodeString(bytesDecrypted);
		}

		private static byte[] GetUnicodeBytes(string _strData)
		{
			return new UnicodeEncoding().GetBytes(_strData);
		}

		private static string GetUnicodeString(byte[] bytesDecrypted)
		{
			return new UnicodeEncoding().GetString(bytesDecrypted, 0, bytesDecrypted.Length);
		}

		private static byte[] GetAsciiBytes(string _strData)
		{
			return new ASCIIEncoding().GetBytes(_strData);
		}

		private static byte[] FromBase64(string _strData)
		{
			return Convert.FromBase64String(_strData);
		}

		private static string ToBase64(byte[] bytesEncrypted)
		{
			return Convert.ToBase64String(bytesEncrypted);
		}
    }
}
#endregion
