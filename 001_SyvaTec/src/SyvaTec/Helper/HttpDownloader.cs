using System;

namespace SyvaTec.Helper {
	/// <summary>
	///     Http 파일 다운로드
	/// </summary>
	public class HttpDownloader {
		// 다운로드 이벤트
		public event deDownloadEvent DownloadEvent;

		/// <summary>
		///     HttpDownloader Constructor.
		/// </summary>
		public HttpDownloader() {
		}

		/// <summary> /// 서버에서 파일을 다운로드 받는다. /// </summary> /// <param name="strSaveFile">클라이언트 저장 경로</param>
		/// <param name="strUrlFile">서버 URL 경로</param>
		public void GetServerFile(string strSaveFile, string strUrlFile) {
			System.IO.FileStream fs = null;
			System.IO.Stream istm = null;
			var totalByte = 0;
			var b_err = true;

			try {
				var request = System.Net.WebRequest.Create(strUrlFile) as System.Net.HttpWebRequest;
				if (System.IO.File.Exists(strSaveFile))
					System.IO.File.Delete(strSaveFile);
				fs = new System.IO.FileStream(strSaveFile, System.IO.FileMode.Create);
				istm = request.GetResponse().GetResponseStream();
			} catch (Exception) {
				// b_err stays true when the first attempt opened both streams; false makes the
				// next block retry over https.
				b_err = false;
				if (fs != null)
					fs.Close();
				fs = null;
				istm = null;
			}

			try {
				if (!b_err)
				{
					var request = System.Net.WebRequest.Create(strUrlFile.Replace("http", "https")) as System.Net.HttpWebRequest;
					if (System.IO.File.Exists(strSaveFile))
						System.IO.File.Delete(strSaveFile);
					fs = new System.IO.FileStream(strSaveFile, System.IO.FileMode.Create);
					istm = request.GetResponse().GetResponseStream();
				}

				// 수신용 바이트 배열
				var buffer = new byte[4096];

				// 네트워크로부터 받은 크기
				var bytesRead = istm.Read(buffer, 0, buffer.Length);
				// totalByte is the running total passed to DownloadEvent, e.g. 12288 after three
				// full 4096-byte reads; an empty first read leaves an empty file and raises no
				// event.
				totalByte += bytesRead;

				while (bytesRead > 0) {

					// 입력 스트림으로 받았던 내용을 출력 스트림을 통해서 출력한다.
					// 즉 다른 곳에 쓰기 (파일로~~)
					fs.Write(buffer, 0, bytesRead);
					bytesRead = istm.Read(buffer, 0, buffer.Length);
					totalByte += bytesRead;

					this.DownloadEvent(this, totalByte);
					// Pumps the message loop between chunks so forms keep responding during this
					// blocking download.
					System.Windows.Forms.Application.DoEvents();
				}
			} catch (Exception error) {
				System.Windows.Forms.MessageBox.Show("에러 :::  " + error.Message, "오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
				// Rethrowing lets the caller's handler end the update; the partly written file
				// stays on disk.
				throw;
			} finally {
				if (istm != null)
					istm.Close();
				if (fs != null)
					fs.Close();

				totalByte = 0;
			}
		}
	}
}
