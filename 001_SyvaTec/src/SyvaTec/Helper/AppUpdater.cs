/*
 * Checks a remote XML manifest and downloads the files that differ into the application's startup
 * folder, raising events as it goes. StartUpdate runs the steps in order: fetch the manifest text,
 * parse it into a StructDataEventArgs, offer to stop running executables from the file list,
 * narrow the list by version and size, then download each remaining file through HttpDownloader.
 * g_ProgressArgs is the shared state: it holds the parsed result and is rewritten for each file
 * before FileDownloaded and for each chunk before ByteDownloaded. Every event is invoked without a
 * null check, so all five need handlers before StartUpdate runs.
 */
using System;
using SyvaTec.Struct;
using IniFiles;

namespace SyvaTec.Helper {
	/// <summary>
	///     윈도우 응용프로그램 자동 업데이트
	/// </summary>
	public class AppUpdater {
		#region Member Variables

		/// <summary>
		///     업데이트 시작했음을 알림
		/// </summary>
		public event deUpdating Updating;

		/// <summary>
		///     파일 다운로드시 이벤트 알림
		/// </summary>
		public event deByteDownloaded ByteDownloaded;

		/// <summary>
		///     파일 한개 다운로드 완료시 이벤트 알림
		/// </summary>
		public event deFileDownloaded FileDownloaded;

		/// <summary>
		///     다운로드 완료시 이벤트 알림
		/// </summary>
		public event deUpdated Updated;

		/// <summary>
		///     다운로드 실패시 이벤트 알림
		/// </summary>
		public event deFailedUpdate FailedUpdate;

		/// <summary>
		/// Fixed at false, so CheckFileVersion takes the INI comparison branch and never loads a
		/// file as an assembly.
		/// </summary>
		private readonly bool b_real = false;


		// Config 파일관련 파일

		private readonly string g_strAppPath; //  실행 경로

		private string g_strXmlAddr;

		/// <summary>
		/// Reads section "SetUp": key "TSV" holds the installed total version, and keys built as
		/// Folder + FileName hold per-file versions.
		/// </summary>
		private IniFile g_oIniFile;
		/// <summary>
		/// Built in StartUpdate and then passed to every event; the byte-progress handler returns
		/// early until it exists.
		/// </summary>
		private StructDataEventArgs g_ProgressArgs;
		private HttpDownloader httpDownLoadProc;

		#endregion

		#region Public Method

		public AppUpdater() {
			this.g_strXmlAddr = "";

			this.httpDownLoadProc = new HttpDownloader();
			// Progress from each chunk arrives here and is forwarded as ByteDownloaded.
			this.httpDownLoadProc.DownloadEvent += this.DownloadEvent;

			// Ends with a separator, so Folder values are appended directly when local paths are
			// built.
			this.g_strAppPath = System.Windows.Forms.Application.StartupPath + System.IO.Path.DirectorySeparatorChar;
			this.g_oIniFile = new IniFile(this.g_strAppPath + "\\SetUp.ini");

			this.g_strXmlAddr = "http://updates.example:5080/Temp/TESTER16/Version.xml";
		}

