namespace CORE.FORM
{
    /// <summary>Texts the tree bindings use: the tag of key columns and the message of an incomplete row.</summary>
    public static class Resources
    {
        /// <summary>Tag of a key column and its editor (TreeBindCollection).</summary>
        public static string Primarykey => "primarykey";

        /// <summary>Shown when focus leaves a changed row whose key is empty.</summary>
        public static string RowHasData => "The row has unsaved data: fill in its key before leaving it.";
    }
}
