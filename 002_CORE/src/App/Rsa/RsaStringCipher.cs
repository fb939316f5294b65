using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using CMethodDll.HelperModules.Encryption.Struct;

namespace App.Rsa
{
    /// <summary> The type RSA. </summary>
	internal class RsaStringCipher : iStruct
    {
		/// <summary>
		/// The get encoding.
		/// </summary>
		/// <param name="s">
		/// To encode as bytes.
		/// </param>
		/// <param name="cN">
		/// The container name.
		/// </param>
		/// <param name="aN">
		/// The algorithm name.
		/// </param>
		/// <returns>
		/// The <see cref="string"/>.
		/// </returns>
		/// <exception cref="ArgumentException">
		/// Thrown when the text or the container name is empty.
		/// </exception>
		public string GetEncoding(string s, string cN, string aN)
        {
        
            if (string.IsNullOrEmpty(s))
            {
                throw new ArgumentException(StringLookup.Strings.Resolve(1863449187 ^ 1863445535));
            }

            if (string.IsNullOrEmpty(cN))
            {
                throw new ArgumentException(StringLookup.Strings.Resolve(1955090584 ^ 1955087948));
            }

            // Opening the named container loads the key pair already stored there, or creates and
            // stores a new one. Decryption only works against the same container that did the
            // encryption.
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = cN })
            {
                PersistKeyInCsp = true
            };

            // Encrypt uses OAEP padding (fOAEP = true), which limits how long the UTF-8 text can
            // be for a given key size. Text that is too long makes the call throw a
            // CryptographicException. BitConverter.ToString writes each byte as two hex digits
            // with a dash between them, for example "0A-FF".
            return BitConverter.ToString(rsa.Encrypt(Encoding.UTF8.GetBytes(s), true));
        }

        /// <summary>
		/// The get decorder.
		/// </summary>
		/// <param name="s">
		/// To decode.
		/// </param>
		/// <param name="cN">
		/// The container name.
		/// </param>
		/// <param name="aN">
		/// The algorithm name.
		/// </param>
		/// <returns>
		/// The <see cref="string"/>.
		/// </returns>
		/// <exception cref="ArgumentException">
		/// Thrown when the text or the container name is empty.
		/// </exception>
		public string GetDecorder(string s, string cN, string aN)
        {
       
            if (string.IsNullOrEmpty(s))
            {
                throw new ArgumentException(StringLookup.Strings.Resolve(1662081705 ^ 1662078165));
            }

            if (string.IsNullOrEmpty(cN))
            {
                throw new ArgumentException(StringLookup.Strings.Resolve(172574489 ^ 172576839));
            }

            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = cN })
            {
                PersistKeyInCsp = true
            };

            // Each separated part is read as a hex byte. A malformed part throws a FormatException
            // before any decryption is tried.
            byte[] postData = Array.ConvertAll(
                                               s.Split(new string[] { StringLookup.Strings.Resolve(767512157 ^ 767510073) }, StringSplitOptions.None),
                                               p => Convert.ToByte(byte.Parse(p, NumberStyles.HexNumber)));

            // Decryption needs OAEP set to match the encryption. Input encrypted under another key
            // or with other padding throws a CryptographicException.
            byte[] bytes = rsa.Decrypt(postData, true);

            return Encoding.UTF8.GetString(bytes);
        }
    }
}
