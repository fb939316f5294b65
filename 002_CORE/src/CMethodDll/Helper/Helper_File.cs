/*
 * Handles file-system chores and conversions between files, bytes, Base64 text and images.
 * Helper_File names files from a time-based hash, backs up MySQL by running mysqldump twice
 * (schema, then data) and pruning old backups only when both outputs exist and are non-empty,
 * stages source folders for backup, and deletes, moves, copies, searches, reads, writes and joins
 * files. Helper_FileConvert writes uploaded bytes or Base64 text to disk and can put a scaled copy
 * of image files in a _tumb_ subfolder. Most methods catch their own exceptions and report through
 * a bool or a two-element status array ("OK", "NA" or "ERR" plus detail) instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Sha1Module;

namespace CMethodDll.Helper
{

	/// <summary>
	/// 檔案相關函式
	/// </summary>
	public class Helper_File
	{
		/// <summary>
		/// Builds a name by hashing the current time of day, then keeps the original extension. The
		/// hash input has one-second resolution, so two calls in the same second give the hasher
		/// the same text.
		/// </summary>
		public static string GetFIleNameChange(string _strOrgFileName)
		{
			// Returned as empty if the hasher throws, because the catch below swallows the error
			// before strResult is set.
			string strResult = String.Empty;

			try
			{
				// 把要寫入的檔名先取出來.
				string strFileName = System.DateTime.Now.ToString("HH:mm:ss");  // 格式為 時:分:秒
				strResult = new Sha1Hasher().GetEncoding(strFileName, null, null);
				// The extension is added only for a non-empty name containing a dot. For example,
				// "photo.jpg" gives "<hash>.<part after the dot>", while "README" gives the bare
				// hash.
				if (!String.IsNullOrEmpty(_strOrgFileName) && _strOrgFileName.Contains("."))
				{
					string strFileExtension = Helper_String.GetStrRightDelLeft(_strOrgFileName, ".", true, true, null);
					strResult = string.Format(@"{0}.{1}", strResult, strFileExtension);
				}
			}
			catch { }

			return strResult;
		}

		/// <summary>
		/// 備份 mysql資料庫
		/// </summary>
		/// <param name="_DbName">Database名稱</param>
		/// <param name="_SaverPath">備份檔輸出路徑</param>
		/// <param name="_strIgnoreData">忽略資料表檔名陣列</param>
		/// <param name="_Days">要保留的天數(若為0則不刪除)</param>
		/// <returns>執行狀態</returns>
		public static bool StartMysqlBackup(string _DbName, string _DbUserId, string _DbUserPw, string _SaverPath, string[] _strIgnoreData, int _Days)
		{
			// Stays true when a dump file is missing or empty, because that case only skips
			// pruning. It turns false only when an exception escapes the steps below.
			bool boResult = true;

			try
			{
				string strFileName = string.Empty;
				string strNowTime = String.Empty; ;
				// One timestamp is shared by both dumps, so the pair matches. At 14:30:05,
				// database "shop" gives shop_Schema_143005.sql and shop_Data_143005.sql.
				strNowTime = System.DateTime.Now.ToString("HHmmss");
				List<string> strIgnore = new List<string>();
				// 處理需要略過的 Table 資料檔
				if (_DbName != null && _DbName.Length > 0 && _strIgnoreData != null)
				{
					foreach (string strTemp in _strIgnoreData)
					{
						// Each ignored table is qualified with the database name: database "shop"
						// and table "log" give --ignore-table=shop.log. The list is built only
						// when a database name is given, and the all-databases branch does not use
						// it.
						strIgnore.Add(string.Format(@"--ignore-table={0}.{1}", _DbName, strTemp));
					}
				}
				// 處理輸出目錄
				DirectoryInfo dirInfo = new DirectoryInfo(_SaverPath);
				// The folder must exist before mysqldump runs, because mysqldump writes its result
				// file into it.
				if (!dirInfo.Exists)
				{
					dirInfo.Create();
				}

				// 執行 CMD
				bool boExecState = true;
				// A null name dumps every database under the prefix "DB". An empty but non-null
				// name takes the else branch.
				if (_DbName == null)
				{
					strFileName = string.Format(@"{0}_Schema_{1}.sql", "DB", strNowTime);
					// The schema pass uses -d, so only definitions are written and no rows.
					StartMysqldump(_DbUserId, _DbUserPw, new[] { "--skip-extended-insert", "-d", "--default-character-set=utf8", "--triggers=false", "--single-transaction", "--complete-insert=true", "--all-databases" }, _SaverPath + "//" + strFileName);
					// Each pass counts as done only if its file exists and has at least one byte.
					// Either pass failing blocks the pruning step.
					if (!File.Exists(_SaverPath + @"\" + strFileName) || (new FileInfo(_SaverPath + @"\" + strFileName).Length <= 0))
					{
						boExecState = false;
					}
					strFileName = string.Format(@"{0}_Data_{1}.sql", "DB", strNowTime);
					// The data pass uses --extended-insert, which writes multi-row INSERT
					// statements.
					StartMysqldump(_DbUserId, _DbUserPw, new[] { "--extended-insert", "--default-character-set=utf8", "--triggers=false", "--single-transaction", "--complete-insert=true", "--all-databases" }, _SaverPath + "//" + strFileName);
					if (!File.Exists(_SaverPath + "//" + strFileName) || (new FileInfo(_SaverPath + "//" + strFileName).Length <= 0))
					{
						boExecState = false;
					}
				}
				else
				{
					strFileName = string.Format(@"{0}_Schema_{1}.sql", _DbName, strNowTime);
					// Concat puts the --ignore-table options ahead of the shared options and the
					// database name.
					StartMysqldump(_DbUserId, _DbUserPw, strIgnore.Concat(new[] { "--skip-extended-insert", "-d", "--default-character-set=utf8", "--triggers=false", "--single-transaction", "--complete-insert=true", "--databases", _DbName }), _SaverPath + "//" + strFileName);
					if (!File.Exists(_SaverPath + "//" + strFileName) || (new FileInfo(_SaverPath + "//" + strFileName).Length <= 0))
					{
						boExecState = false;
					}
					strFileName = string.Format(@"{0}_Data_{1}.sql", _DbName, strNowTime);
					StartMysqldump(_DbUserId, _DbUserPw, strIgnore.Concat(new[] { "--extended-insert", "--default-character-set=utf8", "--triggers=false", "--single-transaction", "--complete-insert=true", "--databases", _DbName }), _SaverPath + "//" + strFileName);
					if (!File.Exists(_SaverPath + "//" + strFileName) || (new FileInfo(_SaverPath + "//" + strFileName).Length <= 0))
					{
						boExecState = false;
					}
				}

				// 如果有成功的話,刪除舊檔案
				// 執行資料夾下檔名刪除 
				if (boExecState && _Days != 0)
				{
					// Pruning only touches names that match this backup's prefix (DB_*.* for all
					// databases) under _SaverPath and its subfolders. _Days of 0 disables it here.
					StartDaysFileDel(_SaverPath, _Days, string.Format(@"{0}_*.*", _DbName ?? "DB"));
				}
			}
			catch{boResult = false;}

			return boResult;
		}

		/// <summary>
		/// Builds the mysqldump argument list (local host, user, password, caller options, result
		/// file), quotes each argument, and waits for the process to end. The exit code is not
		/// read, and start failures are swallowed, so callers judge success only by the output
		/// file.
		/// </summary>
		private static void StartMysqldump(string _DbUserId, string _DbUserPw, IEnumerable<string> _Options, string _ResultFile)
		{
			try
			{
				List<string> args = new List<string> { "-h127.0.0.1", "-u" + _DbUserId, "-p" + _DbUserPw };
				args.AddRange(_Options);
				args.Add("--result-file=" + _ResultFile);
				// With UseShellExecute off, "mysqldump" is started by name and must be findable
				// from the process's search locations.
				System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo("mysqldump", string.Join(" ", args.Select(QuoteArgument)));
				psi.UseShellExecute = false;
				psi.CreateNoWindow = true;
				using (System.Diagnostics.Process proc = System.Diagnostics.Process.Start(psi))
				{
					// Blocking here ensures that the caller's size check sees the finished file.
					proc.WaitForExit();
				}
			}
			catch { }
		}

		/// <summary>
		/// Wraps one argument in double quotes using the Windows command-line escaping rules.
		/// Backslashes stay literal unless they come before a quote. For example, a\"b becomes
		/// "a\\\"b", and C:\dir\ becomes "C:\dir\\".
		/// </summary>
		private static string QuoteArgument(string _Arg)
		{
			StringBuilder sb = new StringBuilder("\"");
			int iBackslashes = 0;
			// A null argument is treated as empty and comes out as "".
			foreach (char c in _Arg ?? String.Empty)
			{
				// Backslashes are counted rather than written, because how many to emit depends on
				// the character that follows.
				if (c == '\\') { iBackslashes++; continue; }
				// Before an embedded quote, each pending backslash is doubled and one more is
				// added to escape the quote itself.
				if (c == '"') { sb.Append('\\', iBackslashes * 2 + 1); }
				else { sb.Append('\\', iBackslashes); }
				sb.Append(c);
				iBackslashes = 0;
			}
			// Trailing backslashes are doubled so that the closing quote is not read as escaped.
			sb.Append('\\', iBackslashes * 2);
			sb.Append('"');
			return sb.ToString();
		}

		/// <summary>
		/// 備份來源檔案
		/// </summary>
		/// <param name="_DbName">Database名稱</param>
		/// <param name="_SaverPath">備份檔輸出路徑</param>
		/// <param name="_strIgnoreData">忽略檔名陣列</param>
		/// <param name="_Days">要保留的天數</param>
		/// <returns>執行狀態</returns>
		public static bool StartSrcBackup_Db(string _DbName, string _SaverPath, string _strZipTmpPath, string[] _strIgnoreData, int _Days)
		{
			// False only when an exception escapes. Copy and delete failures reported by the
			// helpers' return values are not checked.
			bool boResult = true;

			try
			{
				// 先清除過舊的檔案
				StartDaysFileDel(_SaverPath, _Days, "Src_*.*");

				// 0. 決定來源要備份的檔案
				string strSrcPath = @"d:\inbox_Src_*";
				// Tries the d: drive first, then c:, then e:. If none exists, the e: path is kept
				// and used.
				if (!new DirectoryInfo(strSrcPath).Exists) { strSrcPath = @"c:\inbox_Src_*"; }
				if (!new DirectoryInfo(strSrcPath).Exists) { strSrcPath = @"e:\inbox_Src_*"; }

				// 1.產生暫時Zip目錄
				string strMypath = String.Format(@"{0}\{1}\", _strZipTmpPath, _DbName);
				string strOrg__ = String.Format(@"{0}\{1}", strSrcPath, _DbName);
				// Created only when a temp root was given.
				if (!String.IsNullOrEmpty(_strZipTmpPath) && (!new DirectoryInfo(strMypath).Exists)) { new DirectoryInfo(strMypath).Create(); }
				// 2.清除過去Zip暫存的檔案
				StartDaysFileDel(strMypath, 0);  // 直接刪除所有檔
				// 3.要備份的檔案, COPY到暫存目錄中
				SetDirectoryCopy(strOrg__, strMypath, _strIgnoreData);

				// 4.暫存的檔案進行ZIP處理 並搬動到 _SaverPath
				StartFilesZipAdd(_SaverPath, strMypath, false, 7);

				// 5.最後 刪除Zip 的暫存
				StartDaysFileDel(strMypath, 0);  // 直接刪除所有檔
			}
			catch { boResult = false; }

			return boResult;
		}

		public static bool StartFilesZipAdd(string _SaverPath, string _FilesPath, bool _boFileStatusKill, int _Days)
		{
			bool boResult = true;

			try
			{
				string strNowTime = System.DateTime.Now.ToString("HHmmss");
			}
			catch { boResult = false; }

			return boResult;
		}

		/// <summary>
		/// 檔案刪除 - 可設定刪除天數的檔案
		/// </summary>
		public static bool StartDaysFileDel(string _ClientPath, int _Days, string _searchPattern = "*.*")
		{
			bool boResult = true;
			try
			{
				// A missing folder is created, so the call succeeds on an empty folder instead of
				// failing.
				if (!new DirectoryInfo(_ClientPath).Exists) { new DirectoryInfo(_ClientPath).Create(); }  // 不存在則建立新目錄
				DateTime time = DateTime.Now;
				// Files created before this cutoff are deleted. For example, 7 days at 10:00 on
				// the 20th removes files created before 10:00 on the 13th. A value of 0 means
				// "now", and a negative value puts the cutoff in the future.
				DateTime LastTime = time.AddDays(-_Days);

				DirectoryInfo di = new DirectoryInfo(_ClientPath);
				// 執行過擋子資料匣
				foreach (DirectoryInfo dirTemp in di.GetDirectories())
				{
					// Subfolders are always descended into whatever their names. Folders
					// themselves are never deleted, only the files in them.
					StartDaysFileDel(_ClientPath + @"\" + dirTemp.Name, _Days, _searchPattern);
				}

				foreach (FileInfo fileTemp in di.GetFiles(_searchPattern))
				{
					try
					{
						// Age is judged by creation time, not last write time.
						if (fileTemp.CreationTime < LastTime)
						{ fileTemp.Delete(); }
					}
					catch{}  // 可能有檔案正被使用, 故要 Skip並進行之後的檔案刪除.
				}
			}
			catch
			{
				// Reached only when the folder itself cannot be created or listed. Per-file
				// failures are skipped inside the loop.
				boResult = false;
			}
			return boResult;
		}

		/// <summary>
		/// 檔案刪除
		/// </summary>
		public static string[] SetFilesDelete(string[] _FilePathFileName)
		{
			// The status stays "OK" even when some files fail. The detail holds "deleted/total",
			// such as "2/3" when one of three is missing.
			string[] strResult = new string[2];
			strResult[0] = "OK";
			strResult[1] = "";
			int iCnt = 0;
			// This line is outside the try, so a null array throws to the caller.
			int iTotal = _FilePathFileName.Length;

			try
			{
				// 將檔案刪除.
				foreach (string strTempFileName in _FilePathFileName)
				{
					// Only "OK" counts. "NA" (missing file) and "ERR" results do not raise the
					// count.
					if (SetFileDelete(strTempFileName)[0].Equals("OK")) { iCnt++; }
				}
				strResult[1] = Convert.ToString(iCnt) + @"/" + Convert.ToString(iTotal);
			}
			catch (System.Exception ex)
			{
				strResult[0] = "ERR";
				strResult[1] = ex.ToString();
			}

			return (strResult);
		}

		/// <summary>
		/// 檔案刪除
		/// </summary>
		public static string[] SetFileDelete(string _FilePathFindName)
		{
			// "OK" means the file was deleted, "NA" means it did not exist, and "ERR" carries the
			// exception text.
			string[] strResult = new string[2];
			strResult[0] = "OK";
			strResult[1] = "";

			try
			{
				// 檔案是否存在.
				if (File.Exists(_FilePathFindName))
				{
					File.Delete(_FilePathFindName);
				}
				else
				{
					strResult[0] = "NA";
					strResult[1] = "無此檔";
				}
			}
			catch (System.Exception ex)
			{
				strResult[0] = "ERR";
				strResult[1] = ex.ToString();
			}

			return (strResult);
		}

		/// <summary>
		/// 目錄刪除 - 可以選擇是否含子目錄檔案刪除
		/// </summary>
		public static string[] SetDirDelete(string _PathName, bool _Recursive)
		{
			// A non-recursive delete of a non-empty folder throws IOException, which is reported
			// as "ERR".
			string[] strResult = new string[2];
			strResult[0] = "OK";
			strResult[1] = "";

			try
			{
				var directory = new DirectoryInfo(_PathName);
				if (directory.Exists)
				{
					directory.Delete(_Recursive);
				}
				else
				{
					strResult[0] = "NA";
					strResult[1] = "無目錄";
				}
			}
			catch (System.Exception ex)
			{
				strResult[0] = "ERR";
				strResult[1] = ex.ToString();
			}

			return (strResult);
		}

		/// <summary>
		/// Moves a file by copying it and then deleting the source. File.Copy does not overwrite,
		/// so an existing target gives "ERR" and the source is kept.
		/// </summary>
		public static string[] SetFileMove(string _OrgFilePathName, string _CopyPathName, string _CopyFileName)
		{
			string[] strResult = new string[2];
			strResult[0] = "OK";
			strResult[1] = "";

			try
			{
				// 檔案是否存在.
				if (File.Exists(_OrgFilePathName))
				{
					DirectoryInfo directoryInfo = new DirectoryInfo(_CopyPathName);
					if (!directoryInfo.Exists)
					{
						directoryInfo.Create();
					}
					// 將檔案移動到指定地方.
					System.IO.File.Copy(_OrgFilePathName, _CopyPathName + @"\" + _CopyFileName);
					// 確定新檔存在時, 將原檔移除.
					if (new FileInfo(_CopyPathName + @"\" + _CopyFileName).Exists)
					{
						// The source is removed only after the copy is confirmed, so a failed copy
						// leaves the original in place.
						File.Delete(_OrgFilePathName);
					}
				}
				else
				{
					strResult[0] = "NA";
					strResult[1] = "無此檔";
				}
			}
			catch (System.Exception oEx)
			{
				strResult[0] = "ERR";
				strResult[1] = oEx.ToString();
			}

			return (strResult);
		}

		/// <summary>
		/// 檔案COPY方法 
		/// </summary>
		/// <returns>OK: 成功, ERR: 失敗, 另一個string: 如果失敗的話回傳對話</returns>
		public static string[] SetFileCopy(string _OrgFilePathName, string _CopyPathName, string _CopyFileName)
		{
			// Uses the same status scheme as the move. An existing destination file makes
			// File.Copy throw, which gives "ERR".
			string[] strResult = new string[2];
			strResult[0] = "OK";
			strResult[1] = "";

			try
			{
				// 檔案是否存在.
				if (File.Exists(_OrgFilePathName))
				{
					DirectoryInfo directoryInfo = new DirectoryInfo(_CopyPathName);
					if (!directoryInfo.Exists)
					{
						directoryInfo.Create();
					}
					// 將檔案複製到指定地方.
					System.IO.File.Copy(_OrgFilePathName, _CopyPathName + @"\" + _CopyFileName);
				}
				else
				{
					strResult[0] = "NA";
					strResult[1] = "無此檔";
				}
			}
			catch (System.Exception oEx)
			{
				strResult[0] = "ERR";
				strResult[1] = oEx.ToString();
			}

			return (strResult);
		}

		/// <summary>
		/// 檔案COPY方法 
		/// </summary>
		/// <returns>OK: 成功, ERR: 失敗, 另一個string: 如果失敗的話回傳對話</returns>
		public static string[] SetDirectoryCopy(string _OrgPathName, string _CopyPathName, string[] _strIgnoreData)
		{
			// Copies only the top-level files of the source folder, never its subfolders. Ignored
			// names are skipped.
			string[] strResult = new string[2];
			strResult[0] = "OK";
			strResult[1] = "";

			try
			{
				if (!new DirectoryInfo(_CopyPathName).Exists) { new DirectoryInfo(_CopyPathName).Create(); }
				if (new DirectoryInfo(_OrgPathName).Exists)
				{
					// Files are processed oldest first by last write time. If one copy throws, the
					// loop stops, and the files copied before it stay in place.
					foreach (FileInfo fInfo in new DirectoryInfo(_OrgPathName).GetFiles().OrderBy(f => f.LastWriteTime).ToArray())
					{
						string strOrgFile = fInfo.FullName;
						string strCopyFileName = fInfo.Name.Trim();
						// 檢查是否有被忽略的檔名
						bool boExecuteFile = true;
						if (_strIgnoreData != null && _strIgnoreData.Length > 0)
						{
							foreach (string strIgnoreFileName in _strIgnoreData)
							{
								// The name is compared with its extension text removed,
								// case-sensitively. "app.config" is compared as "app". Replace
								// removes every occurrence, so "a.txt.txt" is compared as "a".
								if (strIgnoreFileName == (fInfo.Extension.Length > 0 ? strCopyFileName.Replace(fInfo.Extension, "") : strCopyFileName))  // 如果檔名為被忽略的
								{
									boExecuteFile = false;
									break;
								}
							}
						}
						// 執行檔案 Copy
						if (boExecuteFile)
						{
							// An existing target file throws here. That ends the loop with "ERR"
							// and leaves the remaining files uncopied.
							File.Copy(strOrgFile, _CopyPathName + @"\" + strCopyFileName);
						}
					}
				}
				else // 目錄不存在
				{
					strResult[0] = "NA";
					strResult[1] = "無此目錄！";
				}
			}
			catch (Exception oEx)
			{
				strResult[0] = "ERR";
				strResult[1] = oEx.ToString();
			}
			return (strResult);
		}

		/// <summary>
		/// 依檔名搜尋所有子目錄中的檔案
		/// </summary>
		public static List<string> SearchFile(string path, string searchPattern)
		{
			// Lists this folder's matches first, then each subfolder's matches depth-first. An
			// error at one level drops only the rest of that level, while results already gathered
			// and sibling results are kept.
			List<string> strResult = new List<string>();
			try
			{
				foreach (string file in Directory.GetFiles(path, searchPattern))
				{
					strResult.Add(file);
				}
				foreach (string dir in Directory.GetDirectories(path))
				{
					foreach (string file in SearchFile(dir, searchPattern))
					{
						strResult.Add(file);
					}
				}
			}
			catch { }
			return strResult;
		}

		public static string FileText_Get(string _strPathFileName)
		{
			// Returns an empty string when the file is missing or unreadable.
			string strReadData = String.Empty;

			try
			{
				if (System.IO.File.Exists(_strPathFileName))
				{
					// 逐行閱讀
					using (System.IO.StreamReader sr = new System.IO.StreamReader(_strPathFileName, System.Text.Encoding.Default))
					{
						while (!sr.EndOfStream)
						{
							// Each line is re-terminated with CRLF, so the result ends with CRLF
							// even when the file does not, and lone LF endings become CRLF.
							strReadData += sr.ReadLine() + "\r\n";
						}
					}
				}
			}
			catch
			{
			}

			return strReadData;
		}

		public static bool FileText_Save(string _strPathFileName, string _strTextData)
		{
			// Deleting first and then appending gives the effect of an overwrite, encoded with
			// Encoding.Default.
			bool boResult = false;

			try
			{
				// 若檔案已存在的話要先刪除.
				if (System.IO.File.Exists(_strPathFileName)) { System.IO.File.Delete(_strPathFileName); }
				// 將資料寫入檔案.
				System.IO.File.AppendAllText(_strPathFileName, _strTextData, System.Text.Encoding.Default);
				boResult = true;
			}
			catch
			{
			}

			return boResult;
		}


		/// <summary>
		/// 檔案合併
		/// </summary>
		public static bool SetFilesCombine(string strSaveFilePathName, List<string> strFiles)
		{
			// Joins the files in list order into one output file. Paths that do not exist are
			// skipped without error, and an empty list writes an empty file.
			bool boResult = true;

			try
			{
				List<byte[]> result = new List<byte[]>();
				int iTotal = 0;
				foreach (string strTempFileName in strFiles)
				{
					if (File.Exists(strTempFileName))
					{
						byte[] byteReadFile = File.ReadAllBytes(strTempFileName);
						// All contents are held in memory until the combined buffer is written.
						iTotal += byteReadFile.Length;
						result.Add(byteReadFile);
					}
				}
				// 加總
				byte[] strCollToFile = new byte[iTotal];
				int iPos = 0;
				foreach (byte[] recordTotal in result)
				{
					recordTotal.CopyTo(strCollToFile, iPos);
					iPos += recordTotal.Length;
				}
				// 寫入檔案
				File.WriteAllBytes(strSaveFilePathName, strCollToFile);
			}
			catch
			{
				boResult = false;
			}
			return boResult;
		}


	}

	/// <summary>
	/// 檔案轉換工具
	/// </summary>
	public class Helper_FileConvert
	{
		/// <summary>
		/// 一般檔案上傳到指定路徑
		/// </summary>
		/// <param name="strPath">檔案路徑</param>
		/// <param name="strName">檔案名稱</param>
		/// <param name="boNameRandom">檔名是否亂數</param>
		/// <param name="boFileDel">檔案是否要被刪除</param>
		/// <param name="boResize">圖檔是否要重製</param>
		/// <param name="fileInfo">檔案資料</param>
		public bool FileUpdata_Server(string strPath, string strName, bool boNameRandom, bool boFileDel, bool boResize, byte[] fileInfo)
		{
			bool boResult = false;
			try
			{
				// 1. 檔名處理
				strName = Regex.Replace(strName, @"[\\/:*?""<>|]", "_");   // 過濾有問題的檔名內容

				if (!new DirectoryInfo(strPath).Exists) { new DirectoryInfo(strPath).Create(); }  // 不存在則建立目錄
				// A tick-count prefix makes same-named uploads distinct, as in
				// "<ticks>_photo.jpg".
				if (boNameRandom) { strName = string.Format(@"{0}_{1}", System.DateTime.Now.Ticks.ToString(), strName); }  // 名稱亂數處理
				string strSaveFileName = Path.Combine(strPath, strName);
				// Without boFileDel, an existing file blocks the write below and the method
				// returns false.
				if (boFileDel && new FileInfo(strSaveFileName).Exists) { new FileInfo(strSaveFileName).Delete(); }  // 檔案是否要刪除
				// Writes only when the target is absent, and succeeds only if the file exists
				// afterwards.
				if (!new FileInfo(strSaveFileName).Exists && (Convert_ByteToFile(strSaveFileName, fileInfo) == true)) { boResult = true; }

				// 2. 重設檔案
				if (boResult && boResize)
				{
					// 進行檔名判斷是否屬於圖檔
					if (Path.GetExtension(strName).ToLower().Contains(".gif") || Path.GetExtension(strName).ToLower().Contains(".ico") || Path.GetExtension(strName).ToLower().Contains(".png") || Path.GetExtension(strName).ToLower().Contains(".jpg") || Path.GetExtension(strName).ToLower().Contains(".jpeg") || Path.GetExtension(strName).ToLower().Contains(".bmp"))
					{
						// 同一目錄下新增縮圖目錄
						if (!new DirectoryInfo(strPath + @"\_tumb_").Exists) { new DirectoryInfo(strPath + @"\_tumb_").Create(); }
						// 依照檔案大小, 決定縮圖比率
						int iPercent = (int)(new FileInfo(strSaveFileName).Length / 1000000);
						// The size is counted in whole megabytes of 1,000,000 bytes, using integer
						// division. Ten or more gives 10, exactly 9 gives 20, 2 to 8 give 30, and
						// 0 or 1 give 50. For example, 3,500,000 bytes gives 3, which maps to 30.
						if (iPercent > 9)  // 大於9MB
						{
							iPercent = 10;
						}
						else if (iPercent > 8)
						{
							iPercent = 20;
						}
						else if (iPercent > 7)
						{
							iPercent = 30;
						}
						else if (iPercent > 6)
						{
							iPercent = 30;
						}
						else if (iPercent > 5)
						{
							iPercent = 30;
						}
						else if (iPercent > 4)
						{
							iPercent = 30;
						}
						else if (iPercent > 3)
						{
							iPercent = 30;
						}
						else if (iPercent > 2)
						{
							iPercent = 30;
						}
						else if (iPercent > 1)
						{
							iPercent = 30;
						}
						else
						{
							iPercent = 50;
						}

						// The scaled copy keeps the upload's name inside _tumb_.
						CORE.FORM.Class.ConvertToImaFile.ConvertPercentFile(strSaveFileName, strPath + @"\_tumb_" + @"\" + strName, iPercent);
					}
				}
			}
			catch { boResult = false; }

			// An exception while making the thumbnail returns false even though the main file was
			// already saved.
			return boResult;
		}

		/// <summary>
		/// 一般檔案上傳到指定路徑
		/// </summary>
		/// <param name="strPath">檔案路徑</param>
		/// <param name="strName">檔案名稱</param>
		/// <param name="boNameRandom">檔名是否亂數</param>
		/// <param name="boFileDel">檔案是否要被刪除</param>
		/// <param name="boResize">圖檔是否要重製</param>
		/// <param name="strfileInfo">檔案資料</param>
		public bool FileUpdata_Server(string strPath, string strName, bool boNameRandom, bool boFileDel, bool boResize, string strfileInfo)
		{
			bool boResult = false;
			try
			{
				// The text is decoded as Base64 if valid, or else taken as raw text bytes.
				byte[] fileInfo = Convert_Base64StringToByte(strfileInfo);
				boResult = FileUpdata_Server(strPath, strName, boNameRandom, boFileDel, boResize, fileInfo);
			}
			catch
			{ boResult = false; }
			return boResult;
		}

		/// <summary>
		/// 檔案轉換成Byte之方法
		/// </summary>
		/// <param name="FilePathName">檔案路徑及檔名</param>
		public static byte[] Convert_FilePathToByte(string FilePathName)
		{
			// This method does not catch exceptions, so a missing or locked file throws to the
			// caller.
			byte[] byteResult;
			using (FileStream fileStream = new FileStream(FilePathName, FileMode.Open, FileAccess.Read, FileShare.Read))
			{
				byteResult = new byte[fileStream.Length];
				fileStream.Read(byteResult, 0, (int)fileStream.Length);
				fileStream.Close();
			}
			return byteResult;
		}

		/// <summary>
		/// 檔案轉換成Base64String之功能
		/// </summary>
		/// <param name="FilePathName">檔案路徑及檔名</param>
		/// <returns>base64String</returns>
		public static string Convert_FilePathToBase64String(string FilePathName)
		{
			string base64String = "";
			byte[] byteTemp = Convert_FilePathToByte(FilePathName);
			if (byteTemp != null)
			{
				// A default Base64FormattingOptions is None, so the output has no line breaks.
				base64String = Convert.ToBase64String(byteTemp, new System.Base64FormattingOptions());
			}
			return base64String;
		}

		/// <summary>
		/// 將Byte資料轉檔存檔
		/// </summary>
		public static bool Convert_ByteToFile(string strFilePathName, byte[] byteFileInfo)
		{
			bool boResult = false;
			try
			{
				// A null array makes the MemoryStream constructor throw, which returns false.
				// FileMode.Create overwrites any existing file.
				using (MemoryStream ms = new MemoryStream(byteFileInfo))
				{
					using (FileStream fs = new FileStream(strFilePathName, FileMode.Create))
					{
						ms.WriteTo(fs);
						ms.Close();
						fs.Close();
					}
				}
				// 確認檔案是否轉換
				if (new FileInfo(strFilePathName).Exists) { boResult = true; }
			}
			catch
			{ boResult = false; }
			return boResult;
		}

		/// <summary>
		/// Base64String轉成Byte
		/// </summary>
		public static byte[] Convert_Base64StringToByte(string strFileInfo)
		{
			// 先優先用 Base64String to Byte
			byte[] byteResult = null;
			try
			{
				// Text that is valid Base64 is decoded even if it was meant as plain text. For
				// example, "abcd" decodes to 3 bytes instead of its 4 characters.
				byteResult = Convert.FromBase64String(strFileInfo);
			}
			catch { }

			// 用正常字串轉 Byte
			if (byteResult == null)
			{
				try
				{
					// Fallback for text that is not valid Base64. For example, "hello" (5
					// characters, not a multiple of 4) becomes its raw bytes. Null input fails
					// both attempts and returns null.
					byteResult = Encoding.Default.GetBytes(strFileInfo);
				}
				catch { }
			}

			return byteResult;
		}

		/// <summary>
		/// Base64String轉文件
		/// </summary>
		public bool Convert_Base64StringToFile(string strFilePathName, string base64String)
		{
			bool boResult = false;
			try
			{
				// Invalid Base64 throws here before the file is opened, so no file is created and
				// false is returned.
				byte[] bytes = Convert.FromBase64String(base64String);
				using (FileStream fileStream = new FileStream(strFilePathName, FileMode.Create))
				{
					fileStream.Write(bytes, 0, bytes.Length);
					fileStream.Flush();
				}
				boResult = true;
			}
			catch
			{
				boResult = false;
			}
			return boResult;
		}

		/// <summary>
		/// Base64String轉圖Image
		/// </summary>
		public Image Convert_Base64ToImage(string base64String)
		{
			// Invalid Base64 or image data throws to the caller.
			byte[] bytes = Convert.FromBase64String(base64String);
			// The stream must stay open for the lifetime of the returned image.
			MemoryStream ms = new MemoryStream(bytes, 0, bytes.Length);
			Image image = Image.FromStream(ms, true);
			return image;
		}

		/// <summary>
		/// 圖Image轉Base64String
		/// </summary>
		public string Convert_ImageToBase64(Image image, System.Drawing.Imaging.ImageFormat format)
		{
			using (MemoryStream ms = new MemoryStream())
			{
				// Convert Image to byte[]
				image.Save(ms, format);
				// The image is encoded in the given format before conversion, so the result
				// depends on that format and not on the image's original one.
				byte[] bytes = ms.ToArray();
				// Convert byte[] to Base64 String
				string base64String = Convert.ToBase64String(bytes);
				return base64String;
			}
		}
	}
}
