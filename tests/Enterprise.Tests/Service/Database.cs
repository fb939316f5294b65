namespace Enterprise.Tests.Service
{
    /// <summary>
    /// Points WCFHelper at the database service that scripts/test.sh started, through the program's own
    /// setup (MAIN's App.config).
    /// </summary>
    public static class Database
    {
        public static void Connect()
        {
            MAIN.Program.Setup();
        }
    }
}
