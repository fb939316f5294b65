/*
 * Saves the main grid's edited rows to the server as XML and manages a master grid whose focused
 * row drives two detail grids, `agencyGrid` and `engineerGrid`. Saving, the detail popups and the
 * detail deletes all read the focused main row's key column. After a focus change, a popup OK or a
 * detail delete, the detail grids are rebound from that key through `BindDetailGrids`. A main row
 * still carrying the new-row key value must be saved before either detail popup will open. All
 * server calls go through `WCFHelper.Ins.ExecuteProc` with `StaffDTO.Instance.Idx` as the first
 * parameter, and treat a nonzero `ReturnInt` as failure.
 */
using System;
using StringTable;
using System.Data;
using System.Windows.Forms;

using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Model;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

using CORE.Class.WCF;

namespace ERP.BASE
{
    public partial class AgencyEngineerForm : BaseForm
    {
        /// <summary>
        /// Validates the bound controls, sends only the changed rows, then re-searches. If rows
        /// were added, it moves focus to the key the server returned for them.
        /// </summary>
        public override void BASE_SAVE_Click()
        {
            try
            {
                // Moves focus off every row so the row being edited is ended and its values reach
                // the DataTable before `GetChanges` reads it.
                mainGridView.FocusedRowHandle = -1;

                // 그리드 및 동적으로 추가된 UI 컨트롤들에 대한 벨리데이션 체크
                if (this.Base_Bind.HasError) return;


                // 그리드 데이터 가져오기 
                DataTable dt = this.mainGrid.DataSource as DataTable;
                // An empty grid and a grid with no changes both show the same message and send
                // nothing.
                if (dt == null || dt.Rows.Count == 0)
                {
                    BASE_ShowMessage(StringDecoder.hisy46Ugpp(7440));
                    return;
                }

                // 변경된 행만 가져오도록한다. 
                DataTable changes = dt.GetChanges();

                if (changes == null || changes.Rows.Count == 0)
                {
                    // 변경된 행이 없는 경우
                    BASE_ShowMessage(StringDecoder.hisy46Ugpp(7440));
                    return;
                }

                // 변경된 데이터에 대한 저장확인 창이 뜬다.
                if (BASE_ShowConfirm(StringDecoder.hisy46Ugpp(7470), StringDecoder.hisy46Ugpp(1104)) != System.Windows.Forms.DialogResult.Yes) return;

                // 변경된 행들을 XML 포멧 문자열로 변환
                string sData = ConvertDataTableToXML(changes);

                // The third procedure parameter is the staff member's belong index only when
                // `IsMaster` is true; otherwise it is sent as an empty string.
                string err_msg = "";
                if (StaffDTO.Instance.IsMaster) err_msg = StaffDTO.Instance.Belong_idx.ToString() ?? "";

                ReturnDataStructure result;
                // Passes the staff index, the XML of the changed rows and `err_msg` under three
                // named parameters. The server's result code decides the next step.
                result = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, StringDecoder.hisy46Ugpp(13062), new string[] { StringDecoder.hisy46Ugpp(1336), StringDecoder.hisy46Ugpp(7562), StringDecoder.hisy46Ugpp(774) }, new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, sData, err_msg }, 1, true);

                // 요청결과에 따른 알림 메시지 보여주기 
                if (result.ReturnInt != 0) return;  // 0이 아닌 값이 온다면, 오류


