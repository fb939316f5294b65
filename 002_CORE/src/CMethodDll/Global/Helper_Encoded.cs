using System.Globalization;
using System.Text.RegularExpressions;

namespace CMethodDll.Global
{
    /// <summary>
    /// 인코딩 변환
    /// </summary>
    public class Helper_Encoded
    {
        /// <summary>
        /// 응답의 \uXXXX 형식(JS Encoding) 문자를 원래 문자로 바꾼다.
        /// </summary>
        public static string DecodeEncodedNonAsciiCharacters(string _strValue)
        {
            return Regex.Replace(_strValue, @"\\u(?<Value>[a-fA-F0-9]{4})",
                m => ((char)int.Parse(m.Groups["Value"].Value, NumberStyles.HexNumber)).ToString());
        }
    }
}
