// Stand-in for the hidden-string decoders that 003_ERPBASE calls (StringTable.StringDecoder, the
// string extension 解()). It holds no table and decodes nothing: a key comes back as its decimal
// text and the extension returns its input unchanged (shared/DESIGN.md).
using System.Globalization;

namespace StringTable
{
    internal static class StringDecoder
    {
        public static string hisy46Ugpp(int key) => key.ToString(CultureInfo.InvariantCulture);
        public static string Decode(int key) => key.ToString(CultureInfo.InvariantCulture);
    }
}

internal static class HiddenStringExtensions
{
    public static string 解(this string text) => text;
}
