/*
 * Holds an integer path type and a file name for the update-confirm request. The properties store
 * values unchecked, defaulting to zero and null.
 */
#define COMPILED
using System;
using Newtonsoft.Json;

namespace CORE.FORM.Class.WCF_EML.ObjectsPost
{
	public class opSetFileUpdateOk
	{
		private Int32 intPathType;
		private String strFielNameData;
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
		public string strFielName
		{
			set 
			{
				this.strFielNameData = value;
			}
			get
			{
				return this.strFielNameData;
			}
		}
	}
}
