/*
 * Handlers for a lookup and filter form that manage a staff member's links to affiliations, roles
 * and areas. Most handlers key off the focused row of dataGridMainView, reading its key from one
 * decoded column and leaving it untouched when that key is DBNull. Server work goes through
 * WCFHelper.Ins.ExecuteProc with StaffDTO.Instance.Idx as iStaffIdx, and a ReturnInt of 0 counts
 * as success. A key equal to the marker text "사용자권한 부여추가" means the row has not been stored yet.
 * Such a row is saved first through cmm.pc_mod_staff2, and its new key is written back before any
 * follow-up call.
 */
namespace ERP.BASE
{
    using CORE.Class.WCF;
    using CORE.FORM;
    using CORE.FORM.Class;
    using CORE.FORM.COM;
    using CORE.FORM.Global;
    using CORE.FORM.Model;
    using DevExpress.XtraGrid.Views.Base;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class LookupFilterForm : BaseForm
    {
        private void ClearSelection(object sender, EventArgs e)
        {
            // The editor is reset to 0 whether or not a row is focused; the row itself is only
            // touched when its column holds a value.
            this.remarkEdit.EditValue = 0;
            DataRow dataRow = this.dataGridMainView.GetFocusedDataRow();
            if ((dataRow != null) && !(dataRow[StringTable.StringDecoder.Decode(8382)] is DBNull))
            {
                this.remarkEdit.EditValue = 0;
                // Writes the literal "D" into the focused row. That changes the row's state, so
                // later GetChanges calls on the bound table will include it.
                dataRow[StringTable.StringDecoder.Decode(8382)] = "D";
            }
        }

        private void DeleteRowClick(object sender, EventArgs e)
        {
            // Works on the focused row of belongListView, the linked-item list, not the main grid.
            DataRow focusedDataRow = this.belongListView.GetFocusedDataRow();
            if ((focusedDataRow != null) && !(focusedDataRow[StringTable.StringDecoder.Decode(0)] is DBNull))
            {
                if (base.BASE_ShowConfirm("칔srmenu를 또는 요청 한 해제하시겠습니까?.", "Question", new object[0]) == DialogResult.Yes)
                {
                    string str2 = focusedDataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "";
                    // SetStateAcl runs with the link key before the server call, so it runs even
                    // when the destroy call later fails.
                    this.SetStateAcl(focusedDataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "");
                    // An empty key gets as far as the confirmation and SetStateAcl but never
                    // reaches the server.
                    if (str2 != "")
                    {
                        if (WCFHelper.Ins.ExecuteProc(this, "cmm.pc_StaffProgramDestroy", new string[] { "iStaffIdx", "@LinkUserIdx" }, new object[] { StaffDTO.Instance.Idx, str2 }, 1, true).ReturnInt == 0)
                        {
                            // After a successful destroy, the main grid's focused key is read
                            // again so SetStateAcl reloads state for the owning row rather than
                            // the removed link.
                            DataRow dataRow = this.dataGridMainView.GetFocusedDataRow();
                            if ((dataRow != null) && !(dataRow[StringTable.StringDecoder.Decode(0)] is DBNull))
                            {
                                this.SetStateAcl(dataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as DeleteRowClick, but the row comes from roleMainView and the procedure name
        /// and link parameter name come from the string table.
        /// </summary>
        private void DeleteSecondaryClick(object sender, EventArgs e)
        {
            DataRow focusedDataRow = this.roleMainView.GetFocusedDataRow();
            if ((focusedDataRow != null) && !(focusedDataRow[StringTable.StringDecoder.Decode(0)] is DBNull))
            {
                if (base.BASE_ShowConfirm("칔srmenu를 또는 요청 한 해제하시겠습니까?.", "Question", new object[0]) == DialogResult.Yes)
                {
                    string str2 = focusedDataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "";
                    this.SetStateAcl(focusedDataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "");
                    if (str2 != "")
                    {
                        if (WCFHelper.Ins.ExecuteProc(this, StringTable.StringDecoder.Decode(8296), new string[] { "iStaffIdx", StringTable.StringDecoder.Decode(8350) }, new object[] { StaffDTO.Instance.Idx, str2 }, 1, true).ReturnInt == 0)
                        {
                            DataRow dataRow = this.dataGridMainView.GetFocusedDataRow();
                            if ((dataRow != null) && !(dataRow[StringTable.StringDecoder.Decode(0)] is DBNull))
                            {
                                this.SetStateAcl(dataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "");
                            }
                        }
                    }
                }
            }
        }

        private void SaveChangesClick(object sender, EventArgs e)
        {
            DataRow focusedDataRow = this.dataGridMainView.GetFocusedDataRow();
            if ((focusedDataRow != null) && !(focusedDataRow[StringTable.StringDecoder.Decode(0)] is DBNull))
            {
                // With no belong value selected, or with binding errors pending, the click
                // silently does nothing.
                if (((this.belongLookUp.EditValue?.ToString() ?? "") != "") && !Base_Bind.HasError)
                {
                    if ((focusedDataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "") == "사용자권한 부여추가")
                    {
                        // A marker row has to be inserted before it can be linked, so the grid's
                        // pending edits are sent as the new staff record.
                        DataTable dataSource = this.dataGrid.DataSource as DataTable;
                        if ((dataSource == null) || (dataSource.Rows.Count == 0))
                        {
                            base.BASE_ShowMessage("변경할 내용이 없습니다.", "", new object[0]);
                        }
                        else
                        {
                            // GetChanges returns null when the table has no added, modified or
                            // deleted rows, so null and empty are handled alike.
                            DataTable changes = dataSource.GetChanges();
                            if ((changes == null) || (changes.Rows.Count == 0))
                            {
                                base.BASE_ShowMessage("변경할 내용이 없습니다.", "", new object[0]);
                            }
                            else if (base.BASE_ShowConfirm("계정 정보 변경내용을 저장 하시겠습니까?", "Question", new object[0]) == DialogResult.Yes)
                            {
                                // Only the changed rows are serialized, so unchanged grid rows are
                                // not resent to pc_mod_staff2.
                                string paramXML = base.ConvertDataTableToXML(changes);
                                ReturnDataStructure returnDataStructure = WCFHelper.Ins.ExecuteProc(this, "cmm.pc_mod_staff2", new string[] { "iStaffIdx", "xColParam" }, new object[] { StaffDTO.Instance.Idx, paramXML }, 1, true);
                                if (returnDataStructure.ReturnInt == 0)
                                {
                                    // The new key comes from the first column lookup of the first
                                    // row of the first returned table. Writing it into the focused
                                    // row replaces the marker, so a later click takes the else
                                    // branch. For example, a returned key of 57 turns the row's
                                    // key from the marker into "57".
                                    string str4 = returnDataStructure.ReturnDataSet.Tables[0].Rows[0][StringTable.StringDecoder.Decode(7976)]?.ToString() ?? "";
                                    focusedDataRow[StringTable.StringDecoder.Decode(0)] = str4;
                                    // The link procedure is called with the fresh key and the
                                    // selected belong value. Its result is not checked before the
                                    // search reruns.
                                    WCFHelper.Ins.ExecuteProc(this, "pm.pc_mod_M_ACCOUNT_DET_RELEASE_Destroy", new string[] { "iStaffIdx", "iIdx", "LinkIdx" }, new object[] { StaffDTO.Instance.Idx, str4, this.belongLookUp.EditValue?.ToString() ?? "" }, 1, true);
                                    this.BASE_SEARCH_Click();
                                }
                            }
                        }
                    }
                    else
                    {
                        // An existing row needs no insert; its stored key is linked directly.
                        string s = focusedDataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "";
                        WCFHelper.Ins.ExecuteProc(this, "pm.pc_mod_M_ACCOUNT_DET_RELEASE_Destroy", new string[] { "iStaffIdx", "iIdx", "LinkIdx" }, new object[] { StaffDTO.Instance.Idx, s, this.belongLookUp.EditValue?.ToString() ?? "" }, 1, true);
                        // Raises the focus-changed handler with the same handle as old and new,
                        // which makes the detail panels reload for the current row.
                        this.OnMainRowChanged(this.dataGridMainView, new FocusedRowChangedEventArgs(this.dataGridMainView.FocusedRowHandle, this.dataGridMainView.FocusedRowHandle));
                    }
                }
            }
        }

        private void ResetDefaults(object sender, EventArgs e)
        {
            // Staff without IsEML are pinned to their own staff type and belong and cannot change
            // them; IsEML staff start with both cleared.
            if (!StaffDTO.Instance.IsEML)
            {
                this.staffTypeLookUp.EditValue = StaffDTO.Instance.StaffType;
                this.staffTypeLookUp.Enabled = false;
                this.belongLookup.EditValue = StaffDTO.Instance.Belong_idx;
                this.belongLookup.Enabled = false;
            }
            else
            {
                this.staffTypeLookUp.EditValue = null;
                this.belongLookup.EditValue = null;
            }
            // Permission checkboxes return to their defaults: only defaultActiveCheck and
            // defaultVisibleCheck end up checked.
            this.allowDeleteCheck.Checked = false;
            this.allowEditCheck.Checked = false;
            this.defaultActiveCheck.Checked = true;
            this.allowViewCheck.Checked = false;
            this.defaultVisibleCheck.Checked = true;
            this.allowAdminCheck.Checked = false;
            this.allowReportCheck.Checked = false;
            this.allowApproveCheck.Checked = false;
            this.allowPrintCheck.Checked = false;
            this.allowExportCheck.Checked = false;
        }

        private void StaffTypeChanged(object sender, EventArgs e)
        {
            // A cleared staff type leaves the belong list and its layout item as they were.
            if ((this.staffTypeLookUp.EditValue?.ToString() ?? "") == "")
            {
                return;
            }
            // For the one staff type returned by the decoder, no rebinding happens and
            // belongLayoutItem keeps its earlier enabled state.
            if ((this.staffTypeLookUp.EditValue?.ToString() ?? "") != StringTable.StringDecoder.Decode(1622))
            {
                this.belongLayoutItem.Enabled = true;
                // Reloads belongLookup from the grade procedure, filtered by the selected staff
                // type as iGrpIdx, showing Grad and storing idx.
                Base_Comm.Bind_GridLookUp(this.belongLookup, "[P_Stand_M_VAT_STAFFGRADE_SELECT]", 1, new string[] { "iGrpIdx" }, new object[] { this.staffTypeLookUp.EditValue?.ToString() ?? "" }, "Grad", "idx", "idx", false, "st_no");
            }
        }

        private void SaveAreaClick(object sender, EventArgs e)
        {
            DataRow dataRow = this.dataGridMainView.GetFocusedDataRow();
            if ((dataRow != null) && !(dataRow[StringTable.StringDecoder.Decode(0)] is DBNull))
            {
                // Unlike SaveChangesClick, no belong value is required here; the area comes from
                // areaLookup instead.
                if (!Base_Bind.HasError)
                {
                    if ((dataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "") == "사용자권한 부여추가")
                    {
                        DataTable src = this.dataGrid.DataSource as DataTable;
                        if ((src == null) || (src.Rows.Count == 0))
                        {
                            base.BASE_ShowMessage("변경할 내용이 없습니다.", "", new object[0]);
                        }
                        else
                        {
                            DataTable changes = src.GetChanges();
                            if ((changes == null) || (changes.Rows.Count == 0))
                            {
                                base.BASE_ShowMessage("변경할 내용이 없습니다.", "", new object[0]);
                            }
                            else if (base.BASE_ShowConfirm("신규 사용자 권한부여 내용을 저장 하시겠습니까?", "Question", new object[0]) == DialogResult.Yes)
                            {
                                string paramXML = base.ConvertDataTableToXML(changes);
                                ReturnDataStructure returnDataStructure = WCFHelper.Ins.ExecuteProc(this, "cmm.pc_mod_staff2", new string[] { "iStaffIdx", "xColParam" }, new object[] { StaffDTO.Instance.Idx, paramXML }, 1, true);
                                if (returnDataStructure.ReturnInt == 0)
                                {
                                    string idx = returnDataStructure.ReturnDataSet.Tables[0].Rows[0][StringTable.StringDecoder.Decode(7976)]?.ToString() ?? "";
                                    // The returned key replaces the marker before the area popup
                                    // opens, so the popup receives a stored staff key rather than
                                    // the marker text.
                                    dataRow[StringTable.StringDecoder.Decode(0)] = idx;
                                    this.SelectArea(idx, this.areaLookup.EditValue?.ToString() ?? "");
                                }
                            }
                        }
                    }
                    else
                    {
                        string s = dataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "";
                        this.SelectArea(s, this.areaLookup.EditValue?.ToString() ?? "");
                    }
                }
            }
        }

        /// <summary>
        /// Opens the area popup modally for an in-charge staff type. It returns false only when the
        /// user confirms but the main grid has no focused row with a key; cancelling returns true.
        /// </summary>
        private bool SelectArea(string staffIdx, string areaValue)
        {
            F000_AREA_POPUP form = new F000_AREA_POPUP(Globalvariable.STAFF_TYPE.IN_CHARGE, areaValue, staffIdx);
            if (form.ShowDialog() == DialogResult.OK)
            {
                DataRow dataRow = this.dataGridMainView.GetFocusedDataRow();
                if ((dataRow == null) || (dataRow[StringTable.StringDecoder.Decode(0)] is DBNull))
                {
                    return false;
                }
                // On OK, the state is refreshed from the main grid's current key, which may differ
                // from staffIdx if focus moved while the dialog was open.
                this.SetStateAcl(dataRow[StringTable.StringDecoder.Decode(0)]?.ToString() ?? "");
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose call, not during finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
