using System;
using System.Resources;

namespace CMethodDll.Helper
{
	/// <summary>
	/// Proxy - 讀取 Proxy 清單內容
	/// </summary>
	public class stProxyList
	{
		/// <summary>
		/// Proxy IP
		/// </summary>
		public string g_strProxyIp;
		/// <summary>
		/// Proxy Port
		/// </summary>
		public int g_iProxyPort;
		/// <summary>
		/// Proxy 使用者名稱
		/// </summary>
		public string g_strProxyUserName;
		/// <summary>
		/// Proxy 使用者密碼
		/// </summary>
		public string g_strProxyUserPwd;
		public bool boInitStatus;
		/// <summary>
		/// 保留用參數(1)
		/// </summary>
		public string g_strData1;
		/// <summary>
		/// The port is left at 0 and boInitStatus is left false until someone sets them. The string
		/// fields start empty rather than null.
		/// </summary>
		public stProxyList()
		{
			g_strProxyIp = String.Empty;
			g_strProxyUserName = String.Empty;
			g_strProxyUserPwd = String.Empty;
			g_strData1 = String.Empty;
		}
	}
}
