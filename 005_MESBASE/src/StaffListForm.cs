/*
 * Shows an editable grid of rows loaded by USP_D002_S01 and saves the user's edits back through
 * USP_D002_T01. When the form is first shown, USP_D002_S00 fills dtEmpList, and that table is then
 * handed to the grid binding for the CHARGERID column, so it must be loaded before the first
 * search. On save, only the added, changed or deleted rows are sent, as XML, together with the
 * current user's Idx, and the grid is reloaded afterwards. Row validation requires CARNUM,
 * CHARGERID and BRAND, and the grid's default error dialog is suppressed.
 */
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Model;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace MES.BASE
{
    /// <summary>
    /// Form built on BaseForm, which calls the BASE_*_Click overrides below from its toolbar
    /// buttons.
    /// </summary>
    public class StaffListForm : BaseForm
    {
        /// <summary>
        /// Result table of USP_D002_S00. It stays null until a call returns ReturnInt 0, and a
        /// later failed call leaves the previous table in place.
        /// </summary>
        private DataTable dtEmpList;

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl myGridControl1;
        private GridView gvDetail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;

        /// <summary>
        /// 생성자
        /// </summary>
        public StaffListForm()
        {
            // Only builds the controls and wires the handlers; no data is loaded until the Shown
            // event.
            InitializeComponent();
        }

        #region -> StaffListForm_Load : Form Load
        /// <summary>
        /// StaffListForm_Load : Form Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StaffListForm_Load(object sender, EventArgs e)
        {
            // ToolBar 버튼 Visiable 설정
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, true);
            BASE_ButtonVisible(BUTTON_NAME.SAVE, true);
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.PRINT, false);
            BASE_ButtonVisible(BUTTON_NAME.EXCEL, false);
        }
        #endregion

        #region -> StaffListForm_Shown : Form Shown
        /// <summary>
        /// StaffListForm_Shown : Form Shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StaffListForm_Shown(object sender, EventArgs e)
        {
            // Must run before BASE_SEARCH_Click, because Bind_Store_Grid passes dtEmpList to the
            // CHARGERID binding.
            GetEmpList();
            BASE_SEARCH_Click();
        }
        #endregion

        #region -> GetEmpList : 담당자 리스트 조회
        /// <summary>
        /// GetEmpList : 담당자 리스트 조회
        /// </summary>
        private void GetEmpList()
        {
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteProc(this, "USP_D002_S00", new string[] { }, new object[] { }, 1, true);
            // A nonzero ReturnInt is treated as failure, and dtEmpList is left as it was.
            if (rds.ReturnInt == 0)
            {
                dtEmpList = rds.ReturnDataSet.Tables[0];
            }
        }
        #endregion

        #region -> Bind_Store_Grid : 그리드 바인딩
        /// <summary>
        /// Bind_Store_Grid : 그리드 바인딩
        /// </summary>
        private void Bind_Store_Grid()
        {
            // 그리드 바인딩 전 수정이 안된 상태로 변경
            gvDetail.CancelUpdateCurrentRow();
            // 메인 그리드  Bind
            Base_Comm.Bind_Grid(myGridControl1, "USP_D002_S01", 1, new string[] { }, new object[] { }, true,
                "",
                true, false, true, "", "", "", true);

            // Uses the ID and NAME columns of dtEmpList for the CHARGERID column, so it depends on
            // GetEmpList having run first.
            Base_Comm.Bind_Lookup_In_GridView(gvDetail, dtEmpList, "CHARGERID", "ID", "NAME", "");

            // The same helper and the same two arguments are applied to the ISRETURN, ISCAR and
            // ISJOB columns.
            Base_Comm.Bind_Radio_In_GridView(gvDetail, "ISRETURN", "아니오", "N");

            Base_Comm.Bind_Radio_In_GridView(gvDetail, "ISCAR", "아니오", "N");

            Base_Comm.Bind_Radio_In_GridView(gvDetail, "ISJOB", "아니오", "N");

            gvDetail.OptionsSelection.InvertSelection = true;
            gvDetail.OptionsBehavior.Editable = true;
            gvDetail.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            gvDetail.OptionsBehavior.EditingMode = GridEditingMode.Inplace;

            // Makes every column except CMCODE editable; CMCODE is then hidden as well.
            foreach (GridColumn gridColumn in gvDetail.Columns)
            {
                if (gridColumn.FieldName != "CMCODE")
                {
                    gridColumn.OptionsColumn.AllowEdit = true;
                }
            }
            gvDetail.Columns["CMCODE"].Visible = false;
            // Clears any filter left from before, so a reload always shows every row returned.
            gvDetail.ClearColumnsFilter();
        }
        #endregion

        #region -> BASE_SEARCH_Click : 검색 버튼 이벤트
        /// <summary>
        /// BASE_SEARCH_Click : 검색 버튼 이벤트
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            Bind_Store_Grid();
        }
        #endregion

        #region -> BASE_NEW_Click : 신규 버튼 이벤트
        /// <summary>
        /// BASE_NEW_Click : 신규 버튼 이벤트
        /// </summary>
        public override void BASE_NEW_Click()
        {
            // Defaults are matched to columns by position: ISRETURN gets N, ISCAR gets Y and ISJOB
            // gets Y.
            Base_Comm.GridView_AddNewRow(gvDetail, new string[] { "ISRETURN", "ISCAR", "ISJOB" }, 
                                                   new string[] { "N", "Y", "Y" }, true);
        }
        #endregion

        #region -> BASE_IMPORT_Click : Excel Import 버튼 이벤트
        /// <summary>
        /// BASE_IMPORT_Click : Excel Import 버튼 이벤트
        /// </summary>
        public override void BASE_IMPORT_Click()
        {
            SetExcelImport(myGridControl1, new string[] { "CARINFO.idfield" });
        }
        #endregion

        #region -> BASE_SAVE_Click : 저장버튼 이벤트
        /// <summary>
        /// BASE_SAVE_Click : 저장버튼 이벤트
        /// </summary>
        public override void BASE_SAVE_Click()
        {
            try
            {
                // Moves focus off all rows so that a pending edit is posted to the DataTable and
                // ValidateRow runs before GetChanges reads the table.
                gvDetail.FocusedRowHandle = -1;

                DataTable dtSource = myGridControl1.DataSource as DataTable;

                if (dtSource == null || dtSource.Rows.Count == 0)
                {
                    BASE_ShowMessage("db435");
                    return;
                }

                // GetChanges returns null when nothing was added, changed or deleted. For example,
                // with 10 rows of which 2 were edited and 1 is new, dtChanges holds 3 rows.
                DataTable dtChanges = dtSource.GetChanges();
                if (dtChanges == null || dtChanges.Rows.Count == 0)
                {
                    BASE_ShowMessage("cm009");
                    return;
                }

                if (BASE_ShowConfirm("m001", "완료") != DialogResult.Yes)
                {
                    return;
                }

                string strData = ConvertDataTableToXML(dtChanges);
                // The XML built from the changed rows is passed as XMLDATA, and the current user's
                // Idx is passed as USERID.
                ReturnDataStructure rds = WCFHelper.Ins.ExecuteProc(this, "USP_D002_T01", new string[] { "USERID", "XMLDATA" }, new object[] { StaffDTO.Instance.Idx, strData }, 1, true);
                // On failure the method returns without reloading, so the grid keeps its pending
                // changes and the user can save again.
                if (rds.ReturnInt != 0)
                {
                    return;
                }

                // Rebinding reloads the rows from the database, which replaces the edited table
                // and its change state.
                BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                // Any exception is shown as a message instead of propagating to the toolbar
                // handler.
                BASE_ShowMessage(ex.Message, "");
            }
        }
        #endregion
        #region -> gvDetail_ValidateRow : 행 유효성 검사 이벤트
        /// <summary>
        /// gvDetail_ValidateRow : 행 유효성 검사 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvDetail_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView grdView = sender as GridView;

            // A null cell becomes "", so an empty cell and a missing value are both treated as not
            // filled in.
            string strValue1 = grdView.GetRowCellValue(e.RowHandle, grdView.Columns["CARNUM"])?.ToString();
            if (strValue1 == null)
            {
                strValue1 = "";
            }
            string strValue2 = grdView.GetRowCellValue(e.RowHandle, grdView.Columns["CHARGERID"])?.ToString()?? "";
            string strValue3 = grdView.GetRowCellValue(e.RowHandle, grdView.Columns["BRAND"])?.ToString() ?? "";

            // The three checks are independent, so every empty column is marked at once. For
            // example, a row that has CARNUM but lacks CHARGERID and BRAND gets two column errors
            // and e.Valid = false.
            if (strValue1 == "")
            {
                e.Valid = false;
                grdView.SetColumnError(grdView.Columns["CARNUM"], "차량번호를 넣지 않았습니다");
            }

            if (strValue2 == "")
            {
                e.Valid = false;
                grdView.SetColumnError(grdView.Columns["CHARGERID"], "담당자를 넣지 않았습니다");
            }

            if (strValue3 == "")
            {
                e.Valid = false;
                grdView.SetColumnError(grdView.Columns["BRAND"], "차명을 넣지 않았습니다");
            }
        }
        #endregion

        #region -> Grid_InvalidRowException : 행 유효성 검사 예외 처리
        /// <summary>
        /// Grid_InvalidRowException : 행 유효성 검사 예외 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Grid_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // NoAction suppresses the grid's default message box; the row stays invalid and the
            // errors set by SetColumnError are shown instead.
            e.ExceptionMode = ExceptionMode.NoAction;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region -> InitializeComponent : 화면 구성
        /// <summary>
        /// Puts layoutControl2, which fills the area below the 45-pixel toolbar, around the grid
        /// inside the titled group, and wires the grid validation handlers and the Load and Shown
        /// events. Every BeginInit and SuspendLayout call is matched by an EndInit or ResumeLayout
        /// call at the end, so the property changes are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            myGridControl1 = new DevExpress.XtraGrid.GridControl();
            gvDetail = new GridView();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            ((ISupportInitialize)baseValidationProvider).BeginInit();
            ((ISupportInitialize)Base_Toolbar).BeginInit();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)layoutControl2).BeginInit();
            layoutControl2.SuspendLayout();
            ((ISupportInitialize)myGridControl1).BeginInit();
            ((ISupportInitialize)gvDetail).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)splitterItem1).BeginInit();
            SuspendLayout();
            // 
            // lblFormName
            // 
            lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12f);
            lblFormName.Appearance.Options.UseFont = true;
            lblFormName.Size = new System.Drawing.Size(729, 35);
            lblFormName.Text = "차량 정보";
            // 
            // Base_Toolbar
            // 
            Base_Toolbar.OptionsItemText.TextToControlDistance = 4;
            Base_Toolbar.Size = new System.Drawing.Size(1150, 45);
            // 
            // layoutControl1
            // 
            layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            layoutControl1.Size = new System.Drawing.Size(1150, 45);
            layoutControl1.Controls.SetChildIndex(lblFormName, 0);
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(myGridControl1);
            layoutControl2.Dock = DockStyle.Fill;
            layoutControl2.Location = new System.Drawing.Point(0, 45);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(11, 242, 450, 400);
            layoutControl2.Root = layoutControlGroup1;
            layoutControl2.Size = new System.Drawing.Size(1150, 780);
            layoutControl2.TabIndex = 7;
            layoutControl2.Text = "layoutControl2";
            // 
            // myGridControl1
            // 
            myGridControl1.Location = new System.Drawing.Point(15, 34);
            myGridControl1.MainView = gvDetail;
            myGridControl1.Name = "myGridControl1";
            myGridControl1.Size = new System.Drawing.Size(1115, 731);
            myGridControl1.TabIndex = 4;
            myGridControl1.ViewCollection.AddRange(new BaseView[] { gvDetail });
            // 
            // gvDetail
            // 
            gvDetail.GridControl = myGridControl1;
            gvDetail.Name = "gvDetail";
            gvDetail.InvalidRowException += new InvalidRowExceptionEventHandler(Grid_InvalidRowException);
            gvDetail.ValidateRow += new ValidateRowEventHandler(gvDetail_ValidateRow);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, splitterItem1 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlGroup1.Size = new System.Drawing.Size(1150, 780);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlGroup2.Size = new System.Drawing.Size(1135, 770);
            layoutControlGroup2.Text = "차량 목록";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = myGridControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1119, 735);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new System.Drawing.Point(1135, 0);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(5, 770);
            // 
            // StaffListForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1150, 825);
            Controls.Add(layoutControl2);
            FORM_ROLE = "";
            Margin = new Padding(3);
            MinimumSize = new System.Drawing.Size(1022, 760);
            Name = "StaffListForm";
            Text = "차량 관리";
            Load += new EventHandler(StaffListForm_Load);
            Shown += new EventHandler(StaffListForm_Shown);
            Controls.SetChildIndex(layoutControl1, 0);
            Controls.SetChildIndex(layoutControl2, 0);
            ((ISupportInitialize)baseValidationProvider).EndInit();
            ((ISupportInitialize)Base_Toolbar).EndInit();
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)layoutControl2).EndInit();
            layoutControl2.ResumeLayout(false);
            ((ISupportInitialize)myGridControl1).EndInit();
            ((ISupportInitialize)gvDetail).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)splitterItem1).EndInit();
            ResumeLayout(false);
        }
        #endregion

    }
}
