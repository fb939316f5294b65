using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using CORE.FORM.Class;
using CORE.FORM.Class.WCF_EML;
using CORE.FORM.Class.WCF_EML.DB_Business;
using CORE.FORM.Class.WCF_EML.ObjectsPost;
using CORE.FORM.COM;
using CORE.FORM.Global;
using Xunit;

namespace Enterprise.Tests.Hosts
{
    /// <summary>
    /// The file server's callers in CORE against its stand-in (stubs/FileServer, started by
    /// scripts/services.sh), reached at FILE_SERVER_DOMAIN as the program sets it from its settings.
    /// </summary>
    public class FileServerTests : IDisposable
    {
        // The stand-in beside the tests' assembly (bin/), and the folder it keeps its files in (its own settings).
        static readonly string bin = Path.GetDirectoryName(typeof(FileServerTests).Assembly.Location);
        static readonly string folder = ConfigurationManager.OpenExeConfiguration(
            Path.Combine(bin, "FileServer.exe")).AppSettings.Settings["Folder"].Value;

        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own subfolder name.
        /// </summary>
        readonly string sub = "hosts-" + Guid.NewGuid().ToString("N");
        readonly string kept;       // the server's folder for this test
        readonly string local = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public FileServerTests()
        {
            // Setup has to run before anything reads Globalvariable.FILE_SERVER_DOMAIN.
            MAIN.Program.Setup();
            // The setting is combined with the tests' bin folder.
            kept = Path.Combine(bin, folder, sub);
            Directory.CreateDirectory(kept);
            Directory.CreateDirectory(local);
        }

        public void Dispose()
        {
            Directory.Delete(kept, true);
            Directory.Delete(local, true);
        }

        static byte[] Picture()
        {
            using (var bitmap = new Bitmap(3, 2))
            using (var ms = new MemoryStream())
            {
                // One red pixel at (2,1) on a 3×2 PNG lets the tests check size and content after
                // a round trip.
                bitmap.SetPixel(2, 1, Color.Red);
                bitmap.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        static byte[] Get(string url)
        {
            // A 404 answer is returned as null so tests can assert that a file is absent; any
            // other error is thrown.
            try { return new WebClient().DownloadData(url); }
            catch (WebException e) when ((e.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound) { return null; }
        }

        [Fact]
        public void GetUrlImage_loads_the_picture_the_file_server_keeps()
        {
            File.WriteAllBytes(Path.Combine(kept, "icon.png"), Picture());

            using (var image = (Bitmap)ConvertToImaFile.GetUrlImage(Globalvariable.FILE_SERVER_DOMAIN + "/" + sub + "/icon.png"))
            {
                Assert.Equal(new Size(3, 2), image.Size);
                Assert.Equal(Color.Red.ToArgb(), image.GetPixel(2, 1).ToArgb());
            }
            // A file the server does not have gives null instead of an exception.
            Assert.Null(ConvertToImaFile.GetUrlImage(Globalvariable.FILE_SERVER_DOMAIN + "/" + sub + "/none.png"));
        }

        [Fact]
        public void UrlToFileDownload_saves_the_file_and_fails_for_one_the_server_has_not()
        {
            File.WriteAllText(Path.Combine(kept, "doc.txt"), "문서 내용");
            string url = Globalvariable.FILE_SERVER_DOMAIN + "/" + sub + "/";

            using (var form = new BaseForm())
            {
                // The call returns true and writes the file into the local folder under the given
                // name; for a missing file it returns false.
                Assert.True(form.UrlToFileDownload(url + "doc.txt", local, "doc.txt"));
                Assert.False(form.UrlToFileDownload(url + "none.txt", local, "none.txt"));
            }
            Assert.Equal("문서 내용", File.ReadAllText(Path.Combine(local, "doc.txt")));
        }

        [Fact]
        public void Uploads_are_confirmed_and_deleted_on_the_file_server()
        {
            // Helper_FileSaveToUpdata sends to http://test.fileserver.example outside a release folder.
            // (WcfData.SetFileUpdate hands it a Windows folder, "E:\...\FileSave\FORM\", which Mono can't use.)
            byte[] picture = Picture();
            using (new HostsProxy(new Dictionary<string, int> { { "test.fileserver.example:80", new Uri(Globalvariable.FILE_SERVER_DOMAIN).Port } }, true))
            {
                var wcf = new WcfData();
                Func<Helper_FileSaveToUpdata.Helper_FileSaveToUpdataItem> upload = () =>
                    Helper_FileSaveToUpdata.setWebUpdata(wcf.GetImgType(1), local, "증명서.png", Convert.ToBase64String(picture));

                var sent = upload();
                Assert.True(sent.boStatus);
                // The stored name is 40 lowercase hex digits followed by the original ".png"
                // extension.
                Assert.Matches("^[0-9a-f]{40}\\.png$", sent.strFileName);
                // A fresh upload is kept under _tmp/CustomerQE_Able until it is confirmed.
                Assert.Equal(Globalvariable.FILE_SERVER_DOMAIN + "/_tmp/CustomerQE_Able/" + sent.strFileName, sent.strUrl);
                Assert.Equal(picture, Get(sent.strUrl));

                // Confirming with path type 1 moves the file out of _tmp: the confirmed URL serves
                // the same bytes and the temporary URL then answers 404.
                var confirmed = wcf.SetFileUpdate_Ok(new opSetFileUpdateOk { iPathType = 1, strFielName = sent.strFileName });
                Assert.True(confirmed.Rd_Status);
                Assert.Equal("CustomerQE_Able", confirmed.strFielPath);
                Assert.Equal(Globalvariable.FILE_SERVER_DOMAIN + "/CustomerQE_Able/" + sent.strFileName, confirmed.strUrl);
                Assert.Equal(picture, Get(confirmed.strUrl));
                Assert.Null(Get(sent.strUrl));

                var delete = new opSetFileDel { strFilePath = confirmed.strFielPath, strFileName = confirmed.strFileName };
                Assert.True(wcf.SetFileDel(delete));
                Assert.Null(Get(confirmed.strUrl));
                // Deleting the same file a second time returns false.
                Assert.False(wcf.SetFileDel(delete));

                sent = upload();
                // A second upload is dropped while it is still temporary, after which confirming
                // it fails.
                Assert.True(wcf.SetFileTmpDel(new opSetFileTmpDel { iPathType = 1, strTmpFileName = sent.strFileName }));
                Assert.Null(Get(sent.strUrl));
                Assert.False(wcf.SetFileUpdate_Ok(new opSetFileUpdateOk { iPathType = 1, strFielName = sent.strFileName }).Rd_Status);
            }
        }
    }
}
