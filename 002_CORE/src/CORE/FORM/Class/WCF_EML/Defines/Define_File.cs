/*
 * Numeric codes for kinds of stored images. Each value is set explicitly and the groups leave
 * gaps, so a stored number must match these exact values, not their positions.
 */
#define COMPILED
using System.Web.UI.WebControls;

namespace CORE.FORM.Class.WCF_EML.Defines
{
	public class Define_File
	{
		public enum EMLImageType
		{
			UserProfile = 1,
			DriverProfile = 2,
			Banner = 3,
			Notice = 4,
			Product = 5,
			ProductComponent = 6,
			UserMyProduct = 7,
			ProductQr = 8,
			ProductComponentQr = 9,
			AsBefore = 11,
			AsAfter = 12,
			Category = 21,
			CategoryComponent = 22,
			OPEN = 31,
			FILE_ICON_MENU = 32
		}
	}
}