                // 1) 신규추가건 들어갔으면...
                if (changes.GetChanges(DataRowState.Added) != null && changes.GetChanges(DataRowState.Added).Rows.Count > 0)
                {
                    // Reads the returned key from the first row of the first result table. If the
                    // procedure returns no rows here, the exception is caught below and its
                    // message is shown.
                    string rethidx = result.ReturnDataSet.Tables[0].Rows[0][StringDecoder.hisy46Ugpp(7976)]?.ToString() ?? "";

                    // The re-search reloads the grid and drops the local change tracking, so the
                    // returned key must be read before this call.
                    BASE_SEARCH_Click();

                    // rethidx 값에 해당하는 행 찾기
                    mainGridView.BeginUpdate();
                    // Scans the visible data rows in order for the returned key. For example, a
                    // match in the fourth row stops `index` at 3, and both focus and scroll go to
                    // row 3. With no match, `index` ends equal to `DataRowCount`.
                    int index = 0;
                    for (; index < mainGridView.DataRowCount; index++)
                    {
                        string idx = mainGridView.GetDataRow(index)[StringDecoder.hisy46Ugpp(0)]?.ToString() ?? "";
                        if (idx == rethidx) break;
                    }
                    mainGridView.EndUpdate();

                    // 찾은 행으로 포커스 이동 
                    mainGridView.FocusedRowHandle = index;
                    // Scrolls so the found row is the first one shown.
                    mainGridView.TopRowIndex = index;
                }
                else
                {
                    // 2) 수정건만 들어갔으면.. 신규 추가건이 없다면 재검색
                    BASE_SEARCH_Click();

                }



            }
            // 그 나머지 어떤 문제가 발생하였을 때 
            catch (Exception ex)
            {
                // Any exception from validation, the server call or the refocus step ends up here
                // as a plain message to the user.
                BASE_ShowMessage(ex.Message);
            }

        }
        /// <summary>
        /// Import is overridden with an empty body, so the button does nothing on this form.
        /// </summary>
        public override void BASE_IMPORT_Click()
        {
        }
        private void MainGridRowCellClick(object o, RowCellClickEventArgs q)
        {
            // Only a double (or more) click expands the detail area; single clicks are ignored
            // here.
            if (q.Clicks>1)
            {
                SetDetailExpanded(true);
            }
        }
        private void ZipCodeSearchClick(object o, EventArgs q)
        {
            // Opens the postal-code popup modally; the address fields change only when it closes
            // with OK.
            POPUP.C003_POPUP ep=new POPUP.C003_POPUP();
            if (ep.ShowDialog()==DialogResult.OK)
            {
                // The returned zip code goes into `extensionTextEdit` and the first address line
                // into `addressEdit`. Focus then moves to the detail-address box for the rest of
                // the address.
                extensionTextEdit.Text=ep.retZipCode;
                addressEdit.Text=ep.retAddress1;
                detailAddressTextEdit.Focus();
            }
        }

        /// <summary>
        /// Opens the agency assignment popup for the focused main record, but only for a record
        /// that is not marked as new.
        /// </summary>
        private void AgencyPopupClick(object o, EventArgs q)
        {
            DataRow fd=mainGridView.GetFocusedDataRow();
            // Does nothing when no main row is focused or its key is DBNull; failed validation
            // also stops here.
            if (fd==null||fd[StringDecoder.hisy46Ugpp(0)] is System.DBNull) return;
            if (Base_Bind.HasError) return;

            // 추가
            if ((fd[StringDecoder.hisy46Ugpp(0)]?.ToString() ?? "")==StringDecoder.hisy46Ugpp(466))
            {
                // For a row whose key equals the new-row value, the popup never opens. The checks
                // below only choose which message appears before returning.
                DataTable dt=mainGrid.DataSource as DataTable;
                if (dt==null||dt.Rows.Count==0)
                {
                    BASE_ShowMessage(StringDecoder.hisy46Ugpp(7440));
                    return;
                }
                DataTable dtChanges=dt.GetChanges();
                if (dtChanges==null||dtChanges.Rows.Count==0)
                {
                    BASE_ShowMessage(StringDecoder.hisy46Ugpp(7440));
                    return;
                }
                BASE_ShowMessage(StringDecoder.hisy46Ugpp(13106));
                return;
            }

            // 수정
            string cd=fd[StringDecoder.hisy46Ugpp(0)]?.ToString() ?? "";
            // If the agency grid already has a focused row, a message is shown instead of the
            // popup, so the popup opens only while that grid is empty.
            if (agencyGridView.GetFocusedDataRow()!=null&&agencyGridView.RowCount>0)
            {
                BASE_ShowMessage(StringDecoder.hisy46Ugpp(13138));
                return;
            }
            ShowAgencyPopup(cd);

        }
        private void DeleteAgencyClick(object o, EventArgs q)
        {
            // Removes the focused agency row from the focused main record after the user confirms.
            DataRow fd=mainGridView.GetFocusedDataRow();
            if (fd==null||fd[StringDecoder.hisy46Ugpp(0)] is System.DBNull) return;
            DataRow fd1=agencyGridView.GetFocusedDataRow();
            if (fd1==null)
            {
                BASE_ShowMessage(StringDecoder.hisy46Ugpp(8150));
                return;
            }
            if (BASE_ShowConfirm(StringDecoder.hisy46Ugpp(8178), StringDecoder.hisy46Ugpp(1104))!=DialogResult.Yes) return;
            string mbcd=fd[StringDecoder.hisy46Ugpp(0)]?.ToString() ?? "";
            // The agency key comes from the detail row; the main key is used only to rebind the
            // detail grids afterward.
            string acd=fd1[StringDecoder.hisy46Ugpp(13186)]?.ToString() ?? "";
            // If either key is empty, nothing is sent and no message appears.
            if (mbcd!="" && acd!="")
            {
                // Sends the staff index and the agency key; the main key is not part of the call.
                ReturnDataStructure re = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, StringDecoder.hisy46Ugpp(13226), new string[] { StringDecoder.hisy46Ugpp(1336), StringDecoder.hisy46Ugpp(13288) }, new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, acd }, 1, true);
                if (re.ReturnInt!=0) return;  // 0이 아닌 값이 온다면, 오류
                BindDetailGrids(mbcd);
            }

        }


        /// <summary>
        /// Follows the same rules as the agency popup, but has no check on rows already in the
        /// engineer grid.
        /// </summary>
        private void EngineerPopupClick(object o, EventArgs q)
        {

            DataRow fd=mainGridView.GetFocusedDataRow();
            if (fd==null||fd[StringDecoder.hisy46Ugpp(0)] is System.DBNull) return;

            if (Base_Bind.HasError) return;


            // 추가 상태인 경우
            if ((fd[StringDecoder.hisy46Ugpp(0)]?.ToString() ?? "")==StringDecoder.hisy46Ugpp(466))
            {
                DataTable dt=mainGrid.DataSource as DataTable;
                if (dt==null||dt.Rows.Count==0)
                {
                    BASE_ShowMessage(StringDecoder.hisy46Ugpp(7440));
                    return;
                }

                // 변경된 행만 가져오도록한다. 
                DataTable changes=dt.GetChanges();

                if (changes==null||changes.Rows.Count==0)
                {
                    // 변경된 행이 없는 경우
                    BASE_ShowMessage(StringDecoder.hisy46Ugpp(7440));
                    return;
                }
                BASE_ShowMessage(StringDecoder.hisy46Ugpp(13106));
                return;
            }

            // 수정건
            // 마스터 코드 
            string cd=fd[StringDecoder.hisy46Ugpp(0)]?.ToString() ?? "";
            ShowEngineerPopup(cd);
        }

        private void DeleteEngineerClick(object o, EventArgs q)
        {

            // Mirrors the agency delete, using the engineer grid's focused row and its own key
            // column and procedure.
            DataRow fd=mainGridView.GetFocusedDataRow();
            if (fd==null||fd[StringDecoder.hisy46Ugpp(0)] is System.DBNull) return;
            DataRow fd1=engineerGridView.GetFocusedDataRow();
            if (fd1==null)
            {
                BASE_ShowMessage(StringDecoder.hisy46Ugpp(8150));
                return;
            }
            if (BASE_ShowConfirm(StringDecoder.hisy46Ugpp(8178), StringDecoder.hisy46Ugpp(1104))!=DialogResult.Yes) return;
            string mbcd=fd[StringDecoder.hisy46Ugpp(0)]?.ToString() ?? "";
            string ecd=fd1[StringDecoder.hisy46Ugpp(13330)]?.ToString() ?? "";
            if (mbcd!="" && ecd!="")
            {
                ReturnDataStructure re = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, StringDecoder.hisy46Ugpp(13374), new string[] { StringDecoder.hisy46Ugpp(1336), StringDecoder.hisy46Ugpp(13440) }, new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, ecd }, 1, true);
                if (re.ReturnInt!=0) return;  // 0이 아닌 값이 온다면, 오류
                // Rebinding reloads both detail grids, not only the engineer grid.
                BindDetailGrids(mbcd);
            }
        }
        /// <summary>
        /// Passes the master code and, for master staff, the belong index to the popup. The agency
        /// grid is rebound only when the popup closes with OK. The return value is true on every
        /// path.
        /// </summary>
        private bool ShowAgencyPopup(string mtrcd)
        {
            string err_msg="";
            if (StaffDTO.Instance.IsMaster) err_msg=StaffDTO.Instance.Belong_idx.ToString() ?? "";
            F000_AGENCY_POPUP gp=new F000_AGENCY_POPUP("",mtrcd,err_msg);
            if (gp.ShowDialog()==DialogResult.OK)
            {
                Base_Comm.Bind_Grid(agencyGrid, StringDecoder.hisy46Ugpp(13486), 1, new string[] { StringDecoder.hisy46Ugpp(13548) }, new object[] { mtrcd }, true, StringDecoder.hisy46Ugpp(13578), true, false, false, ((object)agencyGridView.Tag)?.ToString() ?? "", "", "", true);
            }
            return true;
        }
        private bool ShowEngineerPopup(string mtrcd)
        {
            // Unlike the agency popup, this one receives only the master code.
            F000_ENGNR_POPUP gp=new F000_ENGNR_POPUP("","",mtrcd);
            if (gp.ShowDialog()==DialogResult.OK)
            {
                Base_Comm.Bind_Grid(engineerGrid, StringDecoder.hisy46Ugpp(13648), 1, new string[] { StringDecoder.hisy46Ugpp(13548) }, new object[] { mtrcd }, true, StringDecoder.hisy46Ugpp(13708), true, false, false, ((object)engineerGridView.Tag)?.ToString() ?? "", "", "", true);
            }
            return true;
        }

        /// <summary>
        /// Reloads both detail grids for the given master key; an empty key leaves them holding
        /// whatever they showed before.
        /// </summary>
        private void BindDetailGrids(string mtr_cd)
        {
            // cd 상위코드 
            if (mtr_cd!="")
            {

                // Each grid is bound with the procedure, the single key parameter and the column
                // layout stored in its view's `Tag`.
                Base_Comm.Bind_Grid(agencyGrid, StringDecoder.hisy46Ugpp(13486), 1, new string[] { StringDecoder.hisy46Ugpp(13548) }, new object[] { mtr_cd }, true, StringDecoder.hisy46Ugpp(13578), true, false, false, ((object)agencyGridView.Tag)?.ToString() ?? "", "", "", true);
                Base_Comm.Bind_Grid(engineerGrid, StringDecoder.hisy46Ugpp(13648), 1, new string[] { StringDecoder.hisy46Ugpp(13548) }, new object[] { mtr_cd }, true, StringDecoder.hisy46Ugpp(13830), true, false, false, ((object)engineerGridView.Tag)?.ToString() ?? "", "", "", true);
            }
        }
        /// <summary>
        /// Runs on every focus move. Rows without a key are skipped, so the detail grids keep their
        /// previous contents for such rows.
        /// </summary>
        private void MainGridFocusedRowChanged(object o, FocusedRowChangedEventArgs q)
        {
            DataRow fd=mainGridView.GetFocusedDataRow();
            if (fd==null||fd[StringDecoder.hisy46Ugpp(0)] is System.DBNull) return;
            // Role-based visibility is applied before the detail grids are reloaded.
            ApplyRoleVisibility();
            BindDetailGrids(fd[StringDecoder.hisy46Ugpp(0)]?.ToString() ?? "");
        }
        private void SearchKeyPress(object o, KeyPressEventArgs q)
        {
            // Pressing Enter in a search field runs the same search as the Search button.
            if (q.KeyChar==Convert.ToChar(Keys.Return))
            {
                BASE_SEARCH_Click();
            }
        }
        private void ClearSearchFilters(object o, EventArgs q)
        {
            // Resets the status combo to its first entry and clears the keyword and lookup
            // filters. It does not search again.
            statusComboBox.SelectedIndex=0;
            keywordEdit.EditValue=null;
            searchLookUp.EditValue=null;
        }
        private void FormatPhoneCell(object o, RowCellCustomDrawEventArgs q)
        {
            // Negative row handles are not data rows, so they are drawn unchanged.
            if (q.RowHandle<0) return;

            if (q.Column.FieldName==StringDecoder.hisy46Ugpp(12542))
            {
                // Only the displayed text is reformatted as a phone number; the underlying cell
                // value stays as stored.
                q.DisplayText=Base_Comm.GetRegexSpecialInToPhoneNumber(((object)q.CellValue)?.ToString() ?? "");
            }
        }

        /// <summary>
        /// Deletes the focused main record on the server after confirmation; on success the grid
        /// is re-searched.
        /// </summary>
        private void DeleteMainRowClick(object o, EventArgs q)
        {
            try
            {
                // With no focused row or a DBNull key, a message is shown and nothing is sent.
                DataRow fd=mainGridView.GetFocusedDataRow();
                if (fd==null||fd[StringDecoder.hisy46Ugpp(0)] is System.DBNull)
                {
                    BASE_ShowMessage(StringDecoder.hisy46Ugpp(13920));
                    return;
                }
                if (BASE_ShowConfirm(StringDecoder.hisy46Ugpp(13950), StringDecoder.hisy46Ugpp(1104))!=DialogResult.Yes) return;
                string cd=fd[StringDecoder.hisy46Ugpp(0)]?.ToString() ?? "";

                // Sends the staff index, a fixed string-table value and the record key under three
                // named parameters. A nonzero result stops before the re-search.
                ReturnDataStructure re = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, StringDecoder.hisy46Ugpp(13992), new string[] { StringDecoder.hisy46Ugpp(1336), StringDecoder.hisy46Ugpp(14058), StringDecoder.hisy46Ugpp(14084) }, new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, StringDecoder.hisy46Ugpp(11672), cd }, 1, true);
                if (re.ReturnInt!=0) return;  // 0이 아닌 값이 온다면, 오류
                BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                BASE_ShowMessage(ex.Message);
            }
        }


        #region 자동 생성된 코드 입니다.
        /// <summary>
        /// Disposes the designer component container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
