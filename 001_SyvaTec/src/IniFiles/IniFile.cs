namespace IniFiles {
	/// <summary>
	///  파일 내용 읽기 및 쓰기
	/// </summary>
	internal class IniFile {
		//설정 파일
		public string FilePath;

		/// <summary>
		///  INI 파일 내용 쓰기
		/// </summary>
		/// <param name="section">섹션(목록)</param>
		/// <param name="key">키값</param>
		/// <param name="val">키값</param>
		/// <param name="filePath">대상파일</param>
		/// <returns></returns>
		[System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
		private static extern bool WritePrivateProfileString(string keyname, string key, string val, string path);

		[System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "WritePrivateProfileSection")]
		private static extern bool WritePrivateProfileSection(string lpApplicationName, string lpKeyName, string lpString);

		/// <summary>
		///  INI 파일 내용 읽기
		/// </summary>
		/// <param name="section">섹션(목록)</param>
		/// <param name="key">키값</param>
		/// <param name="def">데이터형식</param>
		/// <param name="filePath">대상파일</param>
		/// <returns></returns>
		[System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "GetPrivateProfileInt")]
		private static extern uint GetPrivateProfileInt(string section, string key, int def, string path);

		[System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
		private static extern int GetPrivateProfileString(string section, string key, string string2, System.Text.StringBuilder retVal, int size, string filePath);

		/// <summary>
		///  아이니 파일의 생성자
		/// </summary>
		/// <param name="INIPath"></param>
		/// <returns></returns>
		public IniFile(string INIPath) {
			// The profile APIs resolve a path with no folder against the Windows directory, so
			// callers pass a full path; it is not checked here.
			this.FilePath = INIPath;
		}

		/// <summary>
		///  Ini 파일에 쓰기
		/// </summary>
		/// <param name="strSection"></param>
		/// <param name="strKey"></param>
		/// <param name="strValue"></param>
		/// <returns></returns>
		public void WriteValue(string strSection, string strKey, string strValue) {
			// Creates the file, section or key if missing; the API's false result is not returned,
			// so a failed write goes unnoticed by the caller.
			WritePrivateProfileString(strSection, strKey, strValue, this.FilePath);
		}

		/// <summary>
		///  Ini 파일을 읽음
		/// </summary>
		/// <param name="strSection"></param>
		/// <param name="strKey"></param>
		/// <returns></returns>
		public string ReadValue(string strSection, string strKey) {
			var readSb = new System.Text.StringBuilder(255);
			// Values longer than 254 characters are cut to fit the 255-character buffer; a missing
			// section or key yields an empty string.
			GetPrivateProfileString(strSection, strKey, "", readSb, 255, this.FilePath);

			return readSb.ToString();
		}

		/// <summary>
		///  특정 INI 파일의 섹션 파일을 삭제함.
		/// </summary>
		/// <param name="strSection"></param>
		/// <returns></returns>

		public void DeleteSection(string strSection) {
			WritePrivateProfileSection(strSection, null, this.FilePath);
		}

		/// <summary>
		/// INI 특정 섹션에서 Key를 삭제합니다.
		/// </summary>
		/// <param name="strSection"></param>
		/// <param name="strKey"></param>
		/// <returns></returns>
		public void DeleteKey(string strSection, string strKey) {
			// A null value makes WritePrivateProfileString remove the key from the section.
			WritePrivateProfileString(strSection, strKey, null, this.FilePath);
		}

		/// <summary>
		///  INI 파일의 물리적 여부 확인
		/// </summary>
		/// <returns></returns>
		public bool FileExists() {
			return System.IO.File.Exists(this.FilePath);
		}
	}
}
