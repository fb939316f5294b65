namespace FORM.BASE
{
    /// <summary>Routine names B003 calls.</summary>
    internal static class BizRule
    {
        public const string USP_GET_MENU_CATEGORY = "USP_GET_MENU_CATEGORY";
    }
}
