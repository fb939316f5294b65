/*
 * Checks the Encryption helpers and EncryptionHelper. Each two-way cipher must turn a mixed Korean
 * and ASCII string into something else and decode it back. The hashes must match the well-known
 * SHA-256 of "abc", and SEED must match a published test vector. RSA output must decrypt with the
 * key left in the named container.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using CMethodDll.HelperModules.Encryption;
using CORE.FORM.Class;
using Xunit;

namespace Enterprise.Tests.Lib
{
    public class CipherTests
    {
        // A null key takes Encryption's default key: a hidden string, so the stand-in's number.
        [Theory]
        [InlineData("SEED", "0123456789abcdef", null)]
        [InlineData("Base64", null, null)]
        [InlineData("AES256", "0123456789abcdef0123456789abcdef", null)]
        [InlineData("AES", null, null)]
        [InlineData("DES", "12345678", null)]
        [InlineData("3DES", "0123456789abcdef01234567", "abcdefgh")]
        [InlineData("URL", null, null)]
        public void Cipher_round_trip(string cipher, string key, string iv)
        {
            var enc = new Encryption();
            const string plain = "주문 ORDER-01 & 100%";
            Func<string, string> encode, decode;
            // The keys given are sized for their algorithms in ASCII characters: 16 for SEED, 32
            // for AES-256, 8 for DES, and 24 for 3DES with an 8-character IV.
            switch (cipher)
            {
                case "SEED": encode = s => enc.GetSEEDEncoding(s, key); decode = s => enc.GetSEEDDecorder(s, key); break;
                case "Base64": encode = enc.GetBase64Encoding; decode = enc.GetBase64Decorder; break;
                case "AES256": encode = s => enc.GetAES256Encoding(s, key); decode = s => enc.GetAES256Decorder(s, key); break;
                case "AES": encode = s => enc.GetAESEncoding(s, key); decode = s => enc.GetAESDecorder(s, key); break;
                case "DES": encode = s => enc.GetDESEncoding(s, key); decode = s => enc.GetDESDecorder(s, key); break;
                case "3DES": encode = s => enc.GetTripleDESEncoding(s, key, iv); decode = s => enc.GetTripleDESDecorder(s, key, iv); break;
                default: encode = s => enc.GetURLEncoding(s, false); decode = s => enc.GetURLDecorder(s, false); break;
            }

            string coded = encode(plain);

            Assert.NotEqual("", coded);
            Assert.NotEqual(plain, coded);
            // A round trip alone would also pass for an identity encoding, which the two NotEqual
            // checks rule out.
            Assert.Equal(plain, decode(coded));
        }

        [Theory]
        [InlineData("SHA256", "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad")]
        // EncryptionHelper writes each byte with "x": no leading zero (0f -> f), as the stored passwords are.
        [InlineData("GetEncryptSHA256", "ba71bbc9484ae4852c7ac2bfe4e05fbdc3ba12c00876770eb5562764aaff1")]
        public void Hash_known_answer(string hash, string expected)
        {
            var enc = new Encryption();
            // SHA256 goes through Encryption and gives standard two-digit hex. GetEncryptSHA256
            // drops leading zeros, so bytes 01, 03 and 00 come out as 1, 3 and 0, and the result
            // is 61 characters instead of 64.
            string actual = hash == "SHA256" ? enc.GetSHA256Encoding("abc") : EncryptionHelper.GetEncryptSHA256("abc");

            Assert.Equal(expected, actual);
        }

        [Fact]
        public void Seed_is_the_SEED_block_cipher()
        {
            // RFC 4269, appendix B, first vector: zero key, plain 00 01 .. 0F (then a PKCS7 block).
            string plain = new string(Enumerable.Range(0, 16).Select(i => (char)i).ToArray());

            byte[] coded = Convert.FromBase64String(new Encryption().GetSEEDEncoding(plain, new string('\0', 16)));

            // The Base64 result is decoded to bytes, and only the first 16 are compared, the block
            // for the 16-byte plain text; BitConverter's dashes are removed to match the vector's
            // form.
            Assert.Equal("5EBAC6E0054E166819AFF1CC6D346CDB", BitConverter.ToString(coded, 0, 16).Replace("-", ""));
        }

        [Fact]
        public void Rsa_encodes_with_the_key_kept_in_the_named_container()
        {
            // A fresh container name per run keeps this key pair apart from any other.
            string container = "Enterprise.Tests." + Guid.NewGuid().ToString("N");

            string coded = new Encryption().GetRSAEncoding("주문 ORDER-01", container);

            // Opening the same container name yields the key pair GetRSAEncoding used; Decrypt's
            // true selects OAEP padding, which must match how the text was encrypted.
            var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = container });
            try
            {
                // The coded text is bytes as two-digit hex joined by dashes, e.g. "0A-FF".
                byte[] bytes = coded.Split('-').Select(h => Convert.ToByte(h, 16)).ToArray();
                Assert.Equal("주문 ORDER-01", Encoding.UTF8.GetString(rsa.Decrypt(bytes, true)));
            }
            finally
            {
                // Turning off persistence before Clear deletes the container from the key store,
                // so runs leave no keys behind.
                rsa.PersistKeyInCsp = false;
                rsa.Clear();
            }
        }
    }
}
