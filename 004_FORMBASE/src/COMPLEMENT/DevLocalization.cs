namespace FORM.BASE.COMPLEMENT
{
    /// <summary>
    /// DevExpress 기본 문구 현지화: a screen calls Execute before it builds its controls, so that the
    /// captions the DevExpress controls bring of their own (grid menus, editor buttons, their
    /// messages) are the program's. The controls here (the DevExpress stand-in on WinForms) bring no
    /// captions of their own, so there is nothing to replace.
    /// </summary>
    public static class DevLocalization
    {
        public static void Execute()
        {
        }
    }
}
