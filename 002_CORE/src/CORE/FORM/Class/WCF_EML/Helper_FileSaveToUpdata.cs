/*
 * Sends files to a remote file server by HTTP POST and reports the outcome in a small result
 * object. Every public method first calls Init, which picks the server base address from the
 * application's base directory and stores it in one static field that all calls share.
 * setWebUpdata stages the file locally and then posts it to the upload handler. The _Ok, _TmpDel
 * and _FileDel methods post only form values to their own handlers. No method throws: each one
 * swallows exceptions and returns what it has built so far, which by default is false or an item
 * with boStatus false.
 */
#define COMPILED
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Web.Configuration;
using CMethodDll.Helper;
using CMethodDll.HelperCommand;
using CMethodDll.Helper.HTTP;

using CORE.FORM.Class.WCF_EML.ObjectsRd;
using CORE.FORM.Class.WCF_EML.ObjectsPost;

using CORE.FORM.Class.WCF_EML.Defines;
namespace CORE.FORM.Class.WCF_EML
{
	public class Helper_FileSaveToUpdata
	{
		/// <summary>
		/// Result carrier for the upload methods. Its fields stay null and boStatus stays false
		/// unless the server replies with ReRuselt equal to OK. Only setWebUpdata_Ok fills
		/// strReData and strFilePath, and only setWebUpdata fills strServerFilePathName.
		/// </summary>
		public class Helper_FileSaveToUpdataItem
		{
			private string strData;
			private bool boData;
			private string strServerFilePathNameData;
			private string strUrlData;
			private string strFilePathData;
			private string strFileNameData;
			public string strReData
			{
				set
				{
					this.strData = value;
				}
				get
				{
					return this.strData;
				}
			}
			public bool boStatus
			{
				set
				{
					this.boData = value;
				}
				get
				{
					return this.boData;
				}
			}
			public string strServerFilePathName
			{
				set
				{
					this.strServerFilePathNameData = value;
				}
				get
				{
					return this.strServerFilePathNameData;
				}
			}
			public string strUrl
			{
				set
				{
					this.strUrlData = value;
				}
				get
				{
					return this.strUrlData;
				}
			}
			public string strFilePath
			{
				set
				{
					this.strFilePathData = value;
				}
				get
				{
					return this.strFilePathData;
				}
			}
			public string strFileName
			{
				set
				{
					this.strFileNameData = value;
				}
				get
				{
					return this.strFileNameData;
				}
			}
		}
		/// <summary>
		/// Base address with no trailing slash, to which each handler path is appended as
		/// /Finder/.... It is empty until Init runs, and every public method runs Init before using
		/// it.
		/// </summary>
		private static string strUpdataUrl = "";

		/// <summary>
		/// Recomputes the address on every call by testing whether the base directory contains a
		/// release folder marker. A path with either marker selects the first host, and any other
		/// path selects the second.
		/// </summary>
		public static void Init()
		{
			string tmpLocalPath = AppDomain.CurrentDomain.BaseDirectory;
			if (tmpLocalPath.Contains(@"\wwwEngMedi-Release") == true || tmpLocalPath.Contains(@"\wwwEngMedi-Release360") == true)
			{
				strUpdataUrl = @"http://fileserver.example";
			}
			else
			{
				strUpdataUrl = @"http://test.fileserver.example";
			}
		}

