// Stand-in for the hidden-string decoder that 002_CORE calls (StringLookup.Strings.Resolve).
// It holds no table and decodes nothing: every key comes back as its decimal text (README, "Stand-ins").
using System.Globalization;

namespace StringLookup
{
    internal static class Strings
    {
        public static string Resolve(int key) => key.ToString(CultureInfo.InvariantCulture);
    }
}
