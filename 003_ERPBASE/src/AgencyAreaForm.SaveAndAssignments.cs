using System;

namespace ERP.BASE
{
    public partial class AgencyAreaForm : CORE.FORM.COM.BaseForm
    {
        #region BASE_SAVE_Click

        // 저장 버튼 클릭 //
        public override void BASE_SAVE_Click()
        {
            try
            {
                // Moving focus off the row makes the grid post an open cell edit to the DataTable,
                // so GetChanges below sees it.
                MainGridView.FocusedRowHandle = -1;

                // Detail //
                System.Data.DataTable saveDT = MainGrid.DataSource as System.Data.DataTable;
                if (saveDT == null || saveDT.Rows.Count == 0) { BASE_ShowMessage("M01", ""); return; }

                // Detail 변경 이력 //
                System.Data.DataTable changeDtlMst = saveDT.GetChanges();
                // Only changed rows go into the XML, so with nothing changed there is nothing to
                // save. M01 covers both this case and an empty grid.
                if (changeDtlMst == null || changeDtlMst.Rows.Count == 0) { BASE_ShowMessage("M01", ""); return; }

                // YesNo //
                if (BASE_ShowConfirm("M04") != System.Windows.Forms.DialogResult.Yes) { return; }

                // Master XML //
                string dtlXML = ConvertDataTableToXML(changeDtlMst);

                string center_cutomer_idx = "";
                // Only master staff send their own Belong_idx; everyone else sends an empty
                // string.
                if (CORE.FORM.Model.StaffDTO.Instance.IsMaster) center_cutomer_idx = CORE.FORM.Model.StaffDTO.Instance.Belong_idx.ToString() ?? "";

                CORE.Class.WCF.ReturnDataStructure rs = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, $"PROC_{ProgramID}_SAVE"
                                                                                                        , new string[] { "@staff_idx"
                                                                                                                       , "@xml"
                                                                                                                       , "@center_cutomer_idx" }
                                                                                                        , new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx
                                                                                                                       , dtlXML
                                                                                                                       , center_cutomer_idx }
                                                                                                        , 1, true);

                // On a non-zero result nothing is reloaded, so the pending edits stay in the grid
                // and can be saved again.
                if (rs.ReturnInt != 0) { return; }

