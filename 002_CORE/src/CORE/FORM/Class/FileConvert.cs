/*
 * Moves file content between paths, byte arrays, Base64 strings and images. FileUpdata_Server
 * cleans the name, makes the directory, optionally prefixes a tick count and deletes an existing
 * file, writes the bytes through Convert_ByteToFile, and for image extensions writes a scaled copy
 * under a SYS subfolder. Its string overload decodes Base64 first, falling back to the raw text
 * bytes. The upload, write and decode methods turn exceptions into false or null, while the
 * file-reading and image methods let them reach the caller.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
namespace CORE.FORM.Class
{
    public class FileConvert
    {

        /// <summary>
        /// set file to server
        /// </summary>
        public bool FileUpdata_Server(string strPath, string strName, bool boNameRandom, bool boFileDel, bool boResize, byte[] fileInfo)
        {
            bool boResult = false;
            string strFile = null;
            FileInfo fi = null;

            try
            {
                // Removes the characters from ! to , (ASCII 33 to 44, such as quotes, parentheses
                // and &) plus -, | and /; a period is kept, so a(b)-c.png becomes abc.png.
                strName = Regex.Replace(strName, @"[!-,\-|/]", "");
                // create dir
                if (!new DirectoryInfo(strPath).Exists)
                    new DirectoryInfo(strPath).Create();

                // file name random
                if (boNameRandom)
                    strName = string.Format("{0}_{1}", DateTime.Now.Ticks.ToString(), strName);
                // Path and name are joined with a forward slash; with boNameRandom the name
                // already carries a DateTime.Now.Ticks prefix, so two uploads of abc.png become
                // different files.
                strFile = string.Format("{0}/{1}", strPath, strName);

                // file delete
                if (boFileDel)
                    if (new FileInfo(strFile).Exists)
                        new FileInfo(strFile).Delete();

                // file upload
                if (!new FileInfo(strFile).Exists)
                {
                    // Writing happens only when no file is at strFile; without boFileDel an
                    // existing file makes the method return false and keeps the old content.
                    if (Convert_ByteToFile(strFile, fileInfo))
                    {
                        boResult = true;

                        // image file convert
                        if (boResize)
                            if (Path.GetExtension(strName).ToLower().Contains(".png") || Path.GetExtension(strName).ToLower().Contains(".bmp") || Path.GetExtension(strName).ToLower().Contains(".tif") || Path.GetExtension(strName).ToLower().Contains(".gif") || Path.GetExtension(strName).ToLower().Contains(".jpeg") || Path.GetExtension(strName).ToLower().Contains(".jpg"))
                            {
                                // Scaled copies go under the same name to a SYS subfolder, created
                                // on first use; the extension test uses Contains on the lowercased
                                // extension.
                                if (!new DirectoryInfo(strPath + "/SYS").Exists)
                                    new DirectoryInfo(strPath + "/SYS").Create();

                                fi = new FileInfo(strFile);
                                // Whole megabytes (1,000,000 bytes) pick the percentage passed on:
                                // 10 or more gives 10, 9 gives 20, 2 to 8 give 30, under 2 gives
                                // 50; e.g. 3,500,000 bytes gives 3 and so 30.
                                int iNum = (int)(fi.Length / 1000000);
                                if (iNum > 9)
                                    iNum = 10;
                                else if (iNum > 8)
                                    iNum = 20;
                                else if (iNum > 7)
                                    iNum = 30;
                                else if (iNum > 6)
                                    iNum = 30;
                                else if (iNum > 5)
                                    iNum = 30;
                                else if (iNum > 4)
                                    iNum = 30;
                                else if (iNum > 3)
                                    iNum = 30;
                                else if (iNum > 2)
                                    iNum = 30;
                                else if (iNum > 1)
                                    iNum = 30;
                                else
                                    iNum = 50;
                                // If this conversion throws, the catch sets the result to false
                                // even though the original file was already written.
                                ConvertToImaFile.ConvertPercentFile(strFile, strPath + "/SYS/" + strName, iNum);
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                boResult = false;
            }

            return boResult;
        }

        public bool FileUpdata_Server(string strPath, string strName, bool boNameRandom, bool boFileDel, bool boResize, string strfileInfo)
        {
            bool boResult = false;
            try
            {
                // Invalid Base64 does not fail here: Convert_Base64StringToByte falls back to the
                // string's Encoding.Default bytes, which are then written as the file.
                byte[] fileInfo = Convert_Base64StringToByte(strfileInfo);
                boResult = FileUpdata_Server(strPath, strName, boNameRandom, boFileDel, boResize, fileInfo);
            }
            catch (Exception ex)
            {
                boResult = false;
            }
            return boResult;
        }

        /// <summary>
        /// file → byte
        /// </summary>
        public static byte[] Convert_FilePathToByte(string FilePathName)
        {
            byte[] byteResult;

            // Reads the whole file in one Read call into a buffer sized from its length; a missing
            // file throws to the caller.
            using (FileStream fs = new FileStream(FilePathName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                byteResult = new byte[fs.Length];
                fs.Read(byteResult, 0, (int)fs.Length);
                fs.Close();
            }
            return byteResult;
        }

        /// <summary>
        /// file → base64
        /// </summary>
        public static string Convert_FilePathToBase64String(string FilePathName)
        {
            string strBase64String = "";
            byte[] byteResult = Convert_FilePathToByte(FilePathName);

            if (byteResult is not null)
            {
                // Base64FormattingOptions.None gives a single line with no breaks.
                strBase64String = Convert.ToBase64String(byteResult, Base64FormattingOptions.None);
            }
            return strBase64String;
        }

        /// <summary>
        /// FileMode.Create replaces an existing file. Success is judged by the file existing
        /// afterwards, and any exception, including a null byteFileInfo, gives false.
        /// </summary>
        public static bool Convert_ByteToFile(string strFilePathName, byte[] byteFileInfo)
        {
            bool boResult = false;

            try
            {
                using (MemoryStream ms = new MemoryStream(byteFileInfo))
                {
                    using (FileStream fs = new FileStream(strFilePathName, FileMode.Create))
                    {
                        ms.WriteTo(fs);
                        ms.Close();
                        fs.Close();
                    }
                }

                if (new FileInfo(strFilePathName).Exists)
                    boResult = true;
            }
            catch (Exception ex)
            {
                boResult = false;
            }
            return boResult;
        }

        /// <summary>
        /// base64 → byte
        /// </summary>
        public static byte[] Convert_Base64StringToByte(string strFileInfo)
        {
            byte[] byteResult = null;

            try
            {
                // Null is returned only when both the Base64 decode and the Encoding.Default
                // fallback throw, e.g. for a null string.
                byteResult = Convert.FromBase64String(strFileInfo);
            }
            catch (Exception ex)
            {

            }

            if (byteResult is null)
            {
                try
                {
                    byteResult = Encoding.Default.GetBytes(strFileInfo);
                }
                catch (Exception ex)
                {

                }
            }

            return byteResult;
        }

        public bool Convert_Base64StringToFile(string strFilePathName, string base64String)
        {
            bool bRet = false;
            try
            {
                // Unlike the fallback in Convert_Base64StringToByte, invalid Base64 here returns
                // false before any file is opened.
                byte[] imageBytes = Convert.FromBase64String(base64String);

                // Save to file
                using (var fs = new FileStream(strFilePathName, FileMode.Create))
                {
                    fs.Write(imageBytes, 0, imageBytes.Length);
                    fs.Flush();
                }
                bRet = true;
            }
            catch (Exception)
            {
                bRet = false;
            }
            return bRet;
        }

        /// <summary>
        /// Invalid Base64 or bytes that are not an image throw to the caller; the second argument
        /// of FromStream turns on embedded color management.
        /// </summary>
        public System.Drawing.Image Convert_Base64ToImage(string base64String)
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            // The stream stays open for the life of the returned image, as GDI+ needs.
            MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);
            // Convert byte[] to Image
            return System.Drawing.Image.FromStream(ms, true);
        }

        /// <summary>
        /// The image is saved to memory in the given format, so the Base64 text holds that format's
        /// encoded bytes, e.g. PNG.
        /// </summary>
        public string Convert_ImageToBase64(System.Drawing.Image image, System.Drawing.Imaging.ImageFormat format)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Convert Image to byte[]
                image.Save(ms, format);
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