		/// <summary>
		///     파일 업데이트를 시작한다.
		/// </summary>
		public void StartUpdate() {
			bool blUpdateState = true;

			// 인터넷 사용이 가능하다면 체크한다.
			if (System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable()) {
				// Any exception from the steps below, including LoadXml on the empty string
				// returned when both fetches fail, ends in FailedUpdate instead of Updated.
				try {
					this.g_ProgressArgs = new StructDataEventArgs();
					// Xml 문서 읽기
					var oXmlDoc = new System.Xml.XmlDocument();
					// With no resolver, LoadXml does not fetch external resources that the
					// manifest refers to.
					oXmlDoc.XmlResolver = null;
					string strTemp = this.GetUpdateXmlString(this.g_strXmlAddr);
					oXmlDoc.LoadXml(strTemp);

					this.g_ProgressArgs = this.ReadVersionInfoFormXml(oXmlDoc);

					// Runs before the version check and the downloads, so executables from the
					// list are closed or the app exits before any file is replaced.
					this.CheckForServerApps(this.g_ProgressArgs.UpdateFileList);
					System.Threading.Thread.Sleep(300);
					this.g_ProgressArgs = this.CheckFileVersion(this.g_ProgressArgs);

					this.StartFileDownload(this.g_ProgressArgs);
				} catch (Exception) {
					blUpdateState = false;
				}

				if (blUpdateState) {
					this.Updated(this, this.g_ProgressArgs);
				} else {
					this.FailedUpdate(this, this.g_ProgressArgs);
				}
			} else {
				// On a first call with no network, g_ProgressArgs has never been assigned, so
				// handlers receive null arguments.
				this.FailedUpdate(this, this.g_ProgressArgs);
			}
		}

		#endregion

		#region Private Method

		/// <summary>
		/// Downloads the URL as UTF-8 text and swallows errors. If the result is empty, it retries
		/// once with every "1" in the whole URL replaced by "2", so a segment "A1" becomes "A2". It
		/// returns "" when both attempts fail.
		/// </summary>
		private string GetUpdateXmlString(string strUrl) {
			string strTempValue = "";

			try {
				var xmlDoc = new System.Xml.XmlDocument();
				var client = new System.Net.WebClient();
				strTempValue = new System.Text.UTF8Encoding().GetString(client.DownloadData(strUrl));
			} catch (Exception) {
			}

			if (string.IsNullOrEmpty(strTempValue)) {
				try {
					var xmlDoc = new System.Xml.XmlDocument();
					var client = new System.Net.WebClient();
					strTempValue = new System.Text.UTF8Encoding().GetString(client.DownloadData(strUrl.Replace("1", "2")));
				} catch (Exception) {
				}
			}

			return strTempValue;
		}

		private StructDataEventArgs ReadVersionInfoFormXml(System.Xml.XmlDocument xmlDoc) {
			var xNode = new System.Xml.XmlDocument();
			var oReturnValue = new StructDataEventArgs();
            
            foreach (System.Xml.XmlElement xe in xmlDoc.DocumentElement)
			{
				var pStruct = new StructData();

				if (xe.Name == "Updater") {
					foreach (System.Xml.XmlElement xe2 in xe) {
						switch (xe2.Name) {
							case "FILENAME":
								pStruct.FileName = xe2.InnerText;
								break;
							case "SIZE":
								pStruct.FileSize = xe2.InnerText;
								break;
							case "FOLDER":
								pStruct.Folder = xe2.InnerText;
								break;
							case "VERSION":
								pStruct.FileVer = xe2.InnerText;
								break;
						}
					}
					
					if (pStruct.FileVer == "VER") {
						oReturnValue.g_strFileApplicationName = pStruct.FileName;
					}
					else if (pStruct.FileVer == "TSI") {
						oReturnValue.g_strTotalSize = pStruct.FileName;
					}
					else if (pStruct.FileVer == "TSV") {
						oReturnValue.g_strTotalVer = pStruct.FileName;
					}
					else if (pStruct.FileVer == "TSU") {
						oReturnValue.g_strTotalUrl = pStruct.FileName;
					}
					//파일 업데이트 정보.
					else {
						oReturnValue.UpdateFileList.Add(pStruct);
					}
				}
			}

			oReturnValue.AppPath = this.g_strAppPath;

			return oReturnValue;
		}

		/// <summary>
		/// fBytes is the running total for the current file, not the size of one chunk; any
		/// exception from the handler is shown in a message box instead of propagating.
		/// </summary>
		private void DownloadEvent(object sender, double fBytes) {
			try {
				if (this.g_ProgressArgs == null)
					return;
				this.g_ProgressArgs.SetFileBytesDownload = fBytes;
				this.ByteDownloaded(sender, this.g_ProgressArgs);
			} catch (Exception e) {
				System.Windows.Forms.MessageBox.Show(e.Message.ToString());
			}
		}

