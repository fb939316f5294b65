/*
 * Gives one shared object for reading and writing keys in an INI file beside the executable
 * through kernel32's private-profile functions. The path is built once, when the static
 * constructor creates the instance returned by Ins.
 */
namespace CORE.FORM.INI
{
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;

    public class iniHelper
    {
        private string iniPath;
        private static iniHelper instance;

        private iniHelper()
        {
            // StartupPath plus a suffix from the string table, joined with no separator added
            // here.
            this.iniPath = Application.StartupPath + StringLookup.Strings.Resolve(~-997425446 ^ 997433525);
        }

        public string GetIniValue(string Section, string Key)
        {
            byte[] btArr = new byte[0xff];
            // A missing key returns the empty default with count 0; values longer than the
            // 255-byte buffer come back truncated.
            int num = GetPrivateProfileString(Section, Key, "", btArr, 0xff, this.iniPath);
            return Encoding.UTF8.GetString(btArr, 0, num);
        }

        public void SetIniValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.iniPath);
        }

        public static iniHelper Ins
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

        /// <summary>
        /// Runs once before Ins is first read, so Ins never returns null.
        /// </summary>
        static iniHelper()
        {
            instance = new iniHelper();
        }
    }
}
