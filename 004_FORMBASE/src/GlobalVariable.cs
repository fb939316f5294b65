namespace FORM.BASE
{
    /// <summary>
    /// The names A004 gives its routine (proc*), its parameters, columns and captions (row*). The
    /// commit holds no value for them but the member names, so each stands for its own name;
    /// CheckEdit_ON/OFF are the Y/N that the screens store for a yes/no editor.
    /// </summary>
    internal static class GlobalVariable
    {
        public const string CheckEdit_ON = "Y";
        public const string CheckEdit_OFF = "N";

        public const string proc00010 = "proc00010";

        public const string row00010 = "row00010";
        public const string row00030 = "row00030";
        public const string row00100 = "row00100";
        public const string row00620 = "row00620";
        public const string row00640 = "row00640";
        public const string row00650 = "row00650";
        public const string row00660 = "row00660";
        public const string row00670 = "row00670";
        public const string row00680 = "row00680";
        public const string row00690 = "row00690";
        public const string row00730 = "row00730";
        public const string row00750 = "row00750";
        public const string row00770 = "row00770";
        public const string row00880 = "row00880";
        public const string row01170 = "row01170";
        public const string row01180 = "row01180";
        public const string row01210 = "row01210";
        public const string row01230 = "row01230";
        public const string row11110 = "row11110";
        public const string row11130 = "row11130";
        public const string row11140 = "row11140";
        public const string row11150 = "row11150";
        public const string row11220 = "row11220";
        public const string row11230 = "row11230";
        public const string row11240 = "row11240";
        public const string row11270 = "row11270";
        public const string row11280 = "row11280";
    }
}
