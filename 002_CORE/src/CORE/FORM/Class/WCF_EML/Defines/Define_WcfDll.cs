/*
 * Holds two process-wide static strings, an image path and an image URL, both starting empty.
 */
#define COMPILED
using System;
using System.Web.UI.WebControls;

namespace CORE.FORM.Class.WCF_EML.Defines
{
	public class Define_WcfDll
	{
		public static String strImgPath = "";
		public static String strImgUrl = "";
	}
}
