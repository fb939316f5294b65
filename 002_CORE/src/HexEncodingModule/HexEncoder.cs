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
#region HexEncodingModule
namespace HexEncodingModule
{
    /// <summary>
    /// Hex dump of the text's bytes under Encoding.Default. That encoding is the ANSI code page on
    /// .NET Framework and UTF-8 on .NET Core, so output differs by platform.
    /// </summary>
    class HexEncoder
    {
        public string ToHex(string _strData)
        {
            string strHex = string.Empty;

            foreach (byte b in Encoding.Default.GetBytes(_strData))
            {
                strHex += string.Format(StringLookup.Strings.Resolve(-574600702 - 113789820 ^ -688395448), b);
            }

            return string.Format(StringLookup.Strings.Resolve(1953780860 ^ 1953776030), strHex);
        }
    }
}
#endregion
