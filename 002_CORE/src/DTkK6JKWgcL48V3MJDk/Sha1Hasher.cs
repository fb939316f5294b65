using CMethodDll.HelperModules.Encryption.Struct;
using System;
using System.Security.Cryptography;
using System.Text;

// SHA1 (Enc): hex text of the hash, as Md5Hasher does for MD5.
#region Sha1Module
namespace DTkK6JKWgcL48V3MJDk
{
    class Sha1Hasher : iStruct
    {
        public string GetEncoding(string _strData, string _strKey, string _strLv)
        {
            StringBuilder strBuilder = new StringBuilder();

            try
            {
                byte[] resultBytes = SHA1.Create().ComputeHash(Encoding.Default.GetBytes(_strData));

                for (int i = 0; i < resultBytes.Length; i++)
                {
                    strBuilder.Append(resultBytes[i].ToString("x2"));
                }
            }
            catch { }

            return strBuilder.ToString();
        }

        public string GetDecorder(string _strData, string _strKey, string _strLv)
        {
            throw new NotSupportedException();
        }
    }
}
#endregion
