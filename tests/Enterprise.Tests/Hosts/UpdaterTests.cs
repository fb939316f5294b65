/*
 * Runs AppUpdater.StartUpdate against a static-file LocalHttp folder, reached through a HostsProxy
 * set as the default proxy. Each event it raises is recorded as a short line, and each test checks
 * that list, what Modal.Run collected during the run, and the files left under the program folder.
 * Each test builds its own Version.xml and SetUp.ini. Dispose removes the served folder, the
 * installed folder and SetUp.ini.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Enterprise.Tests.Support;
using SyvaTec.Helper;
using SyvaTec.Struct;
using Xunit;

namespace Enterprise.Tests.Hosts
{
    /// <summary>
    /// SyvaTec's AppUpdater against an update server that is a folder of static files served on
    /// loopback; the name it has built in (updates.example:5080) is mapped there by the test's HostsProxy.
    /// It reads what is installed from SetUp.ini beside the program (IniFiles.IniFile on the kernel32
    /// stand-in).
    /// </summary>
    public class UpdaterTests : IDisposable
    {
        /// <summary>
        /// server is the folder served as the update site; folder is a fresh name under the program
        /// folder, so installed files from different tests never meet.
        /// </summary>
        readonly string server = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        readonly string folder = "Hosts-" + Guid.NewGuid().ToString("N");
        readonly string app = Application.StartupPath;
        readonly string ini = Path.Combine(Application.StartupPath, "SetUp.ini");
        /// <summary>
        /// One line per event in the order raised, so a whole run is compared with a single
        /// Assert.Equal.
        /// </summary>
        readonly List<string> events = new List<string>();

        public void Dispose()
        {
            // Directory.Delete throws if server is missing, which is why the no-Version.xml test
            // creates it; File.Delete does not mind a missing SetUp.ini.
            Directory.Delete(server, true);
            if (Directory.Exists(Path.Combine(app, folder)))
                Directory.Delete(Path.Combine(app, folder), true);
            File.Delete(ini);
        }

        void Serve(string path, string text)
        {
            path = Path.Combine(server, path);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        static string Entry(string name, string size, string folder, string version) =>
            $"<Updater><FILENAME>{name}</FILENAME><SIZE>{size}</SIZE><FOLDER>{folder}</FOLDER><VERSION>{version}</VERSION></Updater>";

        List<string> Update()
        {
            var updater = new AppUpdater();
            // Reports the number of files to fetch and their summed SIZE values, e.g. 9 + 6 = 15
            // in the first test.
            updater.Updating += (s, e) => events.Add("Updating " + e.UpdateFileList.Count + " " + e.g_strTotalSize);
            updater.ByteDownloaded += (s, e) => events.Add("Bytes " + e.SetFileName + " " + e.SetFileBytesDownload);
            updater.FileDownloaded += (s, e) => events.Add("File " + e.SetFolder + e.SetFileName);
            updater.Updated += (s, e) => events.Add("Updated");
            updater.FailedUpdate += (s, e) => events.Add("Failed");

            // The proxy is the default only while these usings last; disposing it puts the earlier
            // default back.
            using (var files = LocalHttp.Folder(server))
            using (new HostsProxy(new Dictionary<string, int> { { "updates.example:5080", files.Port } }, true))
                return Modal.Run(updater.StartUpdate);
        }

        [Fact]
        public void StartUpdate_downloads_the_files_whose_size_or_version_differs_from_SetUp_ini()
        {
            string dir = "Temp/TESTER16/";
            Serve(dir + "Version.xml", "<Files>"
                + Entry("MAIN.exe", "", "", "VER") + Entry("42", "", "", "TSI") + Entry("1.0.0.4", "", "", "TSV")
                + Entry("http://updates.example:5080/" + dir, "", "", "TSU")
                + Entry("same.dll", "4", folder + "/", "1.0.0.1")
                + Entry("new.dll", "9", folder + "/", "1.0.0.4")
                + Entry("manual.txt", "6", folder + "/Help/", "1.0.0.4")
                + "</Files>");
            // The served same.dll differs from the installed one, so the final content check shows
            // it was not fetched.
            Serve(dir + folder + "/same.dll", "BBBB");
            Serve(dir + folder + "/new.dll", "new bytes");
            Serve(dir + folder + "/Help/manual.txt", "manual");
            // Installed: same.dll at its version, manual.txt at the same size but an older version.
            Directory.CreateDirectory(Path.Combine(app, folder, "Help"));
            File.WriteAllText(Path.Combine(app, folder, "same.dll"), "aaaa");
            File.WriteAllText(Path.Combine(app, folder, "Help", "manual.txt"), "old me");
            File.WriteAllText(ini, $"[SetUp]\nTSV=1.0.0.3\n{folder}/same.dll=1.0.0.1\n{folder}/Help/manual.txt=1.0.0.1\n");

            Assert.Empty(Update());

            Assert.Equal(new[]
            {
                "Updating 2 15",
                "Bytes new.dll 9", $"File {folder}/new.dll",
                "Bytes manual.txt 6", $"File {folder}/Help/manual.txt",
                "Updated"
            }, events);
            Assert.Equal("aaaa", File.ReadAllText(Path.Combine(app, folder, "same.dll")));
            Assert.Equal("new bytes", File.ReadAllText(Path.Combine(app, folder, "new.dll")));
            Assert.Equal("manual", File.ReadAllText(Path.Combine(app, folder, "Help", "manual.txt")));
        }

        [Fact]
        public void StartUpdate_fails_when_a_listed_file_cannot_be_downloaded()
        {
            string dir = "Temp/TESTER16/";
            Serve(dir + "Version.xml", "<Files>"
                + Entry("MAIN.exe", "", "", "VER") + Entry("42", "", "", "TSI") + Entry("1.0.0.4", "", "", "TSV")
                + Entry("http://updates.example:5080/" + dir, "", "", "TSU")
                + Entry("gone.dll", "9", folder + "/", "1.0.0.4")
                + "</Files>");
            File.WriteAllText(ini, "[SetUp]\nTSV=1.0.0.3\n");

            // gone.dll is listed but never served, so Folder answers 404. The run yields one entry
            // with the expected error prefix, after Updating counted its 9 bytes and before
            // Failed.
            Assert.StartsWith("오류: 에러 :::", Assert.Single(Update()));

            Assert.Equal(new[] { "Updating 1 9", "Failed" }, events);
        }

        [Fact]
        public void StartUpdate_fails_when_the_server_has_no_Version_xml()
        {
            // An empty served folder makes Version.xml a 404 and lets Dispose delete server;
            // Failed is raised with no Updating event before it.
            Directory.CreateDirectory(server);

            Assert.Empty(Update());

            Assert.Equal(new[] { "Failed" }, events);
        }
    }
}
