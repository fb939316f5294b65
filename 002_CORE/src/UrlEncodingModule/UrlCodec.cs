using System.Text;
using System.Web;

// URL (Enc/Dec): UTF-8, or the ks_c_5601-1987 code page as Helper_String uses it. The method names
// are the ones Encryption calls.
#region UrlModule
namespace UrlEncodingModule
{
    class UrlCodec
    {
        public string it7KP5nx4Y(string _strData, bool _boUtf8)
        {
            return HttpUtility.UrlEncode(_strData, _boUtf8 ? Encoding.UTF8 : Encoding.GetEncoding("ks_c_5601-1987"));
        }

        public string Cb3Kx5673e(string _strData, bool _boUtf8)
        {
            return HttpUtility.UrlDecode(_strData, _boUtf8 ? Encoding.UTF8 : Encoding.GetEncoding("ks_c_5601-1987"));
        }
    }
}
#endregion
