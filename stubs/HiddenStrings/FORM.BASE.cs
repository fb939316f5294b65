// Stand-in for the hidden-string decoders that 004_FORMBASE calls (StringTable.Get,
// nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm, CORE.Class.ulTag.GetTNProc) and for the init
// call of that machinery (dU8KuD8OUmmLSHKc3rl.Dfy7W88yy6K2ukE5Qr9.BIl9ulUSbS). It holds no table and
// decodes nothing: every key comes back as its decimal text; the init does nothing (README, "Stand-ins").
using System.Globalization;

internal static class StringTable
{
    public static string Get(int key) => key.ToString(CultureInfo.InvariantCulture);
}

namespace nXNluk5WWhtZ6WQMJJT
{
    internal static class AnLiTa5CDaQO9sgmcbB
    {
        public static string z7DhmyC1pm(int key) => key.ToString(CultureInfo.InvariantCulture);
    }
}

namespace dU8KuD8OUmmLSHKc3rl
{
    internal static class Dfy7W88yy6K2ukE5Qr9
    {
        public static void BIl9ulUSbS() { }
    }
}

namespace CORE.Class
{
    internal static class ulTag
    {
        public static string GetTNProc(int key) => key.ToString(CultureInfo.InvariantCulture);
    }
}
