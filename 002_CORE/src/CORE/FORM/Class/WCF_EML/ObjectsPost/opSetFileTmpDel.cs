/*
 * Holds an integer path type and a temporary file name as plain settable properties, with no
 * validation; unset values read as zero and null.
 */
#define COMPILED
using System;
using Newtonsoft.Json;

namespace CORE.FORM.Class.WCF_EML.ObjectsPost
{
	public class opSetFileTmpDel
	{
		private Int32 intPathtType;
		private String strTmpFileNameData;
		public Int32 iPathType
		{
			set 
			{
				this.intPathtType = value;
			}
			get
			{
				return this.intPathtType;
			}
		}
		public string strTmpFileName
		{
			set 
			{
				this.strTmpFileNameData = value;
			}
			get
			{
				return this.strTmpFileNameData;
			}
		}
	}
}
