using CMethodDll.HelperModules.Encryption.Struct;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Paddings;
using Org.BouncyCastle.Crypto.Parameters;
using System;
using System.Text;

// SEED (Enc/Dec): the SEED block cipher of BouncyCastle, ECB with PKCS7 padding; the key is the
// UTF-8 bytes of the key text (16 bytes); the result is Base64.
#region SeedModule
namespace SeedModule
{
    class SeedCipher : iStruct
    {
        public string GetEncoding(string _strData, string _strKey, string _strLv)
        {
            PaddedBufferedBlockCipher cipher = new PaddedBufferedBlockCipher(new SeedEngine(), new Pkcs7Padding());
            cipher.Init(true, new KeyParameter(Encoding.UTF8.GetBytes(_strKey)));
            return Convert.ToBase64String(cipher.DoFinal(Encoding.UTF8.GetBytes(_strData)));
        }

        public string GetDecorder(string _strData, string _strKey, string _strLv)
        {
            PaddedBufferedBlockCipher cipher = new PaddedBufferedBlockCipher(new SeedEngine(), new Pkcs7Padding());
            cipher.Init(false, new KeyParameter(Encoding.UTF8.GetBytes(_strKey)));
            return Encoding.UTF8.GetString(cipher.DoFinal(Convert.FromBase64String(_strData)));
        }
    }
}
#endregion
