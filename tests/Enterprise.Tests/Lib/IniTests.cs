/*
 * Exercises the INI helpers on real files. Each of the three singletons writes a key and reads it
 * back from the file named by its private iniPath. HelperWinapi_CIniControl writes string and int
 * values, reads them with defaults, then deletes a key and a section. Every file is removed
 * afterward.
 */
using System;
using System.IO;
using System.Reflection;
using CMethodDll.HelperWinapi;
using CORE.FORM.INI;
using Xunit;

namespace Enterprise.Tests.Lib
{
    // The INI helpers run unchanged on the kernel32 stand-in, which reads and writes real files.
    public class IniTests
    {
        [Fact]
        public void Ini_singletons_write_and_read_back_their_file()
        {
            // Their file names are hidden strings: each file is named by the stand-in's number.
            Check(iniHelper.Ins, () => iniHelper.Ins.SetIniValue("LOGIN", "TITLE", "영업 관리"), () => iniHelper.Ins.GetIniValue("LOGIN", "TITLE"));
            Check(UpdateIniHelper.Ins, () => UpdateIniHelper.Ins.SetIniValue("LOGIN", "TITLE", "영업 관리"), () => UpdateIniHelper.Ins.GetIniValue("LOGIN", "TITLE"));
            Check(CommonAppDataPathiniHelper.Ins, () => CommonAppDataPathiniHelper.Ins.SetIniValue("LOGIN", "TITLE", "영업 관리"), () => CommonAppDataPathiniHelper.Ins.GetIniValue("LOGIN", "TITLE"));
        }

        /// <summary>
        /// The path comes by reflection from the private iniPath field. The first read must be
        /// empty, so a value left in that file would fail the test; the finally deletes the file
        /// either way.
        /// </summary>
        private static void Check(object helper, Action set, Func<string> get)
        {
            string path = (string)helper.GetType().GetField("iniPath", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(helper);
            try
            {
                Assert.Equal("", get());
                set();
                // Checking the raw text shows the value reached the file as key=value before it is
                // read back through the helper.
                Assert.Contains("TITLE=영업 관리", File.ReadAllText(path));
                Assert.Equal("영업 관리", get());
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void IniControl_writes_reads_and_deletes_keys_and_sections()
        {
            // A fresh folder under temp per run; the finally removes it with everything in it.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "set.ini");
            var ini = new HelperWinapi_CIniControl(path);
            try
            {
                ini.IniWriteValue("SetUp", "TSV", "1.0.0.3");
                ini.IniWriteValue("SetUp", "COUNT", 42);
                ini.IniWriteValue("Other", "A", "1");

                Assert.Equal("1.0.0.3", ini.IniReadValue("SetUp", "TSV", ""));
                Assert.Equal(42, ini.IniReadValue("SetUp", "COUNT", 0));
                // NONE was never written, so the default passed in, 7, comes back.
                Assert.Equal(7, ini.IniReadValue("SetUp", "NONE", 7));

                ini.iniDelValue("SetUp", "TSV");
                ini.iniDelSection("Other");

                // After iniDelValue the key reads as missing and yields the default, while COUNT
                // in the same section survives and the deleted section leaves no header.
                Assert.Equal("none", ini.IniReadValue("SetUp", "TSV", "none"));
                string text = File.ReadAllText(path);
                Assert.Contains("COUNT=42", text);
                Assert.DoesNotContain("[Other]", text);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(path), true);
            }
        }
    }
}
