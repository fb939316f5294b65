using System.Configuration;
using CORE.Class.WCF;
using CORE.FORM.Class;

namespace Enterprise.Tests.Service
{
    /// <summary>
    /// Points WCFHelper at the database service that scripts/test.sh started, as the program does
    /// from its settings; the host and port are this assembly's settings.
    /// </summary>
    public static class Database
    {
        public static ServiceSettings Settings()
        {
            var settings = ConfigurationManager.OpenExeConfiguration(typeof(Database).Assembly.Location).AppSettings.Settings;
            return new ServiceSettings
            {
                ProtocolKind = ProtocolKind.Http,
                Host = settings["DatabaseServiceHost"].Value,
                Port = int.Parse(settings["DatabaseServicePort"].Value)
            };
        }

        public static void Connect()
        {
            WCFHelper.Ins.SystemSettings = Settings();
        }
    }
}
