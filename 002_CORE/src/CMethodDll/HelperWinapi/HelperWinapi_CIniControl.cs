/*
 * Wraps the kernel32 private-profile functions to read, write and delete keys and sections of one
 * INI file. The path is stored at construction, and the constructor creates the file's folder if
 * it is missing. Every method then passes that stored path to the API. Read methods fall back to
 * the caller's default when a key is missing.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Text;


#region WindowAPI를 통한 INI Control
namespace CMethodDll.HelperWinapi
{
    //Winapi INI파일제어 클래스
    public class HelperWinapi_CIniControl
    {
        /// <summary>
        /// Public and changeable. Assigning a new path redirects later calls, but the
        /// folder-creation step in the constructor does not run again for it.
        /// </summary>
        public string path; //INI파일 경로

        [DllImport("kernel32")]
        public static extern bool WritePrivateProfileString // 	iniExeName섹션에 iniKeyName = iniValudef 값 셋팅
            (string lpAppName, string lpKeyName, string lpString, string lpFileName);

        [DllImport("kernel32")]
        public static extern int GetPrivateProfileString // iniExeName섹션의 iniKeyName라는 키의 값을 얻는다. 
            (string lpAppName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, uint nSize, string lpFileName);

        [DllImport("kernel32")]
        public static extern uint GetPrivateProfileInt(string lpAppName, string lpKeyName, int nDefault, string lpFileName);

        [DllImport("kernel32.dll")]
        public static extern bool WritePrivateProfileSection(string lpAppName, string lpString, string lpFileName);

        /// <summary>
        /// 생성자, INI파일 경로설정
        /// </summary>
        /// <param name="strPathFileName"></param>
        public HelperWinapi_CIniControl(string strPathFileName)
        {
            // The path is stored before the try, so it is set even when folder creation throws.
            // For example, a path with no directory part or one the process may not create is
            // swallowed silently.
            path = strPathFileName;
            try
            {
                FileInfo a = new FileInfo(strPathFileName);
                DirectoryInfo d = new DirectoryInfo(a.DirectoryName);
                if (!d.Exists)
                {
                    d.Create();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Returns the API's success flag. The int overload below discards it.
        /// </summary>
        public bool IniWriteValue(string Section, string Key, string Value)
        {
            return WritePrivateProfileString(Section, Key, Value, path);
        }

        public string IniReadValue(string Section, string Key, string ValueDefault)
        {
            // Values longer than the 900000-character buffer are truncated by
            // GetPrivateProfileString. The nSize passed matches this capacity.
            StringBuilder stringBuilder = new StringBuilder(900000);
            try
            {
                GetPrivateProfileString(Section, Key, ValueDefault, stringBuilder, 900000, path);
            }
            catch { }

            return stringBuilder.ToString();
        }
        public void IniWriteValue(string Section, string Key, int Value)
        {
            WritePrivateProfileString(Section, Key, Value.ToString(), path);
        }

        /// <summary>
        /// The default goes in as text, so a missing key parses back to ValueDefault: with default
        /// 5, the buffer holds "5" and the result is 5. -1 is returned only if an exception occurs.
        /// Parsing of non-numeric text depends on Helper_StrCheck.StrToInt.
        /// </summary>
        public int IniReadValue(string Section, string Key, int ValueDefault)
        {
            int iReadValue = -1;
            StringBuilder stringBuilder = new StringBuilder(900000);
            try
            {
                GetPrivateProfileString(Section, Key, ValueDefault.ToString(), stringBuilder, 900000, path);
                iReadValue = CMethodDll.Helper.Helper_StrCheck.StrToInt(stringBuilder.ToString());
            }
            catch { }
            return iReadValue;
        }
        /// <summary>
        /// 해당 INI파일의 섹션 삭제
        /// </summary>
        /// <param name="Section"></param>
        public void iniDelSection(string Section)
        {
            WritePrivateProfileSection(Section, null, path);
        }

        /// <summary>
        ///  해당 INI파일의 속성 삭제
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="Key"></param>
        public void iniDelValue(string Section, string Key)
        {
            // Passing null as the value makes WritePrivateProfileString remove the key instead of
            // writing it.
            WritePrivateProfileString(Section, Key, null, path);
        }
    }
}
#endregion
