/*
 * Carries a file path and a file name as plain get/set properties, matching the two arguments that
 * setWebDel_Ok takes.
 */
#define COMPILED
using System;
using Newtonsoft.Json;

namespace CORE.FORM.Class.WCF_EML.ObjectsPost
{
	public class opSetFileDel
	{
		private String strFilePathData;
		private String strFileNameData;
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
}