		/// <summary>
		/// Only names ending in .EXE, in any case, are checked, by process name without the
		/// extension. Answering Yes closes and then kills each match, ignoring errors. Answering No
		/// ends the whole process through Environment.Exit(0).
		/// </summary>
		private void CheckForServerApps(System.Collections.Generic.List<StructData> arrUpdateFileList) {
			foreach (StructData pStruct in arrUpdateFileList)
            {
				if (System.IO.Path.GetExtension(pStruct.FileName).ToUpper() == ".EXE") {
					System.Diagnostics.Process[] pProcess = System.Diagnostics.Process.GetProcessesByName(System.IO.Path.GetFileNameWithoutExtension(pStruct.FileName));

                    if (pProcess.Length != 0) {
						//프로세스 종료여부 묻기
						if (System.Windows.Forms.MessageBox.Show("현재 "
												+ pProcess[0].ProcessName + "가 실행중입니다 \n 종료후 업데이트하시겠습니까?",
							"업데이트 종료",
							System.Windows.Forms.MessageBoxButtons.YesNo,
							System.Windows.Forms.MessageBoxIcon.Warning,
							System.Windows.Forms.MessageBoxDefaultButton.Button1)
						== System.Windows.Forms.DialogResult.Yes) {
							for (int i = 0; i < pProcess.Length; i++) {
								try
								{
									pProcess[i].CloseMainWindow();
									pProcess[i].Kill();
								}
								catch
								{
								}
							}
						}
						else {
							System.Windows.Forms.Application.ExitThread();
							System.Environment.Exit(0);
							System.Windows.Forms.Application.Exit();
						}
					}
				}
			}
		}

		/// <summary>
		/// pStruct is the same object as pArgs, so the changes below also modify the caller's
		/// g_ProgressArgs.
		/// </summary>
		private StructDataEventArgs CheckFileVersion(StructDataEventArgs pArgs) {
			StructDataEventArgs pStruct = pArgs;

			string[] serverVersionArray = pArgs.g_strTotalVer.Split('.');
			string[] localVersionArray = this.g_oIniFile.ReadValue("SetUp", "TSV").Split('.');

			if(serverVersionArray.Length >= 4 && localVersionArray.Length >= 4)
			{
				string serverVerion = serverVersionArray[0] + serverVersionArray[1];
				string localVerion = localVersionArray[0] + localVersionArray[1];

				if (serverVerion != localVerion)
				{
					return pStruct;		
				}
			}
			else if(pArgs.g_strTotalVer != this.g_oIniFile.ReadValue("SetUp", "TSV"))
			{
				return pStruct;
			}
			
			// A file is kept when it is missing, its length differs from SIZE, or its INI version
			// differs from VERSION; any exception also keeps it.
			var pList = new System.Collections.Generic.List<StructData>();
			pStruct.g_strTotalSize = "0";
			foreach (StructData pStruct2 in pArgs.UpdateFileList) {
				var isChanged = false;
				System.IO.FileInfo pFileInfo = null;
				try {
					string strAppPath = this.g_strAppPath + pStruct2.Folder + System.IO.Path.DirectorySeparatorChar;
					// Collapses the doubled separator produced when Folder is empty, where base +
					// "" + separator yields two in a row.
					strAppPath = strAppPath.Replace("\\\\", "\\");
					pFileInfo = new System.IO.FileInfo(strAppPath + pStruct2.FileName);
					if (System.IO.File.Exists(strAppPath + pStruct2.FileName) == false) {
						isChanged = true;
					}
					else if (pStruct2.FileSize != pFileInfo.Length.ToString())
					{
						isChanged = true;
					}
					else if (this.b_real == true) {
						System.Reflection.AssemblyName asmName = System.Reflection.Assembly.Load(System.IO.File.ReadAllBytes(strAppPath + pStruct2.FileName)).GetName();
						System.Version vInfo = asmName.Version;

						if (pStruct2.FileVer != vInfo.ToString()) {
							isChanged = true;
						}
					} else if ((this.b_real == false) && (pStruct2.FileVer != this.g_oIniFile.ReadValue("SetUp", pStruct2.Folder + pStruct2.FileName))) {
						isChanged = true;
					}
				} catch (Exception) {
					isChanged = true;
				}

				if (isChanged) {
					// The total becomes the sum of the kept sizes, for example "100" and "250"
					// give "350". A non-numeric SIZE throws here, and StartUpdate turns that into
					// FailedUpdate.
					pStruct.g_strTotalSize = Convert.ToString(Convert.ToInt32(pStruct.g_strTotalSize) + Convert.ToInt32(pStruct2.FileSize));
					pList.Add(pStruct2);
				}
			}

			pStruct.UpdateFileList = pList;
			return pStruct;
		}