                // When rows were added, the new row's idx comes back as ret_idx in the first row
                // of the first table. After the reload, that row is focused and scrolled to the
                // top.
                if (changeDtlMst.GetChanges(System.Data.DataRowState.Added) != null && changeDtlMst.GetChanges(System.Data.DataRowState.Added).Rows.Count > 0)
                {
                    string ret_idx = rs.ReturnDataSet.Tables[0].Rows[0]["ret_idx"]?.ToString() ?? "";

                    BASE_SEARCH_Click();

                    MainGridView.BeginUpdate();

                    int focusRow = 0;
                    // If no row's idx matches ret_idx, focusRow ends equal to DataRowCount.
                    for (; focusRow < MainGridView.DataRowCount; focusRow++)
                    {
                        System.Data.DataRow dr = MainGridView.GetDataRow(focusRow);
                        string idx = dr["idx"]?.ToString() ?? "";
                        if (idx == ret_idx) { break; }
                    }

                    MainGridView.EndUpdate();

                    MainGridView.FocusedRowHandle = focusRow;
                    MainGridView.TopRowIndex = focusRow;
                }
                else BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                BASE_ShowMessage(ex.Message, "");
            }
        }
        #endregion

        #region BASE_IMPORT_Click

        // 가져오기 버튼 클릭 //
        public override void BASE_IMPORT_Click()
        {
        }
        #endregion

        #region 그룹 그리드 Cell Click
        private void OnGridRowDoubleClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // RowCellClick fires on single clicks too, so only a click count above one opens the
            // detail.
            if (e.Clicks > 1) { SetDetailExpanded(true); }
        }
        #endregion

        #region 우편번호

        // 우편번호 //
        private void OnZipCodeSearchClick(object sender, System.EventArgs e)
        {
            ERP.BASE.POPUP.C003_POPUP pop = new ERP.BASE.POPUP.C003_POPUP();
            // The fields change only on OK. Focus then moves to the detail address, which the
            // popup does not fill.
            if (pop.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                ZipCodeEdit.Text = pop.retZipCode;
                Address1Edit.Text = pop.retAddress1;
                DetailAddressEdit.Focus();
            }
        }
        #endregion

        #region 거래처 추가

        // 거래처 추가 //
        private void OnAgencyAddClick(object sender, System.EventArgs e)
        {
            System.Data.DataRow dr = MainGridView.GetFocusedDataRow();
            // This is the same guard as in the other handlers: no focused row, or one whose idx is
            // DBNull such as an unsaved new row, does nothing.
            if (dr == null || (dr["idx"] is System.DBNull)) { return; }

            // Stop while the bound editors report a validation error.
            if (Base_Bind.HasError) { return; }

            string type = dr["idx"]?.ToString() ?? "";
            // A row whose idx reads "DEL" never opens the popup: it shows M01 when the grid holds
            // no pending changes, and C0002 otherwise. The engineer and area handlers repeat this
            // with C0005 and C0007.
            if (type == "DEL")
            {
                System.Data.DataTable saveDT = MainGrid.DataSource as System.Data.DataTable;
                if (saveDT == null || saveDT.Rows.Count == 0) { BASE_ShowMessage("M01", ""); return; }

                System.Data.DataTable changeDtlMst = saveDT.GetChanges();
                if (changeDtlMst == null || changeDtlMst.Rows.Count == 0) { BASE_ShowMessage("M01", ""); return; }

                BASE_ShowMessage("C0002", "");
                return;
            }

            string center_cutomer_idx = dr["idx"]?.ToString() ?? "";

            // A main row whose agency grid already has a focused row gets C0001 and no popup.
            if (AgencyGridView.GetFocusedDataRow() != null && AgencyGridView.RowCount > 0)
            {
                BASE_ShowMessage("C0001", ""); return;
            }

            ShowAgencyPopup(center_cutomer_idx);
        }
        #endregion

        #region 담당지역 삭제

        // 담당지역 삭제 //
        private void OnAreaDeleteClick(object sender, System.EventArgs e)
        {
            System.Data.DataRow dr = MainGridView.GetFocusedDataRow();
            if (dr == null || (dr["idx"] is System.DBNull)) { return; }

            System.Data.DataRow row = AreaGridView.GetFocusedDataRow();
            if (row == null) {
                BASE_ShowMessage("C0003", ""); return;
            }

            // Assignments form a chain: an agency is needed before areas can be added, and areas
            // before engineers. Deletion goes the other way, so an area with engineers (C0004) or
            // an agency with areas (C0009) is refused. The refusal comes before the confirm, so
            // the user is not asked in vain.
            if (EngineerGridView.RowCount > 0) { BASE_ShowMessage("C0004", ""); return; }
            if (BASE_ShowConfirm("M07") != System.Windows.Forms.DialogResult.Yes) { return; }

            string center_cutomer_idx = dr["idx"]?.ToString() ?? "";
            string center_agency_idx = row["idx"]?.ToString() ?? "";

            // The procedure gets only the area's idx; the main row's idx is needed just to reload
            // the child grids.
            if (center_cutomer_idx != "" && center_agency_idx != "")
            {
                CORE.Class.WCF.ReturnDataStructure rs = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, $"PROC_{ProgramID}_AREA_DEL"
                                                                                                        , new string[] { "@staff_idx"
                                                                                                                       , "@center_agency_idx" }
                                                                                                        , new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx
                                                                                                                       , center_agency_idx }
                                                                                                        , 1, true);

                if (rs.ReturnInt != 0) { return; }

                BindChildGrids(center_cutomer_idx);
            }
        }
        #endregion

        #region 거래처리스트

        // 거래처리스트
        private bool ShowAgencyPopup(string rowIdx)
        {
            string center_cutomer_idx = "";
            // This is the same rule as in the save: only master staff pass their Belong_idx to the
            // popup.
            if (CORE.FORM.Model.StaffDTO.Instance.IsMaster) center_cutomer_idx = CORE.FORM.Model.StaffDTO.Instance.Belong_idx.ToString() ?? "";

            F000_AGENCY_POPUP F000001P = new F000_AGENCY_POPUP(rowIdx, "", center_cutomer_idx);
            if (F000001P.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // After OK, only the agency grid is reloaded, with the main row's idx as @search.
                Base_Comm.Bind_Grid(AgencyGrid, $"PROC_{ProgramID}_AGNCY", 1
                                                , new string[] { "@search" }
                                                , new object[] { rowIdx }
                                                , true, ProgramID, true, false, false
                                                , AgencyGridView.Tag?.ToString() ?? "", "", "", true);
            }
            // Always true; the callers ignore it.
            return true;
        }

        // 기사리스트 //
        private bool ShowEngineerPopup(string rowIdx)
        {

            // Engineers need at least one area, just as areas need an agency.
            if (AreaGridView.RowCount == 0)
            {
                BASE_ShowMessage("請求代理", ""); return false;
            }

            F000_ENGNR_POPUP F000001P = new F000_ENGNR_POPUP("", rowIdx, "");
            if (F000001P.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Base_Comm.Bind_Grid(EngineerGrid, $"PROC_{ProgramID}_ENGNR", 1
                                                , new string[] { "@search" }
                                                , new object[] { rowIdx }
                                                , true, ProgramID, true, false, false
                                                , EngineerGridView.Tag?.ToString() ?? "", "", "", true);
            }
            return true;
        }

        // 지역리스트 //
        private bool ShowAreaPopup(string rowIdx)
        {
            if (AgencyGridView.RowCount == 0)
            {
                BASE_ShowMessage("請求代理", ""); return false;
            }

            F000_AREA_POPUP F000001P = new F000_AREA_POPUP(CORE.FORM.Global.Globalvariable.STAFF_TYPE.AGENCY, rowIdx, "");
            if (F000001P.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Base_Comm.Bind_Grid(AreaGrid, $"PROC_{ProgramID}_AREA", 1
                                                , new string[] { "@search" }
                                                , new object[] { rowIdx }
                                                , true, ProgramID, true, false, false
                                                , AreaGridView.Tag?.ToString() ?? "", "", "", true);
            }
            return true;
        }
        #endregion

        #region 그룹 리스트

        // 그룹 리스트 //
        private void BindChildGrids(string rowIdx)
        {
            // An empty idx leaves all three child grids showing what they held before.
            if (rowIdx == "") { return; }

            Base_Comm.Bind_Grid(AgencyGrid, $"PROC_{ProgramID}_AGNCY", 1
                                            , new string[] { "@search" }
                                            , new object[] { rowIdx }
                                            , true, ProgramID, true, false, false
                                            , AgencyGridView.Tag?.ToString() ?? "", "", "", true);

            Base_Comm.Bind_Grid(EngineerGrid, $"PROC_{ProgramID}_ENGNR", 1
                                            , new string[] { "@search" }
                                            , new object[] { rowIdx }
                                            , true, ProgramID, true, false, false
                                            , EngineerGridView.Tag?.ToString() ?? "", "", "", true);

            Base_Comm.Bind_Grid(AreaGrid, $"PROC_{ProgramID}_AREA", 1
                                            , new string[] { "@search" }
                                            , new object[] { rowIdx }
                                            , true, ProgramID, true, false, false
                                            , AreaGridView.Tag?.ToString() ?? "", "", "", true);
        }

        // 회원 리스트 //
        private void OnMainFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            System.Data.DataRow dr = MainGridView.GetFocusedDataRow();
            // Focusing a row with a DBNull idx, such as a new one, leaves the child grids on the
            // previous row's data.
            if (dr == null || (dr["idx"] is System.DBNull)) { return; }

            ApplyStaffVisibility();

            BindChildGrids(dr["idx"]?.ToString() ?? "");
        }

        #endregion

        #region 거래처 삭제

        // 거래처 삭제 //
        private void OnAgencyDeleteClick(object sender, System.EventArgs e)
        {
            System.Data.DataRow dr = MainGridView.GetFocusedDataRow();
            if (dr == null || (dr["idx"] is System.DBNull)) { return; }

            System.Data.DataRow row = AgencyGridView.GetFocusedDataRow();
            if (row == null) { BASE_ShowMessage("M07", ""); return; }

            if (AreaGridView.RowCount > 0) { BASE_ShowMessage("C0009", ""); return; }

            if (BASE_ShowConfirm("M07") != System.Windows.Forms.DialogResult.Yes) { return; }

            string center_cutomer_idx = dr["idx"]?.ToString() ?? "";
            string center_agency_idx = row["idx"]?.ToString() ?? "";

            // Only the agency's idx is sent; the main row's idx is used to reload.
            if (center_cutomer_idx != "" && center_agency_idx != "")
            {
                CORE.Class.WCF.ReturnDataStructure rs = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, $"PROC_{ProgramID}_AGENCY_DEL"
                                                                                                        , new string[] { "@staff_idx"
                                                                                                                       , "@center_agency_idx" }
                                                                                                        , new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx
                                                                                                                       , center_agency_idx }
                                                                                                        , 1, true);

                if (rs.ReturnInt != 0) { return; }

                BindChildGrids(center_cutomer_idx);
            }
        }
        #endregion

        #region 담당기사 추가

        // 담당기사 추가 //
        private void OnEngineerAddClick(object sender, System.EventArgs e)
        {
            System.Data.DataRow dr = MainGridView.GetFocusedDataRow();
            if (dr == null || (dr["idx"] is System.DBNull)) { return; }

            if (Base_Bind.HasError) { return; }

            string type = dr["idx"]?.ToString() ?? "";

            if (type == "DEL")
            {
                System.Data.DataTable saveDT = MainGrid.DataSource as System.Data.DataTable;
                if (saveDT == null || saveDT.Rows.Count == 0) { BASE_ShowMessage("M01", ""); return; }

                System.Data.DataTable changeDtlMst = saveDT.GetChanges();
                if (changeDtlMst == null || changeDtlMst.Rows.Count == 0) { BASE_ShowMessage("M01", ""); return; }

                BASE_ShowMessage("C0005", ""); return;
            }

            string center_cutomer_idx = dr["idx"]?.ToString() ?? "";

            ShowEngineerPopup(center_cutomer_idx);
        }
        #endregion

        #region 담당지역 추가

        // 담당지역 추가 //
        private void OnAreaAddClick(object sender, System.EventArgs e)
        {
            System.Data.DataRow dr = MainGridView.GetFocusedDataRow();
            if (dr == null || (dr["idx"] is System.DBNull)) { return; }

            if (Base_Bind.HasError) { return; }

            string type = dr["idx"]?.ToString() ?? "";

            if (type == "DEL")
            {
                System.Data.DataTable saveDT = MainGrid.DataSource as System.Data.DataTable;
                if (saveDT == null || saveDT.Rows.Count == 0) { BASE_ShowMessage("M01", ""); return; }

                System.Data.DataTable changeDtlMst = saveDT.GetChanges();
                if (changeDtlMst == null || changeDtlMst.Rows.Count == 0) { BASE_ShowMessage("M01", ""); return; }

                BASE_ShowMessage("C0007", ""); return;
            }

            string center_cutomer_idx = dr["idx"]?.ToString() ?? "";

            ShowAreaPopup(center_cutomer_idx);
        }
        #endregion

        #region 담당기사 삭제

        // 담당기사 삭제 //
        private void OnEngineerDeleteClick(object sender, System.EventArgs e)
        {
            System.Data.DataRow dr = MainGridView.GetFocusedDataRow();
            if (dr == null || (dr["idx"] is System.DBNull)) { return; }

            System.Data.DataRow row = EngineerGridView.GetFocusedDataRow();
            if (row == null) {
                BASE_ShowMessage("C0008", ""); return;
            }

            if (BASE_ShowConfirm("M07") != System.Windows.Forms.DialogResult.Yes) {  return; }

            string center_cutomer_idx = dr["idx"]?.ToString() ?? "";
            string manager_idx = row["idx"]?.ToString() ?? "";

            if (center_cutomer_idx != "" && manager_idx != "")
            {
                CORE.Class.WCF.ReturnDataStructure rs = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, $"PROC_{ProgramID}_ENGINEER_DEL"
                                                                                                        , new string[] { "@staff_idx"
                                                                                                                       , "@engnr_idx" }
                                                                                                        , new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx
                                                                                                                       , manager_idx }
                                                                                                        , 1, true);

                if (rs.ReturnInt != 0) { return; }

                BindChildGrids(center_cutomer_idx);
            }
        }
        #endregion

        #region 검색어 입력

        // 거래처명 검색 //
        private void OnSearchKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Runs a full search on every key press, not only on Enter.
            BASE_SEARCH_Click();
        }
        #endregion

        #region 검색 초기화

        // 검색 초기화
        private void OnResetSearchClick(object sender, System.EventArgs e)
        {
            // Clears the filters without searching again, so the grid keeps its current rows until
            // the next search.
            StaffTypeCombo.SelectedIndex = 0;
            SearchTextEdit.EditValue = null;
            SearchLookup.EditValue = null;
        }
        #endregion

        #region GridControl

        // 전화번호 표시 형식 //
        private void OnCellCustomDraw(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Negative handles are group, new-item and filter rows, which carry no phone value to
            // format.
            if (e.RowHandle < 0) return;
            if (e.Column.FieldName == "phone")
            {
                // Only the drawn text changes; the cell value that is saved stays as stored.
                e.DisplayText = Base_Comm.GetRegexSpecialInToPhoneNumber(e.CellValue?.ToString() ?? "");
            }
        }
        #endregion
    }
}
