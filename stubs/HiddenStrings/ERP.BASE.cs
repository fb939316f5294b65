// Stand-in for the hidden-string decoders that 003_ERPBASE calls (StringTable.StringDecoder, the
// string extension 解()) and for the init call of that machinery
// (App.Initialization.InitializationHelper.Initialize). It holds no table and decodes nothing: a key
// comes back as its decimal text, the extension returns its input unchanged and the init does nothing
// (README, "Stand-ins").
using System.Globalization;

namespace StringTable
{
    internal static class StringDecoder
    {
        public static string hisy46Ugpp(int key) => key.ToString(CultureInfo.InvariantCulture);
        public static string Decode(int key) => key.ToString(CultureInfo.InvariantCulture);
    }
}

namespace App.Initialization
{
    internal static class InitializationHelper
    {
        public static void Initialize() { }
    }
}

internal static class HiddenStringExtensions
{
    public static string 解(this string text) => text;
}
