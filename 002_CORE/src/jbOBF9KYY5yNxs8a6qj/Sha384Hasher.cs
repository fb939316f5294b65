using CMethodDll.HelperModules.Encryption.Struct;
using System;
using System.Security.Cryptography;
using System.Text;

// SHA384 (Enc): hex text of the hash, as Md5Hasher does for MD5.
#region Sha384Module
namespace jbOBF9KYY5yNxs8a6qj
{
    class Sha384Hasher : iStruct
    {
        public string GetEncoding(string _strData, string _strKey, string _strLv)
        {
            StringBuilder strBuilder = new StringBuilder();

            try
            {
                byte[] resultBytes = SHA384.Create().ComputeHash(Encoding.Default.GetBytes(_strData));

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
