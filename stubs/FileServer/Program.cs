// Stands in for the file server that the program reaches at Globalvariable.FILE_SERVER_DOMAIN and, through
// CORE.FORM.Class.WCF_EML.Helper_FileSaveToUpdata, at its Finder handlers; the real server is not to be
// had. An HttpListener on 127.0.0.1:<Port> keeps the files in <Folder> (beside this program):
//   GET  /<path>                               the file <Folder>/<path> (ConvertToImaFile.GetUrlImage,
//                                              UrlToFileDownload), else the file a screen stored in the
//                                              database (FORM_FILE, base64) at the path its routine gave
//                                              (rctFile_Insert: /<gbn>/<seq><ext>), 404 when there is none;
//   POST /Finder/LocalFileUpLoad.ashx          form auth, atctype, imgfile (the file): keeps it as the
//                                              temporary upload _tmp/<atctype>/<file name>, answers
//                                              {"ReRuselt":"OK","ReUrl":<its address>,"ReFileName":<name>};
//   POST /Finder/LocalFileUpLoad_Ok.ashx       form auth, atctype, imgfilename: moves the temporary upload
//                                              to <atctype>/<name>, answers {"ReRuselt":"OK","ReUrl",
//                                              "ReFilePath":<atctype>,"ReFileName":<name>};
//   POST /Finder/LocalFileUpLoad_TmpDel.ashx   form auth, atctype, imgfilename: deletes the temporary upload;
//   POST /Finder/LocalFileUpLoad_FileDel.ashx  form auth, imgfilepath, imgfilename: deletes that file;
//                                              both answer OK.
// A file that is not there (or a name outside the folder) gives {"ReRuselt":"FAIL","ReMsg":…}, or FAIL
// for the two deletes. The forms come as multipart/form-data, as HTTPComm.Send_LocalFileUpload sends them.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;
using Npgsql;

namespace FileServer
{
    static class Program
    {
        static string root;

