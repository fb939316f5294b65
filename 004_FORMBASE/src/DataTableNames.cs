/*
 * Each constant equals its own name, so B001 finds a column only if the returned table uses
 * exactly that spelling.
 */
namespace FORM.BASE
{
    /// <summary>Column and parameter names B001 reads by name.</summary>
    internal static class DataTableNames
    {
        internal static class Columns
        {
            public const string BasicValue = "BasicValue";
            public const string USE_YN = "USE_YN";
            public const string Remark = "Remark";
            public const string IdxXML = "IdxXML";
            public const string BaseName = "BaseName";
        }
    }
}