		#region Web
		/// <summary>
		/// Stages a file and uploads it. All four arguments must be non-empty; otherwise an item
		/// with boStatus false is returned and nothing is sent.
		/// </summary>
		public static Helper_FileSaveToUpdataItem setWebUpdata(String _strImgType, String _strFilePath, String _strFileName, String _strFileInfo)
		{
			Helper_FileSaveToUpdataItem tmpRevalue = new Helper_FileSaveToUpdataItem();
			Init();
			try
			{
				if (!String.IsNullOrEmpty(_strImgType) && !String.IsNullOrEmpty(_strFilePath) && !String.IsNullOrEmpty(_strFileName) && !String.IsNullOrEmpty(_strFileInfo))
				{
					//Actions
					string tmpAuthInfo = "MGR";
					string tmpUpdataDomainFileUrl = "";
					string tmpReHttpUrls = "";
					HTTPComm tmpHttpSend = new HTTPComm();

					//파일 서버 상이하여 인터넷 복사
					tmpUpdataDomainFileUrl = strUpdataUrl;

					// Folder is the caller's path plus the type. For example, path C:/up with type
					// 3 gives C:/up/3, and the changed file name is appended to form the local
					// path posted as imgfile.
					string tmpFilePath = string.Format(@"{0}/{1}", _strFilePath, _strImgType);
					string tmpFileName = Helper_File.GetFIleNameChange(_strFileName);
					string tmpFilePathName = string.Format(@"{0}/{1}", tmpFilePath, tmpFileName);
					// 정상이면 파일 업로드
					if (new Helper_FileConvert().FileUpdata_Server(tmpFilePath, tmpFileName, false, true, false, _strFileInfo))
					{
						//결과리턴
						NameValueCollection tmpValues = new NameValueCollection();
						NameValueCollection tmpFile = new NameValueCollection();
						// The upload handler is reached only after local staging returns true. The
						// form carries the fixed auth value and the type, and the file collection
						// names the local path to send.
						tmpReHttpUrls = string.Format(@"{0}/Finder/LocalFileUpLoad.ashx", tmpUpdataDomainFileUrl);

						tmpValues.Add("auth", tmpAuthInfo);
						tmpValues.Add("atctype", _strImgType);
						tmpFile.Add("imgfile", tmpFilePathName);
						tmpHttpSend.Setting_SSL(null);
						tmpHttpSend.Setting(tmpReHttpUrls,true, false);
						tmpHttpSend.SetMethod("POST");
						string tmpReData = tmpHttpSend.Send_LocalFileUpload(tmpValues,tmpFile,Encoding.UTF8, Encoding.UTF8);
						// The reply is parsed as JSON. Success needs the ReRuselt key with the
						// text OK; any other reply leaves boStatus false.
						Dictionary<string, object> tmpReDic = new HelperCommand_Json().GetJsonToDic(tmpReData);
						if (tmpReDic != null)
						{
							if (tmpReDic.ContainsKey("ReRuselt") == true && tmpReDic["ReRuselt"].ToString() == "OK")
							{
								tmpRevalue.boStatus = true;
								// Built from the caller's original file name with a backslash
								// separator, not from the changed name used for the upload.
								tmpRevalue.strServerFilePathName = String.Format("{0}\\{1}", tmpFilePath, _strFileName);
								// The public URL and the stored file name come from the server
								// reply, so they can differ from the names used locally.
								tmpRevalue.strUrl = tmpReDic["ReUrl"].ToString();
								tmpRevalue.strFileName = tmpReDic["ReFileName"].ToString();
							}
						}
						// Clears the HTTP client's settings after the exchange, whether or not the
						// reply was OK.
						tmpHttpSend.SetSettingClear();
						if (File.Exists(tmpFilePathName))
						{
							string tmpWebPath=string.Format(@"{0}",tmpFilePath);
							string tmpEorgPathName = string.Format(@"{0}/{1}", tmpFilePath, tmpFileName);
							DirectoryInfo tmpWebdir = new DirectoryInfo(tmpWebPath);
							if (!tmpWebdir.Exists)
							{
								tmpWebdir.Create();
							}
							File.Copy(tmpFilePathName, tmpEorgPathName);
							File.Delete(tmpFilePathName);

						}
					}
				}
			}
			catch { }
			return tmpRevalue;
		}


		/// <summary>
		/// Posts only the type and file name, with an empty file collection, to the confirm
		/// handler. The raw reply is stored in strReData before parsing, so callers can inspect it
		/// even when the result is not OK.
		/// </summary>
		public static Helper_FileSaveToUpdataItem setWebUpdata_Ok(String _strImgType, String _strFileName)
		{
			Helper_FileSaveToUpdataItem tmpRevalue = new Helper_FileSaveToUpdataItem();
			Init();
			try
			{
				if (!String.IsNullOrEmpty(_strImgType) && !String.IsNullOrEmpty(_strFileName))
				{
					//Actions
					string tmpAuthInfo = "MGR";
					string tmpUpdataDomainFileUrl = "";
					string tmpReHttpUrls = "";
					HTTPComm tmpHttpSend = new HTTPComm();

					tmpUpdataDomainFileUrl = strUpdataUrl;

					tmpReHttpUrls = string.Format(@"{0}/Finder/LocalFileUpLoad_Ok.ashx", tmpUpdataDomainFileUrl);
					NameValueCollection tmpValues = new NameValueCollection();
					NameValueCollection tmpFile = new NameValueCollection();

					tmpValues.Add("auth", tmpAuthInfo);
					tmpValues.Add("atctype", _strImgType);
					tmpValues.Add("imgfilename", _strFileName);
					tmpHttpSend.Setting_SSL(null);
					tmpHttpSend.Setting(tmpReHttpUrls, true, false);
					tmpHttpSend.SetMethod("POST");
					string tmpReData = tmpHttpSend.Send_LocalFileUpload(tmpValues, tmpFile, Encoding.UTF8, Encoding.UTF8);
					tmpRevalue.strReData = tmpReData;
					Dictionary<string, object> tmpReDic = new HelperCommand_Json().GetJsonToDic(tmpReData);
					if (tmpReDic != null)
					{
						if (tmpReDic.ContainsKey("ReRuselt") == true && tmpReDic["ReRuselt"].ToString() == "OK")
						{
							tmpRevalue.boStatus = true;
							tmpRevalue.strUrl = tmpReDic["ReUrl"].ToString();
							// Unlike the setWebUpdata reply, this reply also supplies the
							// server-side folder in ReFilePath.
							tmpRevalue.strFilePath = tmpReDic["ReFilePath"].ToString();
							tmpRevalue.strFileName = tmpReDic["ReFileName"].ToString();
						}
					}
				}
			}
			catch { }
			return tmpRevalue;
		}