        static void Main()
        {
            root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["Folder"]));
            Directory.CreateDirectory(root);
            string prefix = "http://127.0.0.1:" + ConfigurationManager.AppSettings["Port"] + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Listening on " + prefix + ", files in " + root);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        static void Handle(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/');
                if (context.Request.HttpMethod == "GET")
                {
                    string file = InFolder(path);
                    byte[] bytes = file != null && File.Exists(file) ? File.ReadAllBytes(file) : Stored("/" + path);
                    if (bytes == null)
                    {
                        response.StatusCode = 404;
                    }
                    else
                    {
                        response.ContentType = MimeMapping.GetMimeMapping(path);
                        response.OutputStream.Write(bytes, 0, bytes.Length);
                    }
                }
                else
                {
                    Dictionary<string, string> form = new Dictionary<string, string>();
                    Dictionary<string, KeyValuePair<string, byte[]>> files = new Dictionary<string, KeyValuePair<string, byte[]>>();
                    ReadForm(context.Request, form, files);
                    string baseUrl = context.Request.Url.GetLeftPart(UriPartial.Authority) + "/";
                    string reply;
                    switch (path.ToLowerInvariant())
                    {
                        case "finder/localfileupload.ashx":
                            reply = Upload(Value(form, "atctype"), files, baseUrl);
                            break;
                        case "finder/localfileupload_ok.ashx":
                            reply = Confirm(Value(form, "atctype"), Value(form, "imgfilename"), baseUrl);
                            break;
                        case "finder/localfileupload_tmpdel.ashx":
                            reply = Delete(InFolder("_tmp/" + Value(form, "atctype") + "/" + Value(form, "imgfilename")));
                            break;
                        case "finder/localfileupload_filedel.ashx":
                            reply = Delete(InFolder(Value(form, "imgfilepath") + "/" + Value(form, "imgfilename")));
                            break;
                        default:
                            response.StatusCode = 404;
                            reply = "";
                            break;
                    }
                    byte[] bytes = Encoding.UTF8.GetBytes(reply);
                    response.ContentType = "text/plain; charset=utf-8";
                    response.OutputStream.Write(bytes, 0, bytes.Length);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                response.StatusCode = 500;
            }
            finally
            {
                response.Close();
            }
        }

        static string Upload(string type, Dictionary<string, KeyValuePair<string, byte[]>> files, string baseUrl)
        {
            KeyValuePair<string, byte[]> file;
            if (!files.TryGetValue("imgfile", out file))
                return Fail("no file imgfile");
            string name = Path.GetFileName(file.Key.Replace('\\', '/'));
            string relative = "_tmp/" + type + "/" + name;
            string target = InFolder(relative);
            if (target == null || name == "")
                return Fail("bad name " + relative);
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.WriteAllBytes(target, file.Value);
            return Json(new Dictionary<string, string> { { "ReRuselt", "OK" }, { "ReUrl", baseUrl + relative }, { "ReFileName", name } });
        }

        static string Confirm(string type, string name, string baseUrl)
        {
            string from = InFolder("_tmp/" + type + "/" + name);
            string relative = type + "/" + name;
            string to = InFolder(relative);
            if (from == null || to == null || !File.Exists(from))
                return Fail("no upload " + type + "/" + name);
            Directory.CreateDirectory(Path.GetDirectoryName(to));
            if (File.Exists(to))
                File.Delete(to);
            File.Move(from, to);
            return Json(new Dictionary<string, string> { { "ReRuselt", "OK" }, { "ReUrl", baseUrl + relative }, { "ReFilePath", type }, { "ReFileName", name } });
        }

        static string Delete(string file)
        {
            if (file == null || !File.Exists(file))
                return "FAIL";
            File.Delete(file);
            return "OK";
        }

        /// <summary>The file stored in FORM_FILE under the path rctFile_Insert gave it, or null.</summary>
        static byte[] Stored(string path)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.AppSettings["ConnectionString"]))
            using (NpgsqlCommand command = new NpgsqlCommand("SELECT \"content\" FROM \"FORM_FILE\" WHERE '/' || \"gbn\" || '/' || \"seq\" || \"file_ext\" = @path", connection))
            {
                connection.Open();
                command.Parameters.AddWithValue("path", path);
                string content = command.ExecuteScalar() as string;
                return content == null ? null : Convert.FromBase64String(content);
            }
        }

        /// <summary>The full path of a name under the folder, or null when the name leads outside it.</summary>
        static string InFolder(string relative)
        {
            string full = Path.GetFullPath(Path.Combine(root, relative.Replace('\\', '/').TrimStart('/')));
            return full.StartsWith(root + Path.DirectorySeparatorChar, StringComparison.Ordinal) ? full : null;
        }

        static string Value(Dictionary<string, string> form, string name)
        {
            string value;
            return form.TryGetValue(name, out value) ? value : "";
        }

        static string Fail(string message)
        {
            return Json(new Dictionary<string, string> { { "ReRuselt", "FAIL" }, { "ReMsg", message } });
        }

        static string Json(Dictionary<string, string> values)
        {
            return new JavaScriptSerializer().Serialize(values);
        }

        /// <summary>
        /// Reads a multipart/form-data body: fields (UTF-8) into form, file parts into files by field name
        /// (file name, bytes). The body is taken byte for byte as Latin-1 text to find the boundaries.
        /// </summary>
        static void ReadForm(HttpListenerRequest request, Dictionary<string, string> form, Dictionary<string, KeyValuePair<string, byte[]>> files)
        {
            string contentType = request.ContentType ?? "";
            int at = contentType.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase);
            if (at < 0)
                return;
            string boundary = "--" + contentType.Substring(at + "boundary=".Length).Trim('"');
            Encoding latin1 = Encoding.GetEncoding(28591);
            string body;
            using (MemoryStream ms = new MemoryStream())
            {
                request.InputStream.CopyTo(ms);
                body = latin1.GetString(ms.ToArray());
            }
            foreach (string part in body.Split(new[] { boundary }, StringSplitOptions.None))
            {
                int headEnd = part.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                if (headEnd < 0)
                    continue;
                string head = part.Substring(0, headEnd);
                string content = part.Substring(headEnd + 4);
                if (content.EndsWith("\r\n", StringComparison.Ordinal))
                    content = content.Substring(0, content.Length - 2);
                string name = HeadValue(head, "name");
                string fileName = HeadValue(head, "filename");
                if (name == null)
                    continue;
                if (fileName != null)
                    files[name] = new KeyValuePair<string, byte[]>(Encoding.UTF8.GetString(latin1.GetBytes(fileName)), latin1.GetBytes(content));
                else
                    form[name] = Encoding.UTF8.GetString(latin1.GetBytes(content));
            }
        }

        static string HeadValue(string head, string name)
        {
            string marker = "; " + name + "=\"";
            int at = head.IndexOf(marker, StringComparison.OrdinalIgnoreCase);
            if (at < 0)
                return null;
            at += marker.Length;
            return head.Substring(at, head.IndexOf('"', at) - at);
        }
    }
}
