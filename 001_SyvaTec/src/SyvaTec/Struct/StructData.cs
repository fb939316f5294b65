using System;
using System.Collections.Generic;

namespace SyvaTec.Struct {
	/// <summary>
	///     Version.xml 의 파일 한개 정보 (FILENAME, SIZE, FOLDER, VERSION)
	/// </summary>
	public class StructData {
		public string FileName { get; set; }
		public string FileSize { get; set; }
		public string Folder { get; set; }
		public string FileVer { get; set; }
	}

	/// <summary>
	///     업데이트 진행 정보 (전체 정보, 업데이트할 파일 목록, 받는 중인 파일)
	/// </summary>
	public class StructDataEventArgs : EventArgs {
		public List<StructData> UpdateFileList { get; set; } = new List<StructData>();

		public string g_strFileApplicationName { get; set; }
		public string g_strTotalSize { get; set; }
		public string g_strTotalVer { get; set; }
		public string g_strTotalUrl { get; set; }
		public string AppPath { get; set; }

		public string SetAppPath { get; set; }
		public string SetFileName { get; set; }
		public string SetFileVer { get; set; }
		public string SetFolder { get; set; }
		public double SetFileSize { get; set; }
		public double SetFileBytesDownload { get; set; }
	}

	public delegate void deUpdating(object sender, StructDataEventArgs e);

	public delegate void deByteDownloaded(object sender, StructDataEventArgs e);

	public delegate void deFileDownloaded(object sender, StructDataEventArgs e);

	public delegate void deUpdated(object sender, StructDataEventArgs e);

	public delegate void deFailedUpdate(object sender, StructDataEventArgs e);
}

namespace SyvaTec {
	/// <summary>
	///     HttpDownloader 가 받은 바이트 수를 알림 (HttpDownloader 는 using System 만 두므로 SyvaTec 에 둔다)
	/// </summary>
	public delegate void deDownloadEvent(object sender, double fBytes);
}
