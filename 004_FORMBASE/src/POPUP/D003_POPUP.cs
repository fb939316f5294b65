/*
 * Runs a two-grid editor: the left grid lists plan headers loaded by one stored procedure, and
 * focusing a header reloads the right grid with the detail rows for that header's Code_Id. Each
 * grid has its own create and save buttons. Saves send only the changed rows, flattened to string
 * columns and serialized to XML, to a stored procedure together with the current staff index, then
 * reload. When the form is opened with LoadMode true, an apply button copies the detail rows whose
 * Use_Yn is 'Y' into LoadDataTable and closes with DialogResult.OK. Both grids share one
 * cell-painting handler and reject rows that lack a required field.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace FORM.BASE.POPUP
{
    public partial class D003_POPUP : CORE.FORM.COM.BaseForm
    {
        /// <summary>
        /// Set once by the constructor and read when the form is first shown, to decide whether the
        /// apply button's layout item is visible; it is not read again afterwards.
        /// </summary>
        private bool LoadMode;

        /// <summary>
        /// Result handed back to the caller: a copy of the detail rows with Use_Yn = 'Y' after a
        /// successful apply, otherwise null. It is filled only on the path that also sets
        /// DialogResult.OK.
        /// </summary>
        public DataTable LoadDataTable = null;

        /// <summary>
        /// InitializeComponent must run first because it creates the controls and wires the Load
        /// and Shown handlers that later depend on LoadMode.
        /// </summary>
        public D003_POPUP(bool LoadMode)
        {
            InitializeComponent();
            this.LoadMode = LoadMode;
        }

        /// <summary>
        /// Hides the five base toolbar actions, which leaves the in-form buttons as the only way to
        /// create, save or apply.
        /// </summary>
        private void Pop_Cust_Search_RecruitPlan_Load(object sender, EventArgs e)
        {
            //!  TButton 관련
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.SAVE, false);
            BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
            BASE_ButtonVisible(BUTTON_NAME.PRINT, false);
        }

        /// <summary>
        /// Shown fires after Load, so the first search and its binding happen only once the window
        /// is visible and the apply button's visibility is already decided.
        /// </summary>
        private void D003_POPUP_Shown(object sender, EventArgs e)
        {
            //! 컨트롤 표시 설정
            DevComponent_Visiblity_Setting();

            //!  조회
            BASE_SEARCH_Click();
        }

        /// <summary>
        /// LayoutVisibility.Never hides the apply button's layout item, so outside load mode
        /// nothing on the form can fill LoadDataTable.
        /// </summary>
        private void DevComponent_Visiblity_Setting()
        {
            if (LoadMode)
            {
                lciBASE_CLOSE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lciBASE_CLOSE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        #region "▶ 조회"

        /// <summary>
        /// Reloads the header grid from the server and reapplies its edit settings. It also runs
        /// after a successful header save, which replaces the data source and so clears any pending
        /// change state.
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            // Discards an unfinished edit in the focused row so it is not posted into the table
            // that the following bind replaces.
            grdView01.CancelUpdateCurrentRow();

            //조회          
            Base_Comm.Bind_Grid(grdControl01, "DBA.PG_MEMBER.P_SEARCH_SIGN_FORMS_PLAN", 1, new string[] {}, new object[] {}, true, "", true, false, true, "", "", "", true);

            //Grid Cell Radio Setting
            Base_Comm.Bind_Radio_In_GridView(grdView01, "Use_Yn", "Use", "Not");

            // Grid Set Up/Down
            Base_Comm.Bind_UpDown_In_GridView(grdView01, "Seq_No");

            // Checkbox
            grdView01.OptionsSelection.InvertSelection = true;

            // 전체 컬럼 편집 허용 설정
            grdView01.OptionsBehavior.Editable = true;
            grdView01.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            grdView01.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace; // ✅ 셀 단위 선택/수정 지원
            // Runs after binding, so the loop reaches the columns that exist at this point; any
            // column added later keeps its own AllowEdit setting.
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in grdView01.Columns)
            {
                col.OptionsColumn.AllowEdit = true;   // ✅ 모든 컬럼 편집 허용
            }
        }

        #endregion

        #region "▶ 버튼 관련"

        /// <summary>
        /// Empty overrides, so the base toolbar's new and save actions do nothing on this form; the
        /// in-form buttons handle creating and saving.
        /// </summary>
        public override void BASE_NEW_Click()
        {
        }

        public override void BASE_SAVE_Click()
        {
        }

        /// <summary>
        /// ValidateRow handler for the header grid. A row whose Code_Nm is null, DBNull or
        /// whitespace is rejected; for example '  ' trims to '' and fails. The error mark goes on
        /// the Dept_Cd column, not on Code_Nm.
        /// </summary>
        private void DevControl_Grid_Validate_Dept(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // 1. 그리드뷰 가져오기
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if ((view.GetRowCellValue(e.RowHandle, view.Columns["Code_Nm"]) ?.ToString() ?? "") .Trim() == "")
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["Dept_Cd"], "코드명을 입력하세요.");
            }
        }

        /// <summary>
        /// NoAction stops the grid from showing its own error dialog for a rejected header row, so
        /// the column error set during validation is the only feedback.
        /// </summary>
        void Control_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Does the same for the detail grid; the designer wires it to grdView02's
        /// InvalidRowException event.
        /// </summary>
        void DevControl_Grid_Validate02(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// ValidateRow handler for the detail grid: it rejects rows whose Docu_Id is empty after
        /// trimming and also marks the Dept_Cd column.
        /// </summary>
        void DevControl_Grid_Validate01(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // 1. 그리드뷰 가져오기
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if ((view.GetRowCellValue(e.RowHandle, view.Columns["Docu_Id"]) ?.ToString() ?? "") .Trim() == "")
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["Dept_Cd"], "문서 ID를 입력하세요.");
            }
        }

        /// <summary>
        /// Master-detail link: each time header focus lands on a data row, the detail grid is
        /// rebound with that row's Code_Id. Negative handles are ignored, so the detail grid keeps
        /// its previous contents.
        /// </summary>
        private void grdView01_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grdView01.FocusedRowHandle < 0)
                return;

            string sCodeId = string.Empty;
            DataRow row = grdView01.GetFocusedDataRow();
            // A null row or a DBNull Code_Id still triggers a reload, using an empty string as the
            // key.
            if (row == null || row["Code_Id"] is DBNull)
            {
                sCodeId = "";
            }
            else
            {
                sCodeId = Convert.ToString(row["Code_Id"]);
            }

            // Drops any unposted edit in the detail grid before its data source is replaced.
            grdView02.CancelUpdateCurrentRow();

            //조회
            Base_Comm.Bind_Grid(grdControl02, "DBA.PG_MEMBER.P_SEARCH_SIGN_FORMS_PLAN_DTL", 1, new string[] { "@Code_Id" }, new object[] { sCodeId }, true, "", true, false, true, "", "", "", true);

            //Grid Cell Radio Setting
            Base_Comm.Bind_Radio_In_GridView(grdView02, "Use_Yn", "Use", "Not");

            // Grid Set Up/Down
            Base_Comm.Bind_UpDown_In_GridView(grdView02, "Seq_No");

            // Chk_Yn stays in the data, where the apply button writes it on every row, but is
            // hidden from the user.
            grdView02.Columns["Chk_Yn"].Visible = false;

            // Checkbox
            grdView02.OptionsSelection.InvertSelection = true;

            // 전체 컬럼 편집 허용 설정
            grdView02.OptionsBehavior.Editable = true;
            grdView02.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            grdView02.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in grdView02.Columns)
            {
                col.OptionsColumn.AllowEdit = true;
            }

            grdView02.OptionsView.ShowFooter = false;
        }

        private void grdView02_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Wired to the left group's create button. It seeds the new header row with Add_Yn 'Y' and
        /// the next Seq_No, MAX(Seq_No)+1; for example, existing values 1, 2 and 5 give 6, while an
        /// empty or unbound grid gives 1.
        /// </summary>
        private void BtnBASE_NEW_Customer_Click(object sender, EventArgs e)
        {
            DataTable dt = grdControl01.DataSource as DataTable;
            int nIndex = 1;

            if (dt != null && dt.Rows.Count > 0)
            {
                nIndex = Convert.ToInt32(dt.Compute("MAX(Seq_No)", string.Empty)) + 1;
            }

            // 즉시 반영
            Base_Comm.GridView_AddNewRow(grdView01, new string[] { "Add_Yn", "Seq_No" }, new string[] { "Y", nIndex.ToString() ?? "" }, true);
        }

        /// <summary>
        /// Wired to the right group's create button and numbers rows the same way on the detail
        /// table; for example, detail Seq_No values 3 and 4 give 5.
        /// </summary>
        private void BtnBASE_NEW_Cust_Click(object sender, EventArgs e)
        {
            DataTable dt = grdControl02.DataSource as DataTable;
            int nIndx = 1; // ✅ 기본값: 첫 행이면 1

            if (dt != null && dt.Rows.Count > 0)
            {
                nIndx = Convert.ToInt32(dt.Compute("MAX(Seq_No)", string.Empty)) + 1;
            }

            Base_Comm.GridView_AddNewRow(
                grdView02,
                new string[] { "Add_Yn", "Seq_No" },
                new string[] { "Y", nIndx.ToString() ?? "" },
                true
            );
        }

        /// <summary>
        /// Wired to the left group's save button. Setting focus to -1 ends the current edit so the
        /// focused row's changes are posted before GetChanges is read.
        /// </summary>
        private void BtnBASE_SAVE_Cust_Click(object sender, EventArgs e)
        {
            try
            {
                grdView01.FocusedRowHandle = -1;
                DataTable dt = grdControl01.DataSource as DataTable;

                if (dt == null || dt.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 없습니다.");
                    return;
                }

                // GetChanges returns only added, modified or deleted rows, so unchanged headers
                // are not sent; a null result means nothing changed.
                DataTable ChangeTable = dt.GetChanges();
                if (ChangeTable == null || ChangeTable.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 없습니다.");
                    return;
                }

                // Only these four columns are sent, each value as a string, with null becoming an
                // empty string.
                DataTable dtReq = new DataTable();
                dtReq.Columns.Add("Code_Id", typeof(string));
                dtReq.Columns.Add("Seq_No", typeof(string));
                dtReq.Columns.Add("Code_Nm", typeof(string));
                dtReq.Columns.Add("Use_Yn", typeof(string));

                foreach (DataRow r in ChangeTable.Rows)
                {
                    dtReq.Rows.Add(
                        r["Code_Id"]?.ToString() ?? "",
                        r["Seq_No"]?.ToString() ?? "",
                        r["Code_Nm"]?.ToString() ?? "",
                        r["Use_Yn"]?.ToString() ?? ""
                    );
                }

                dtReq.AcceptChanges();

                string sChangeTable = base.ConvertDataTableToXML(dtReq);

                // Sends the XML with the logged-in staff index. A non-zero ReturnInt stops here
                // without reloading, so the user's edits remain in the grid.
                var ReturnDTO = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, "DBA.PG_MEMBER.P_SAVE_SIGN_FORMS_PLAN", new string[] { "@Std_Empl_Idx", "@Change_msg" }, new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, sChangeTable }, 1, true);

                if (ReturnDTO.ReturnInt != 0)
                {
                    return;
                }

                BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                BASE_ShowMessage(ex.Message, "");
            }
        }

        /// <summary>
        /// Wired to the right group's save button. It needs a focused header with a Code_Id, and
        /// that value is written into Pivot_Field_Name of every changed detail row to tie those
        /// rows to the header.
        /// </summary>
        private void BtnBASE_DELETE_Cust_Click(object sender, EventArgs e)
        {
            try
            {
                var orig = grdView01.GetFocusedDataRow();
                if (orig == null || orig["Code_Id"] is DBNull)
                    return;

                // Ends the detail grid's current edit so that the change appears in GetChanges.
                grdView02.FocusedRowHandle = -1;

                DataTable dt = grdControl02.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 없습니다.");
                    return;
                }

                DataTable ChangeTable = dt.GetChanges();
                if (ChangeTable == null || ChangeTable.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 없습니다.");
                    return;
                }

                DataTable dtReq = new DataTable();
                dtReq.Columns.Add("Code_Id", typeof(string));
                dtReq.Columns.Add("Pivot_Field_Name", typeof(string));
                dtReq.Columns.Add("Seq_No", typeof(string));
                dtReq.Columns.Add("Docu_Id", typeof(string));
                dtReq.Columns.Add("Use_Yn", typeof(string));

                foreach (DataRow r in ChangeTable.Rows)
                {                 
                    dtReq.Rows.Add(
                        r["Code_Id"]?.ToString() ?? "",
                        orig["Code_Id"]?.ToString() ?? "",
                        r["Seq_No"]?.ToString() ?? "",
                        r["Docu_Id"]?.ToString() ?? "",
                        r["Use_Yn"]?.ToString() ?? ""
                    );
                }

                dtReq.AcceptChanges();

                string sChangeTable = base.ConvertDataTableToXML(dtReq);

                var ReturnDTO = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, "DBA.PG_MEMBER.P_DELETE_SIGN_FORMS_PLAN", new string[] { "@Std_Empl_Idx", "@Change_msg" }, new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, sChangeTable }, 1, true);

                if (ReturnDTO.ReturnInt != 0)
                {
                    return;
                }
                // Reloads the detail grid by calling the header focus handler directly with the
                // current header handle, because focus itself has not moved.
                grdView01_FocusedRowChanged(sender, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(-1, grdView01.FocusedRowHandle));
            }
            catch (Exception ex)
            {
                BASE_ShowMessage(ex.Message, "");
            }
        }

        /// <summary>
        /// Apply button, visible only in LoadMode. It requires a focused detail row with a Code_Id,
        /// then returns every detail row whose Use_Yn is 'Y'; for example, three rows with Y, N and
        /// Y give a two-row LoadDataTable, and the form closes with OK.
        /// </summary>
        private void BtnBASE_NEW_Comm_Click(object sender, EventArgs e)
        {
            var orig = grdView02.GetFocusedDataRow();
            if (orig == null || orig["Code_Id"] is DBNull)
                return;

            grdView02.FocusedRowHandle = -1; // ✅ 편집 커밋

            DataTable dt = grdControl02.DataSource as DataTable;
            if (dt == null || dt.Rows.Count == 0)
            {
                BASE_ShowMessage("적용할 데이터가 없습니다.");
                return;
            }

            // Chk_Yn is set to 'Y' on every row before filtering, so the returned copy carries it
            // too; this also marks those rows as modified in the grid's table.
            foreach (DataRow r in dt.Rows)
            {
                r["Chk_Yn"] = "Y";
            }

            if (dt.Select("Use_Yn = 'Y'").Length > 0)
            {
                DataTable used = dt.Select("Use_Yn = 'Y'").CopyToDataTable();
                if (used == null || used.Rows.Count == 0)
                {
                    BASE_ShowMessage("선택된 데이터가 없습니다.");
                    return;
                }

                // Copy gives the caller a table separate from the one bound to the grid.
                LoadDataTable = used.Copy();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // When no row is in use, the form stays open, no message is shown and
                // LoadDataTable is cleared.
                LoadDataTable = null;
            }
        }

        /// <summary>
        /// CustomDrawCell handler shared by both grids. It skips negative handles, paints the
        /// Docu_Id and Use_Yn cells with a yellow background and black text, and draws every cell
        /// of a row whose Use_Yn is 'N' in red strikeout. The second rule runs last, so it
        /// overrides the black text in those two cells.
        /// </summary>
        private void grdView02_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // 1. 유효한 행인지 확인
            if (e.RowHandle < 0) return;

            // 행 강조
            if (e.Column.FieldName == "Docu_Id" || e.Column.FieldName == "Use_Yn")
            {
                e.Appearance.BackColor = Color.Yellow;
                e.Appearance.ForeColor = Color.Black;
            }

            // 사용하지 않는 div는 취소선 처리
            if ((view.GetDataRow(e.RowHandle) ["Use_Yn"]?.ToString() ?? "") == "N")
            {
                e.Appearance.ForeColor = Color.Red;                
                e.Appearance.FontStyleDelta = FontStyle.Strikeout;
            }            
        }
        #endregion
    }
}
