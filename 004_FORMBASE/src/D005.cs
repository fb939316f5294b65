/*
 * Lists code records in a grid filtered by code type, I/O, ON/OFF and a typed code, and opens a
 * popup for the clicked row or for a blank record. When the form is first shown, the code-type
 * lookup is filled and every filter is reset. BindGrid then sends the current filter values to
 * Base_Comm.Bind_Grid. A search runs when the code type changes, when Enter is pressed in the code
 * box, on Clear, and after a popup closes with OK. While the grid draws, rows flagged as deleted
 * are painted red with a strikeout.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using FORM.BASE.POPUP;

namespace FORM.BASE
{
    public partial class D005 : CORE.FORM.COM.BaseForm
    {
        DataTable dt_WORK_SHIFT_CODE = null;
        DataTable dt_CHANGE_POINT = null;
        string[] GridColumNmae = null; //Grid的欄位名稱
        string loginUserId = "";

        #region 初始化
        public D005()
        {
            InitializeComponent();

            #region ToolBar設定隱藏
            // These toolbar buttons are hidden, so searching is driven by the filter controls and
            // the grid's double-click instead of the toolbar.
            this.BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            this.BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);
            this.BASE_ButtonVisible(BUTTON_NAME.SAVE, false);
            this.BASE_ButtonVisible(BUTTON_NAME.IMPORT, false);
            this.BASE_ButtonVisible(BUTTON_NAME.EXPORT, false);

            #endregion
        }

        private void ShowForm(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to the Shown event, so FormInit runs once the form is first displayed; the Load
        /// handler ShowForm does nothing.
        /// </summary>
        private void Complete(object sender, EventArgs e)
        {
            FormInit();
        }

        /// <summary>
        /// 畫面初始化設定值
        /// </summary>
        private void FormInit()
        {
            // Fills the code-type lookup, passing the system code and "Packing_Type" as values for
            // the CODE and CODE_NAME parameters, paired by position.
            Base_Comm.Bind_GridLookUp(_Edit_CODE_TYPE, Base_Comm.typePACKING_TYPE, 1, new string[] { "CODE", "CODE_NAME" },
                new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, "Packing_Type" }, "CODE", "CODE_NAME", "CODE_NAME", false, "");

            _Edit_CODE_TYPE.EditValue = null;
            // Index 0 is "ALL" in both the I/O and ON/OFF item lists, so the form starts with no
            // I/O or ON/OFF restriction.
            CB_I_O.SelectedIndex = 0;
            CB_ON_OFF.SelectedIndex = 0;
        }

        #endregion 初始化

        #region Bind
        private void BindGrid()
        {
            #region 系統碼

            // The combos send their index, not their text: ALL, I, O become "0", "1", "2", and
            // ALL, ON, OFF become "0", "1", "2". Choosing O and OFF sends "2" and "2". The typed
            // code is trimmed, and an empty code type is sent as "".
            Base_Comm.Bind_Grid(_Table_Detail, Base_Comm.typeSHIFT_CODE, 1,
                new string[] { "I_O", "P2D_CODE", "CODE_TYPE", "ON_OFF"
                },
                new object[] { CB_I_O.SelectedIndex.ToString(), _Text_Class_Code.Text.Trim(),
                    _Edit_CODE_TYPE.EditValue?.ToString() ?? "", CB_ON_OFF.SelectedIndex.ToString()
                }, true, string.Format("{0}", loginUserId), true, false, true, "", "", "", true);

            #endregion

            #region 字體設定
            // Looks these columns up by name, so the query result must contain CODE,
            // CODE_TYPE_NAME and CODE_MEMO for the alignment to apply.
            gridView_Detail.Columns["CODE"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_Detail.Columns["CODE_TYPE_NAME"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_Detail.Columns["CODE_MEMO"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            #endregion
        }
        #endregion

        #region 方法
        #region 滑鼠雙點事件
        private void D005_QueryDoubleClick(object sender, RowClickEventArgs e)
        {
            // RowClick also fires on single clicks; checking for two clicks limits the popup to
            // double-clicks.
            if (e.Clicks == 2)
            {
                DataRow selectRow = gridView_Detail.GetFocusedDataRow();

                // Rows with no P2D_CODE value do not open the popup.
                if (selectRow == null || selectRow["P2D_CODE"] is DBNull)
                {
                    return;
                }
                D005_POPUP popupForm = new D005_POPUP(selectRow["PLANT"]?.ToString() ?? "",
                                                             $"{selectRow["I_O"]?.ToString()}",
                                                             selectRow["ON_OFF"]?.ToString() ?? "",
                                                             selectRow["CODE_TYPE"]?.ToString() ?? "",
                                                             selectRow["CODE"]?.ToString() ?? "",
                                                             selectRow["CODE_NAME"]?.ToString() ?? "",
                                                             selectRow["CODE_MEMO"]?.ToString() ?? "");
                this.BASE_CloseWaitForm();
                popupForm.MENU_SEQ = this.MENU_SEQ;

                // The grid is reloaded only when the popup returns OK, so cancelling keeps the
                // current rows.
                if (popupForm.ShowDialog() == DialogResult.OK)
                {
                    BASE_SEARCH_Click();
                }
            }             
        }
        #endregion

        #endregion 自定義方法

        #region ToolBar
        /// <summary>
        /// 搜尋
        /// </summary>
        public override void BASE_SEARCH_Click()
        {          
            BindGrid();
        }

        /// <summary>
        /// 新增
        /// </summary>
        public override void BASE_NEW_Click()
        {
            // Opens the popup with no row values, and the grid is reloaded on OK just as after
            // editing a row.
            D005_POPUP popupForm = new D005_POPUP();
            popupForm.MENU_SEQ = this.MENU_SEQ;
            this.BASE_CloseWaitForm();
            if (popupForm.ShowDialog() == DialogResult.OK)
            {
                BASE_SEARCH_Click();
            }
        }

        /// <summary>
        /// 儲存
        /// </summary>
        public override void BASE_SAVE_Click()
        {
            
        }
        /// <summary>
        /// base_import
        /// </summary>
        public override void BASE_IMPORT_Click()
        {

        }
        #endregion

        #region Page Controll Event
        /// <summary>
        /// 關閉
        /// </summary>
        private void DC_BANK_Closing(object sender, CancelEventArgs e)
        {
        }

        #region 下拉式選項開啟事件
        /// <summary>
        /// EditValueChanged
        /// </summary>
        private void _Edit_CODE_TYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of code type re-queries at once, using whatever I/O, ON/OFF and text
            // filters are current.
            BindGrid();
        }
        #endregion

        #region GridControl
        /// <summary>
        /// Grid驗證
        /// </summary>
        private void gridView_Detail_ValidateRow(object sender, ValidateRowEventArgs e)
        {

        }

        /// <summary>
        /// 錯誤事件
        /// </summary>
        private void gridView_Detail_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {

        }

        /// <summary>
        /// 健盤事件
        /// </summary>
        private void _Text_Class_Code_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter, so pressing Enter in the code box runs the search.
            if (e.KeyChar == (char)13)
            {
                BASE_SEARCH_Click();
            }
        }

        /// <summary>
        /// 字體變色
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellCustomDrawEventArgs e)
        {
            GridView row_dr = sender as GridView;
            // Negative handles are not data rows, so there is no DataRow to read the delete flag
            // from.
            if (e.RowHandle < 0) return;
            // A missing flag is read as "", so only rows whose delete column holds exactly "Y" are
            // drawn red with a strikeout.
            var isDelete = row_dr.GetDataRow(e.RowHandle)[Base_Comm.InsertCOLUMN_IS_DELETE]?.ToString() ?? "";
            if (isDelete == "Y")
            {
                e.Appearance.ForeColor = Color.Red;
                e.Appearance.FontStyleDelta = FontStyle.Strikeout;
            }
        }
        #endregion GridControl

        /// <summary>
        /// 清除查詢條件
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // The code type is cleared last, so the reload raised by EditValueChanged uses the
            // cleared I/O, ON/OFF and text values. If no code type was selected, the grid is
            // reloaded here.
            bool reload = _Edit_CODE_TYPE.EditValue == null;
            CB_I_O.SelectedIndex = 0;
            CB_ON_OFF.SelectedIndex = 0;
            _Text_Class_Code.EditValue = null;
            _Edit_CODE_TYPE.EditValue = null;
            if (reload)
            {
                BindGrid();
            }
        }

        #endregion PageControll_Event
    }
}
