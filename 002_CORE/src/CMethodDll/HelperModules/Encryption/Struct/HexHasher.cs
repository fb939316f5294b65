using System;
using System.Security.Cryptography;
using System.Text;

namespace CMethodDll.HelperModules.Encryption.Struct
{
    /// <summary>
    /// A hash as hex text (Enc only), as Md5Hasher does for MD5; the SHA hashers name their algorithm.
    /// </summary>
    abstract class HexHasher : iStruct
    {
        protected abstract HashAlgorithm CreateAlgorithm();

        public string GetEncoding(string _strData, string _strKey, string _strLv)
        {
            StringBuilder strBuilder = new StringBuilder();

            try
            {
                byte[] resultBytes = CreateAlgorithm().ComputeHash(Encoding.Default.GetBytes(_strData));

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