		/// <summary>
		/// Updating fires once before the loop. A path outside the startup folder throws and stops
		/// the remaining files, and StartUpdate then reports FailedUpdate.
		/// </summary>
		private void StartFileDownload(StructDataEventArgs pArgs) {
			this.Updating(this, this.g_ProgressArgs);

			var strLocalFileAddr = "";
			var strServerFileAddr = "";

			foreach (StructData pStruct in pArgs.UpdateFileList) {
				strLocalFileAddr = this.g_strAppPath + pStruct.Folder + System.IO.Path.DirectorySeparatorChar;
				strLocalFileAddr = strLocalFileAddr.Replace("\\\\", "\\");

				if (!this.IsUnderAppPath(strLocalFileAddr + pStruct.FileName)) {
					throw new System.IO.IOException("업데이트 파일 경로가 실행 경로를 벗어납니다 : " + pStruct.Folder + pStruct.FileName);
				}

				if (!System.IO.Directory.Exists(strLocalFileAddr)) {
					System.IO.Directory.CreateDirectory(strLocalFileAddr);
				}

				if (System.IO.File.Exists(strLocalFileAddr + pStruct.FileName)) {
					try {
						System.IO.File.Delete(strLocalFileAddr + pStruct.FileName);
					} catch (Exception) {
					}
				}

				this.g_ProgressArgs.SetAppPath = strLocalFileAddr;
				this.g_ProgressArgs.SetFileName = pStruct.FileName;
				this.g_ProgressArgs.SetFileVer = pStruct.FileVer;
				this.g_ProgressArgs.SetFileSize = Convert.ToDouble(pStruct.FileSize);
				this.g_ProgressArgs.SetFolder = pStruct.Folder;
				// Resets the counter so ByteDownloaded starts from zero for each file.
				this.g_ProgressArgs.SetFileBytesDownload = 0d;

				// The server address is plain concatenation of the TSU base URL, Folder and
				// FileName.
				strServerFileAddr = this.g_ProgressArgs.g_strTotalUrl + pStruct.Folder + pStruct.FileName;
				this.httpDownLoadProc.GetServerFile(strLocalFileAddr + pStruct.FileName, strServerFileAddr);

				this.FileDownloaded(this, this.g_ProgressArgs);
			}
		}

		/// <summary>
		/// GetFullPath resolves ".." segments, so Folder "..\" fails the check. The added trailing
		/// separator stops a sibling such as "App2" from matching the base "App". The comparison
		/// ignores case.
		/// </summary>
		private bool IsUnderAppPath(string strPath) {
			string strBase = System.IO.Path.GetFullPath(this.g_strAppPath);
			if (!strBase.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString())) {
				strBase += System.IO.Path.DirectorySeparatorChar;
			}
			return System.IO.Path.GetFullPath(strPath).StartsWith(strBase, StringComparison.OrdinalIgnoreCase);
		}
		#endregion
	}
}
