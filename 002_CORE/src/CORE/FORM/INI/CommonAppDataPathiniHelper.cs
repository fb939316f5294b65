/*
 * Reads and writes string values in one INI file under the machine-wide application data folder by
 * calling the kernel32 private-profile functions. A static constructor builds the single instance
 * and fixes the file path for the rest of the process. Callers reach that instance through Ins, so
 * every read and write goes to the same file.
 */
namespace CORE.FORM.INI
{
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;

    public class CommonAppDataPathiniHelper
    {
        private string iniPath;
        private static CommonAppDataPathiniHelper instance;

        private CommonAppDataPathiniHelper()
        {
            // CommonAppDataPath gets a suffix from the string table appended directly; no
            // separator is inserted here.
            this.iniPath = Application.CommonAppDataPath + StringLookup.Strings.Resolve(~-884879562 ^ 884871567);
        }

        public string GetIniValue(string Section, string Key)
        {
            byte[] btArr = new byte[0xff];
            // A missing key yields the empty default and a count of 0, so an empty string comes
            // back; longer values are cut to fit the 255-byte buffer.
            int num = GetPrivateProfileString(Section, Key, "", btArr, 0xff, this.iniPath);
            return Encoding.UTF8.GetString(btArr, 0, num);
        }

        public void SetIniValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.iniPath);
        }

        public static CommonAppDataPathiniHelper Ins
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

        static CommonAppDataPathiniHelper()
        {
            instance = new CommonAppDataPathiniHelper();
        }
    }
}
