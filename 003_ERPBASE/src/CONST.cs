namespace ERP.BASE
{
    /// <summary>
    /// Names the screens pass to the database service by constant (AgencyAreaForm's password reset):
    /// the routine of program F002 and its parameters, and the menu code it is logged under.
    /// </summary>
    public static class CONST
    {
        public static class F002
        {
            public static class PROC
            {
                public const string NAME = "PROC_F002_PASSWORD_RESET";
                public const string COL01 = "@staff_idx";
                public const string COL02 = "@menu_cd";
                public const string COL03 = "@pass_wd";
            }
        }

        public static class MENU
        {
            public const string Password초기화 = "Password초기화";
        }
    }
}
