/*
 * Holds an integer path type, an original file name and a file info string for an update request.
 * The properties only store what they are given, so unset values stay zero and null.
 */
#define COMPILED
using System;
using Newtonsoft.Json;

namespace CORE.FORM.Class.WCF_EML.ObjectsPost
{
	public class opSetFileUpdate
	{
		private Int32 intPathType;
		private String strOrgFileNameData;
		private String strFileInfoData;
		public Int32 iPathType
		{
			set 
			{
				this.intPathType = value;
			}
			get
			{
				return this.intPathType;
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
		public string strFileInfo
		{
			set 
			{
				this.strFileInfoData = value;
			}
			get
			{
				return this.strFileInfoData;
			}
		}
	}
}
