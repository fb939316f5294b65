/*
 * Builds the three-grid designer layout, then hides five inherited toolbar buttons.
 */
using System.Windows.Forms;
using CORE.FORM.Class;
using CORE.FORM.COM;
using DevExpress.XtraBars;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace FORM.BASE
{
	public partial class D001 : BaseForm
	{
		public D001()
		{
			this.InitializeComponent();
			// BASE_NEW_Click and BASE_SAVE_Click are empty overrides, so rows are added and saved
			// only through each grid's own Add and Save buttons.
			base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.NEW, false);
			base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.SAVE, false);
			base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.DELETE, false);
			base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.PRINT, false);
			base.BASE_ButtonVisible(BaseForm.BUTTON_NAME.CLOSE, false);
		}
	}
}
