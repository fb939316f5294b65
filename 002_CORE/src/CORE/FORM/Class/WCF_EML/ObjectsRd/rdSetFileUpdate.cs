/*
 * Describes the outcome of a file update: folder path, original name and extension, stored name,
 * size and URL, all held as strings, plus a status flag.
 */
#define COMPILED
using System;
using Newtonsoft.Json;

namespace CORE.FORM.Class.WCF_EML.ObjectsRd
{
	public class rdSetFileUpdate 
	{
		/// <summary>
		/// A public field rather than a property, initialised to false, so a new instance reports
		/// failure until a caller sets it true.
		/// </summary>
		public Boolean Rd_Status = false;
		private String strFielPathData;
		private String strOrgFileNameData;
		private String strOrgFileExtsnData;
		private String strFileNameData;
		/// <summary>
		/// The size is kept as text, so callers must parse it before any arithmetic.
		/// </summary>
		private String strFileSizeData;
		private String strUrlData;

		public string strFielPath
		{
			set 
			{
				this.strFielPathData = value;
			}
			get
			{
				return this.strFielPathData;
			}
		}

		public string strOrgFileName
		{
			set 
			{
				this.strOrgFileNameData = value;
			}
			get
			{
				return this.strOrgFileNameData;
			}
		}
		public string strOrgFileExtsn
		{
			set 
			{
				this.strOrgFileExtsnData = value;
			}
			get
			{
				return this.strOrgFileExtsnData;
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
		public string strFileSize
		{
			set 
			{
				this.strFileSizeData = value;
			}
			get
			{
				return this.strFileSizeData;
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
	}
}
