/*
 * Manages the assignment grids for the account focused in the detail grid. When that focus
 * changes, the row's idx is used as the account number to load three grids (company, center,
 * engineer), each through its own stored query. Edit handlers open a popup for that account and
 * reload only the matching grid when the popup returns OK. Delete handlers call a stored procedure
 * with the logged-in staff idx and the focused assignment row's idx, then reload all three grids.
 * Every handler first reads the focused detail row and stops when there is none or its idx is
 * DBNull.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.Repository;

namespace ERP.BASE
{
    public partial class AddressMaintenanceForm : CORE.FORM.COM.BaseForm
    {
        /// <summary>
        /// Opens the company popup for the focused account. It stops silently when no row is
        /// focused or when Base_Bind reports an error.
        /// </summary>
        void OnCompanyEditClick(object sender, EventArgs e)
        {
            DataRow dr = detailGridView.GetFocusedDataRow();
            if (dr == null || dr["idx"] is DBNull)
                return;
            if (Base_Bind.HasError)
                return;
            // An idx of exactly "C" never opens the popup. It only reports whether the detail
            // table holds unsaved edits, and returns in every branch.
            if ((dr["idx"]?.ToString() ?? "") == "C")
            {
                DataTable dt = detailGrid.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("데이터가 없습니다.");
                    return;
                }
                // GetChanges gives null when no row was added, modified or deleted since the last
                // AcceptChanges, so null and an empty table are both treated as "no changes".
                DataTable changes = dt.GetChanges();
                if (changes == null || changes.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("수정 내역이 없습니다.");
                    return;
                }
                this.BASE_ShowMessage("수정된 내역이 있습니다.");
                return;
            }
            string id = dr["idx"]?.ToString() ?? "";
            ShowCompanyPopup(id);
        }
        /// <summary>
        /// Reloads the company grid with S_F000_Q00_3 only when the dialog returns OK, so Cancel
        /// leaves the grid unchanged. It returns true either way, so callers cannot tell the two
        /// outcomes apart.
        /// </summary>
        bool ShowCompanyPopup(string accountNo)
        {
            F000_CPNY_POPUP popup = new F000_CPNY_POPUP(accountNo);
            if (popup.ShowDialog() == DialogResult.OK)
            {
                // The view's Tag text is passed through, or an empty string when Tag is null. The
                // other arguments match those in BindDetailGrids, so both paths load the grid the
                // same way.
                Base_Comm.Bind_Grid(companyGrid, "S_F000_Q00_3", 1, new string[] { "@ACC_NO" }, new object[] { accountNo }, true, "", true, false, false, companyGridView.Tag?.ToString() ?? "", "", "", true);
            }
            return true;
        }
        bool ShowCenterPopup(string accountNo)
        {
            F000_CENTER_POPUP popup = new F000_CENTER_POPUP(accountNo);
            if (popup.ShowDialog() == DialogResult.OK)
            {
                Base_Comm.Bind_Grid(centerGrid, "S_F000_Q00_4", 1, new string[] { "@ACC_NO" }, new object[] { accountNo }, true, "", true, false, false, centerGridView.Tag?.ToString() ?? "", "", "", true);
            }
            return true;
        }
        bool ShowEngineerPopup(string accountNo)
        {
            F000_ENGNR_POPUP popup = new F000_ENGNR_POPUP(accountNo, "", "");
            if (popup.ShowDialog() == DialogResult.OK)
            {
                Base_Comm.Bind_Grid(engineerGrid, "S_F000_Q00_5", 1, new string[] { "@ACC_NO" }, new object[] { accountNo }, true, "", true, false, false, engineerGridView.Tag?.ToString() ?? "", "", "", true);
            }
            return true;
        }
        /// <summary>
        /// Two focused rows are needed: the detail row for the account and the company-grid row for
        /// the assignment to remove.
        /// </summary>
        void DeleteCompany(object sender, EventArgs e)
        {
            DataRow dr = detailGridView.GetFocusedDataRow();
            if (dr == null || dr["idx"] is DBNull)
                return;
            DataRow dr_all = companyGridView.GetFocusedDataRow();
            if (dr_all == null)
            {
                this.BASE_ShowMessage("소속 담당자를 선택하세요.");
                return;
            }
            // The confirmation comes before any server call, so answering No leaves the data
            // untouched.
            if (this.BASE_ShowConfirm("삭제하시겠습니까?", "확인") != DialogResult.Yes)
                return;

            string tidx = dr["idx"]?.ToString() ?? "";
            string aidx = dr_all["idx"]?.ToString() ?? "";
            // If either idx converts to an empty string, nothing is deleted and no message is
            // shown.
            if (tidx != "" && aidx != "")
            {
                var msr = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc((Form)this, "SP_F000_C00_6",

                    new string[] { "@STAFF_IDX", "@CPNY_ACC_NO" },
                    new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, aidx }, 1, true);
                // Any nonzero ReturnInt skips the reload, so the grids keep showing their earlier
                // rows.
                if (msr.ReturnInt != 0)
                    return;

                // Reloads all three grids for the account, not only the company grid.
                BindDetailGrids(tidx);
            }
        }
        /// <summary>
        /// Reads the detail view's focused row directly rather than using the event args.
        /// ApplyStaffVisibility runs before the grids are rebound.
        /// </summary>
        void OnMasterFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow dr = detailGridView.GetFocusedDataRow();
            if (dr == null || dr["idx"] is DBNull)
                return;

            ApplyStaffVisibility();
            BindDetailGrids(dr["idx"]?.ToString() ?? "");
        }
        /// <summary>
        /// An empty account number binds nothing, so the grids keep the previous account's rows.
        /// The three queries are the same ones the popup methods use.
        /// </summary>
        void BindDetailGrids(string accountNo)
        {
            if (accountNo != "")
            {
                Base_Comm.Bind_Grid(companyGrid, "S_F000_Q00_3", 1, new string[] { "@ACC_NO" }, new object[] { accountNo }, true, "", true, false, false, companyGridView.Tag?.ToString() ?? "", "", "", true);
                Base_Comm.Bind_Grid(centerGrid, "S_F000_Q00_4", 1, new string[] { "@ACC_NO" }, new object[] { accountNo }, true, "", true, false, false, centerGridView.Tag?.ToString() ?? "", "", "", true);
                Base_Comm.Bind_Grid(engineerGrid, "S_F000_Q00_5", 1, new string[] { "@ACC_NO" }, new object[] { accountNo }, true, "", true, false, false, engineerGridView.Tag?.ToString() ?? "", "", "", true);
            }
        }
        /// <summary>
        /// Same guards and "C" handling as OnCompanyEditClick, but it opens the center popup
        /// instead.
        /// </summary>
        void OnCenterEditClick(object sender, EventArgs e)
        {
            DataRow dr = detailGridView.GetFocusedDataRow();
            if (dr == null || dr["idx"] is DBNull)
                return;
            if (Base_Bind.HasError)
                return;
            if ((dr["idx"]?.ToString() ?? "") == "C")
            {
                DataTable dt = detailGrid.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("데이터가 없습니다.");
                    return;
                }
                DataTable changes = dt.GetChanges();
                if (changes == null || changes.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("수정 내역이 없습니다.");
                    return;
                }
                this.BASE_ShowMessage("수정된 내역이 있습니다.");
                return;
            }
            string id = dr["idx"]?.ToString() ?? "";
            ShowCenterPopup(id);
        }
        void DeleteCenter(object sender, EventArgs e)
        {
            DataRow dr = detailGridView.GetFocusedDataRow();
            if (dr == null || dr["idx"] is DBNull)
                return;
            DataRow dr_all = centerGridView.GetFocusedDataRow();
            if (dr_all == null)
            {
                this.BASE_ShowMessage("거래처 담당자를 선택하세요.");
                return;
            }
            if (this.BASE_ShowConfirm("삭제하시겠습니까?", "확인") != DialogResult.Yes)
                return;

            string tidx = dr["idx"]?.ToString() ?? "";
            string aidx = dr_all["idx"]?.ToString() ?? "";
            if (tidx != "" && aidx != "")
            {
                var msr = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc((Form)this, "SP_F000_C00_8",

                    new string[] { "@STAFF_IDX", "@LAB_ACC_NO" },
                    new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, aidx }, 1, true);
                if (msr.ReturnInt != 0)
                    return;

                BindDetailGrids(tidx);
            }
        }
        /// <summary>
        /// Same guards and "C" handling as OnCompanyEditClick, but it opens the engineer popup
        /// instead.
        /// </summary>
        void OnEngineerEditClick(object sender, EventArgs e)
        {
            DataRow dr = detailGridView.GetFocusedDataRow();
            if (dr == null || dr["idx"] is DBNull)
                return;
            if (Base_Bind.HasError)
                return;
            if ((dr["idx"]?.ToString() ?? "") == "C")
            {
                DataTable dt = detailGrid.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("데이터가 없습니다.");
                    return;
                }
                DataTable changes = dt.GetChanges();
                if (changes == null || changes.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("수정 내역이 없습니다.");
                    return;
                }
                this.BASE_ShowMessage("수정된 내역이 있습니다.");
                return;
            }
            string id = dr["idx"]?.ToString() ?? "";
            ShowEngineerPopup(id);
        }
        void DeleteEngineer(object sender, EventArgs e)
        {
            DataRow dr = detailGridView.GetFocusedDataRow();
            if (dr == null || dr["idx"] is DBNull)
                return;
            DataRow dr_all = engineerGridView.GetFocusedDataRow();
            if (dr_all == null)
            {
                this.BASE_ShowMessage("고객사 담당자를 선택하세요.");
                return;
            }
            if (this.BASE_ShowConfirm("삭제하시겠습니까?", "확인") != DialogResult.Yes)
                return;

            string tidx = dr["idx"]?.ToString() ?? "";
            string aidx = dr_all["idx"]?.ToString() ?? "";
            if (tidx != "" && aidx != "")
            {
                var msr = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc((Form)this, "SP_F000_C00_10",

                    new string[] { "@STAFF_IDX", "@ACC_NO" },
                    new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, aidx }, 1, true);
                if (msr.ReturnInt != 0)
                    return;

                BindDetailGrids(tidx);
            }
        }
        void ResetSearchFilters(object sender, EventArgs e)
        {
            // Index 0 selects the combo's first item, so the combo needs at least one item or this
            // assignment throws.
            filterComboBox.SelectedIndex = 0;
            searchTextEdit.EditValue = null;
            companyLookUp.EditValue = null;
        }
        void OnSearchKeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the character produced by the Enter key, so pressing Enter runs the same
            // search as the search button.
            if (e.KeyChar == '\r')
                BASE_SEARCH_Click();
        }
        private void OnCellCustomDraw(object sender, RowCellCustomDrawEventArgs e)
        {
            // Negative row handles in DevExpress grids mark group rows and special rows such as
            // the new-item or filter row, so only data cells are reformatted.
            if (e.RowHandle < 0)
                return;
            // Only the displayed text changes. The underlying "tel" value stays as stored, and a
            // null cell is formatted from an empty string.
            if (e.Column.FieldName == "tel")
                e.DisplayText = Base_Comm.GetRegexSpecialInToPhoneNumber(e.CellValue?.ToString() ?? "");
        }
        void OnBarButtonClick(object sender, BaseButtonEventArgs e)
        {
        }
        /// <summary>
        /// Sends the focused account's idx to SP_F000_C00_CLIAPI_LOGIS after the user confirms.
        /// </summary>
        void RemoveStaffAssignment(object sender, EventArgs e)
        {
            try
            {
                //조회데이터가있나
                DataRow dr = detailGridView.GetFocusedDataRow();
                if (dr == null || dr["idx"] is DBNull)
                {
                    this.BASE_ShowMessage("거래처를 선택하세요.");
                    return;
                }
                // Answering anything but Yes returns before the procedure call.
                if (this.BASE_ShowConfirm("해당 거래처는 물류시스템으로 등록됩니다.\n데이터 전송을 하시겠습니까?", "확인") != DialogResult.Yes)
                    return;

                string idx = dr["idx"]?.ToString() ?? "";

                // UPDATE_TYPE is always "1" here. The returned result is not checked and no grid
                // is reloaded afterwards.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteProc((Form)this, "SP_F000_C00_CLIAPI_LOGIS",
                    new string[] { "@STAFF_IDX", "@UPDATE_TYPE", "@IDX" },
                    new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, "1", idx }, 1, true);
            }
            catch(Exception ex)
            {
                // Any exception from reading the row or from the call is shown as a message and
                // not rethrown.
                this.BASE_ShowMessage(ex.Message);
                return;
            }
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, so the check avoids a
            // NullReferenceException. The base class is disposed after it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
