// Stand-in for the hidden-string decoder that 005_MESBASE calls (StringResolver.StringLookup.vRPiu0fe9G).
// It holds no table and decodes nothing: every key comes back as its decimal text (README, "Stand-ins").
using System.Globalization;

namespace StringResolver
{
    internal static class StringLookup
    {
        public static string vRPiu0fe9G(int key) => key.ToString(CultureInfo.InvariantCulture);
    }
}
