/*
 * Wraps the same kernel32 INI read and write calls as its sibling helpers, but for a file beside
 * the executable (StartupPath). The static constructor creates the only instance and Ins hands it
 * out, so the path cannot change after first use.
 */
namespace CORE.FORM.INI
{
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;

    public class UpdateIniHelper
    {
        private string iniPath;
        private static UpdateIniHelper instance;

        private UpdateIniHelper()
        {
            // The string-table suffix is concatenated straight onto StartupPath, with no separator
            // added here.
            this.iniPath = Application.StartupPath + StringLookup.Strings.Resolve(896136694 << 4 ^ 1453293128);
        }

        public string GetIniValue(string Section, string Key)
        {
            byte[] btArr = new byte[0xff];
            // num is the count the API copied, and only that many bytes are decoded as UTF-8, so
            // unused buffer bytes never reach the result.
            int num = GetPrivateProfileString(Section, Key, "", btArr, 0xff, this.iniPath);
            return Encoding.UTF8.GetString(btArr, 0, num);
        }

        public void SetIniValue(string Section, string Key, string Value)
        {
            // This class keeps no cache, so a later GetIniValue reads the file again rather than a
            // remembered value.
            WritePrivateProfileString(Section, Key, Value, this.iniPath);
        }

        public static UpdateIniHelper Ins
        {
            get
            {
                return instance;
            }
        }

        [DllImport("kernel32.dll", EntryPoint="GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string section, string key, string defaultValue, byte[] returnedBytes, int size, string filePath);
        [DllImport("kernel32.dll", EntryPoint="WritePrivateProfileString")]
        private static extern long WritePrivateProfileString(string section, string key, string value, string filePath);

        static UpdateIniHelper()
        {
            instance = new UpdateIniHelper();
        }
    }
}
