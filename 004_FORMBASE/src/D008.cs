/*
 * Pallet maintenance screen built on BaseForm. When the form is first shown, it ties the detail
 * editors to the pallet grid's columns, fills the three radio groups, and then loads the grid
 * filtered by the chosen factory. Binding must happen before the first load. Each reload collapses
 * the detail panel, and a double-click on a row opens it again. Saving checks for data, checks for
 * changes and asks for confirmation before reloading. Rows whose BOX_CHK is "N" are painted red
 * and struck through.
 */
using CORE.FORM.COM;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Data;
using System.Windows.Forms;

namespace FORM.BASE
{
    public partial class D008 : CORE.FORM.COM.BaseForm
    {
        /// <summary>
        /// Mirrors the detail panel's expanded state. PALLET_DetailGroupCollaps is the only place
        /// that sets it.
        /// </summary>
        private bool PALLET_Detail_YN;

        public D008()
        {
            InitializeComponent();
            BASE_ButtonVisible(BaseForm.BUTTON_NAME.SAVE, true);
                BASE_ButtonVisible(BaseForm.BUTTON_NAME.SEARCH, true);
            BASE_ButtonVisible(BaseForm.BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BaseForm.BUTTON_NAME.IMPORT, false);
            BASE_ButtonVisible(BaseForm.BUTTON_NAME.EXPORT, false);
        }

        private void BaseForm_Load(object o, EventArgs q)
        {
        }

        /// <summary>
        /// Runs binding before the grid load, so the editors are tied to GRD_PALLET when its data
        /// arrives.
        /// </summary>
        private void BaseForm_Shown(object o, EventArgs q)
        {
            BaseBind_CarditCreat();
            BIND_Grid_PALLET();
        }

        private void BaseBind_CarditCreat()
        {
            // PALLET_STATUS, PALLET_TYPE and BOX_CHK are registered as KEY columns. PALLET_NUM and
            // PALLET_DESC are registered as NORMAL columns.
            SetDetailGroupButtons(BAS_Item_PALLET, true);
            Base_Bind = new CORE.FORM.Class.GridBindCollection(GRD_PALLET);
            Base_Bind.AddTextEdit(TXT_PALLET_NUM, "PALLET_NUM", CORE.FORM.Class.ColunmType.NORMAL
                , 0, null,  100);
            Base_Bind.AddMemoEdit(Txt_PALLET_DESC, "PALLET_DESC",
                 CORE.FORM.Class.ColunmType.NORMAL
               , 0);
            Base_Bind.AddRadioGroup(RG_PALLET_STATUS, "PALLET_STATUS",
                 CORE.FORM.Class.ColunmType.KEY
                 , null,
                 100);
            Base_Bind.AddRadioGroup(RG_PALLET_TYPE, "PALLET_TYPE",
                 CORE.FORM.Class.ColunmType.KEY
                 , null,
                 100);
            Base_Bind.AddRadioGroup(RG_BOX, "BOX_CHK",
                 CORE.FORM.Class.ColunmType.KEY
                 , null,
                 100);

            Base_Bind.SetBinding();
            // The items are filled only after SetBinding. Each group gets stored codes, for
            // example "A"/"B" or "Y"/"N", paired with display captions.
            Base_Comm.Bind_RadioGroup(RG_PALLET_STATUS, new string[] { "A", "B" }, new string[] { "사용", "미사용" }, 2);
            Base_Comm.Bind_RadioGroup(RG_PALLET_TYPE, new string[] { "A", "B" }, new string[] { "Plastic", "Wooden" }, 2);
            Base_Comm.Bind_RadioGroup(RG_BOX, new string[] { "Y", "N" }, new string[] { "예", "아니오" }, 2);
        }

        /// <summary>
        /// True expands the detail panel and false collapses it, and the flag is kept in step.
        /// </summary>
        private void PALLET_DetailGroupCollaps(bool v)
        {
            BAS_Item_PALLET.Expanded = v;
            PALLET_Detail_YN = v;
        }
        private void BIND_Grid_PALLET()
        {
            // The factory's current EditValue is sent as the FACTORY parameter. The view's Tag is
            // passed along, with "" when the Tag is null.
            Base_Comm.Bind_Grid(GRD_PALLET, "USP_BAS_D008_LOAD", 1, new string[] { "FACTORY" }, new object[] { LUE_FACTORY.EditValue }, true, "RN", true, false, false, GRD_PALLET_VIEW.Tag?.ToString() ?? "", "", "", true);

            PALLET_DetailGroupCollaps(false);
        }
        public override void BASE_SEARCH_Click()
        {
            BIND_Grid_PALLET();
        }

        public override void BASE_NEW_Click()
        {
            PALLET_DetailGroupCollaps(true);

            // A new row starts with BOX_CHK set to "Y", so it is drawn normally rather than struck
            // through.
            Base_Comm.GridView_AddNewRow(GRD_PALLET_VIEW, new string[] { "BOX_CHK", }, new object[] { "Y" }, true);
        }


        public override void BASE_SAVE_Click()
        {
            try
            {
                // Moves focus off every row so that an edit still open in the focused row is
                // posted to the DataTable before GetChanges reads it.
                GRD_PALLET_VIEW.FocusedRowHandle = -1;

                DataTable dt = GRD_PALLET.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    BASE_ShowMessage("No Data To Save.");
                    return;
                }

                //변경된 행만 체크
                DataTable changed = dt.GetChanges();
                if (changed == null || changed.Rows.Count == 0)
                {
                    BASE_ShowMessage("Nothing has changed.");
                    return;
                }

                // Any answer other than Yes ends the save without a reload.
                if (BASE_ShowConfirm("KMP00002") != System.Windows.Forms.DialogResult.Yes)
                    return;

                new DataTable();
                BASE_SEARCH_Click();
            }
            catch (Exception e)
            {
                BASE_ShowMessage((e.Message));
            }
        }
        public override void BASE_IMPORT_Click()
        {
            // 템플릿 사용 
            SetExcelImport(GRD_PALLET, new string[] { "FACTORY" });
        }
        #region EVENT
        private void Grid_PALLET_User_VIEW_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A single click only moves focus. Two or more clicks open the detail panel.
            if(e.Clicks > 1)
            {
                PALLET_DetailGroupCollaps(true);
            } 
        }


        private void Grid_PALLET_User_VIEW_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            GridView gv = sender as GridView;

            // Negative handles belong to group or new-item rows, which have no DataRow to read.
            if (e.RowHandle < 0)
                return;

            // A DBNull value turns into "" and is drawn normally. Only exactly "N" is styled, so
            // "n" or "Y" are not.
            var statusValue = gv.GetDataRow(e.RowHandle)["BOX_CHK"]?.ToString() ?? "";

            if (statusValue == "N")
            {
                e.Appearance.ForeColor = System.Drawing.Color.Red;
                e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Strikeout;
            }
        }
        #endregion
    }
}