		/// <summary>
		/// Posts the type and file name to the TmpDel handler. It returns true only when the raw
		/// reply body is exactly OK; the reply is not parsed as JSON.
		/// </summary>
		public static Boolean setWebTmpDel_Ok(String _strImgType, String _strFileName)
		{
			Boolean tmpRevalue = false;
			Init();
			try
			{
				if (!String.IsNullOrEmpty(_strImgType) && !String.IsNullOrEmpty(_strFileName))
				{
					//Actions
					string tmpAuthInfo = "MGR";
					string tmpUpdataDomainFileUrl = "";
					string tmpReHttpUrls = "";
					HTTPComm tmpHttpSend = new HTTPComm();

					tmpUpdataDomainFileUrl = strUpdataUrl;

					tmpReHttpUrls = string.Format(@"{0}/Finder/LocalFileUpLoad_TmpDel.ashx", tmpUpdataDomainFileUrl);
					NameValueCollection tmpValues = new NameValueCollection();
					NameValueCollection tmpFile = new NameValueCollection();

					tmpValues.Add("auth", tmpAuthInfo);
					tmpValues.Add("atctype", _strImgType);
					tmpValues.Add("imgfilename", _strFileName);
					tmpHttpSend.Setting_SSL(null);
					tmpHttpSend.Setting(tmpReHttpUrls, true, false);
					tmpHttpSend.SetMethod("POST");
					string tmpReData = tmpHttpSend.Send_LocalFileUpload(tmpValues, tmpFile,Encoding.UTF8, Encoding.UTF8);
					if (!String.IsNullOrEmpty(tmpReData)&&tmpReData=="OK")
					{
						tmpRevalue = true;
					}
					else
					{
						tmpRevalue = false;
					}
				}
			}
			catch { }
			return tmpRevalue;
		}

		/// <summary>
		/// Posts a path and file name to the file delete handler. Only the file name is checked, so
		/// a null or empty path is still sent. It returns true only for a plain OK reply.
		/// </summary>
		public static Boolean setWebDel_Ok(String _strFilePath, String _strFileName)
		{
			Boolean tmpRevalue = false;
			Init();
			try
			{
				if (!String.IsNullOrEmpty(_strFileName))
				{
					//Actions
					string tmpAuthInfo = "MGR";
					string tmpUpdataDomainFileUrl = "";
					string tmpReHttpUrls = "";
					HTTPComm tmpHttpSend = new HTTPComm();

					tmpUpdataDomainFileUrl = strUpdataUrl;

					tmpReHttpUrls = string.Format(@"{0}/Finder/LocalFileUpLoad_FileDel.ashx", tmpUpdataDomainFileUrl);
					NameValueCollection tmpValues = new NameValueCollection();
					NameValueCollection tmpFile = new NameValueCollection();
					tmpValues.Add("auth", tmpAuthInfo);
					tmpValues.Add("imgfilepath", _strFilePath);
					tmpValues.Add("imgfilename", _strFileName);
					tmpHttpSend.Setting_SSL(null);
					tmpHttpSend.Setting(tmpReHttpUrls, true, false);
					tmpHttpSend.SetMethod("POST");
					string tmpReData = tmpHttpSend.Send_LocalFileUpload(tmpValues, tmpFile,Encoding.UTF8, Encoding.UTF8);
					if (!String.IsNullOrEmpty(tmpReData) && tmpReData == "OK")
					{
						tmpRevalue = true;
					}
					else
					{
						tmpRevalue = false;
					}
				}
			}
			catch { }
			return tmpRevalue;
		}
		
		#endregion
	}




}
