/*
 * Screen form for shop records: it searches a grid filtered by name, type, two lookups and six
 * area check boxes, adds new rows, and saves edited rows through a stored procedure. A search,
 * from the button or the Enter key, runs SearchData, which binds gridMain and then styles its
 * columns. A new row sets the eqt8nfEpB flag, and a search clears it. On save, only the changed
 * rows go to the server as XML, with a SHA-256 hash of the password text, and on success the
 * search runs again.
 */
using CORE.FORM;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.XtraEditors;
using ERP.BASE.POPUP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace FORM.BASE
{
    /// <summary>
    /// 업체 관리 화면
    /// </summary>
    public partial class C005 : BaseForm
    {
        private bool isGridLoaded = false;
        /// <summary>
        /// Set true by BASE_NEW_Click and false by BASE_SEARCH_Click; while true, saving checks the
        /// password text even when chkSpecifyRefDate is unchecked.
        /// </summary>
        private bool eqt8nfEpB = false;
        /// <summary>
        /// Component container released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer Mmi9qGs1M = null;

        /// <summary>
        /// The only setter of isGridLoaded, called after a search and after a new row.
        /// </summary>
        private void vwelftdwU(bool value)
        {
            this.isGridLoaded = value;
        }

        /// <summary>
        /// Builds the area filter from the check boxes, binds the grid with it and the other search
        /// fields, then sets column alignment and widths; for example, with boxes 2 and 5 checked
        /// the filter is "Area '2',Area '5'".
        /// </summary>
        private void SearchData()
        {
            string BUSIN_AREA_STR = "";
            List<string> businList = new List<string>();

            // The area boxes are named chkTaxType1 to chkTaxType6. The recursive Find also reaches
            // boxes inside nested panels.
            for (int i = 1; i <= 6; i++)
            {
                string findName = "chkTaxType" + i.ToString();

                var ctrl = this.Controls.Find(findName, true)[0];

                if (ctrl != null && ((CheckEdit)ctrl).Checked)
                {
                    businList.Add("Area '" + i.ToString() + "'");
                }
            }

            // With no box checked the filter stays an empty string instead of an empty join.
            if (businList.Count > 0)
            {
                BUSIN_AREA_STR = string.Join(",", businList);
            }

            // The area string goes in as BUSIN_AREA_STR.
            Base_Comm.Bind_Grid(gridMain, "FORM.BASE.C005_BASE", 1
                                            , new string[] { "SYS_CD", "SHOP_NM", "SHOP_TYPE",
                                                             "SHOP_SORT", "SHOP_UPTAE", "BUSIN_AREA_STR" },
                                              new object[] { Globalvariable.SYS_CD, txtSearch.Text.Trim(), cboType.SelectedIndex.ToString() ?? "",
                                                             gleBranch.EditValue?.ToString() ?? "", gleDepartment.EditValue?.ToString() ?? "", BUSIN_AREA_STR },
                                              (true), "", (true), (true), (false), gridViewMain.Tag?.ToString() ?? ""
                                              , "", "", (true)
                                              );

            // Marks the grid as loaded once the bind call has returned.
            vwelftdwU(true);

            // Styling runs after the bind so that it applies to the columns the bind produced.
            btnEditVehicle.Visible = true;
            gridViewMain.Columns["SHOP_CEO"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewMain.Columns["MNAGENT_PHONE"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewMain.Columns["BSNUM"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewMain.Columns["BUSIN_STATUS"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            //col width
            gridViewMain.Columns["SHOP_NM"].MaxWidth = 110;
            gridViewMain.Columns["BUSIN_PHONE"].MaxWidth = 150;
            gridViewMain.Columns["MNAGENT_PHONE"].MaxWidth = 110;
            gridViewMain.Columns["MNAGENT_EMAIL"].MaxWidth = 100;
            gridViewMain.Columns["BSNUM"].MaxWidth = 130;
            gridViewMain.Columns["BUSIN_STATUS"].MaxWidth = 80;

            gridViewMain.OptionsView.ColumnAutoWidth = true; // 그리드 영역 꽉차게 컬럼 Width 자동 조정
            // Best fit runs last, so the MaxWidth caps set above limit the widths it can choose.
            gridViewMain.BestFitColumns();
        }


        /// <summary>
        /// Besides reloading, a search leaves new-row mode and makes the password-change box usable
        /// again, unchecked; saving calls this to refresh after a successful write.
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            SearchData();
            eqt8nfEpB = false;
            chkSpecifyRefDate.Checked = false;
            chkSpecifyRefDate.Enabled = true;
        }

        /// <summary>
        /// A new row starts with a vehicle count of 0 and its vehicle editing locked, and the
        /// password box is disabled because new-row mode already forces the password check on save.
        /// </summary>
        public override void BASE_NEW_Click()
        {
            Base_Comm.GridView_AddNewRow(gridViewMain, new string[] { }, new object[] { }, true);
            txtVehicleRegistration.Text = "0";
            btnEditVehicle.Enabled = false;
            txtVehicleRegistration.Enabled = false;
            eqt8nfEpB = true;
            chkSpecifyRefDate.Checked = false;
            chkSpecifyRefDate.Enabled = false;

            vwelftdwU(true);
        }

        public override void BASE_SAVE_Click()
        {
            try
            {
                // Moving focus off every row ends editing of the focused row, so its pending
                // values reach the DataTable before GetChanges reads it.
                gridViewMain.FocusedRowHandle = -1;

                if (Base_Bind.HasError)
                {
                    return;
                }

                DataTable dt = gridMain.DataSource as DataTable;

                if (dt == null || dt.Rows.Count == 0)
                {
                    base.BASE_ShowMessage("저장할 데이터가 없습니다.");
                    return;
                }

                // GetChanges returns only the added, modified or deleted rows, or null when there
                // are none, so unchanged rows are never sent.
                DataTable dtChanges = dt.GetChanges();

                if (dtChanges == null || dtChanges.Rows.Count == 0)
                {
                    base.BASE_ShowMessage("변경된 항목이 없습니다.");
                    return;
                }

                // 비밀번호 변경 검사
                if (eqt8nfEpB || chkSpecifyRefDate.Checked)
                {
                    // Empty password text is still checked, as an empty string, rather than
                    // skipped.
                    if (!ValidationHelper.isPassCheck(txtPhone.EditValue?.ToString() ?? ""))
                    {
                        base.BASE_ShowMessage("비밀번호는 8자 이상, 문자와 숫자 조합으로만 정할 수 있습니다.");
                        return;
                    }
                }

                if (base.BASE_ShowConfirm("선택한 항목들을 저장하시겠습니까?") != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }

                // The hash is computed even when no password change is requested; the procedure
                // gets the change flag separately as "1" or "0".
                string txtNewPw = EncryptionHelper.GetEncryptSHA256(txtPhone.Text.Trim());
                string xmlData = base.ConvertDataTableToXML(dtChanges);
                // The user XML parameter is always sent empty from this form.
                string xmlUserData = "";

                // A nonzero return code stops here without refreshing, so the unsaved edits stay
                // in the grid.
                if (WCFHelper.Ins.ExecuteProc( this, "[dbo].[P_TB_UD_ADMIN_USER_IF]",
                           new[] { "@V_SEQ", "@V_OWNER", "@V_NEW_PW", "@V_PWCHANGE_YN", "@V_USER_XML" },
                           new object[] { StaffDTO.Instance.Idx, xmlData, txtNewPw, chkSpecifyRefDate.Checked ? "1" : "0", xmlUserData }, 1, true).ReturnInt != 0)
                {
                    return;
                }

                // Reloading replaces the DataTable, so the saved changes no longer count as
                // pending.
                BASE_SEARCH_Click(); // 조회
            }
            catch (System.Exception err)
            {
                // Any exception during save is shown only as its message and the grid is left as
                // it was.
                base.BASE_ShowMessage(err.Message);
            }
        }

        public override void BASE_IMPORT_Click()
        {
            // SYS_CD is the one column name passed to the import.
            base.SetExcelImport(gridMain, new string[] { "SYS_CD" });
        }

        /// <summary>
        /// Enables vehicle editing only when the focused row's SHOP_SETID is 5 or more, so 5
        /// enables it and 4 disables it; with no focused row or a null id the button keeps its
        /// current state.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var currentRow = gridViewMain.GetFocusedDataRow();
            if (currentRow == null) return;
            var id = currentRow["SHOP_SETID"];
            if (id == DBNull.Value) return;
            var idValue = Convert.ToInt32(id.ToString());
            if (idValue >= 5)
            {
                btnEditVehicle.Enabled = true;
                return;
            }
            btnEditVehicle.Enabled = false;
        }

        private void btnSerchAddress_Click(object sender, EventArgs e)
        {
            // The address field changes only when the popup closes with OK.
            C003_POPUP C003POPUP = new C003_POPUP();
            if (C003POPUP.ShowDialog() == DialogResult.OK)
            {
                txtAddress.Text = C003POPUP.retAddress1;
            }
        }

        /// <summary>
        /// For a focused row whose SHOP_PASSWORD is not null, sets that value to "//" and the
        /// vehicle count to 0; rows with a null password are left unchanged.
        /// </summary>
        private void btnShopPwChange_Click(object sender, EventArgs e)
        {
            var currentRow = gridViewMain.GetFocusedDataRow();
            if (currentRow != null)
            {
                if (currentRow["SHOP_PASSWORD"] is DBNull == false)
                {
                    txtVehicleRegistration.EditValue = 0;
                    currentRow["SHOP_PASSWORD"] = "//";
                }
            }
        }

        private void cmbSerchBusin_CloseUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Reloads the lookup each time the dropdown closes, from code type "09".
            Base_Comm.Bind_GridLookUp(gleInvoiceDate, "FORM.SHOP.C007_BASE", 1
                                , new string[] { "SYS_CD", "CD_TYPE" },
                                  new object[] { Globalvariable.SYS_CD, "09" },
                                  "CD", "CD_NM", "CD_NM", (true), "");
        }

        private void cmbSerchBusinKind_CloseUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same reload as above, but code type "10" fills gleDocumentType.
            Base_Comm.Bind_GridLookUp(gleDocumentType, "FORM.SHOP.C007_BASE", 1
                                      , new string[] { "SYS_CD", "CD_TYPE" },
                                       new object[] { Globalvariable.SYS_CD, "10" },
                                       "CD", "CD_NM", "CD_NM", (true), "");
        }

        private void TxtSerchShopNm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter, which runs the full search path, including the flag reset.
            if (e.KeyChar == (char)13)
            {
                BASE_SEARCH_Click();
            }
        }

        /// <summary>
        /// Restores the default filters, with only area 1 checked, but does not run a search.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            cboType.SelectedIndex = 0;
            txtSearch.EditValue = null;
            gleBranch.EditValue = null;
            gleDepartment.EditValue = null;
            chkTaxType1.Checked = true;
            chkTaxType2.Checked = false;
            chkTaxType3.Checked = false;
            chkTaxType4.Checked = false;
            chkTaxType5.Checked = false;
            chkTaxType6.Checked = false;
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Negative handles are not data rows, so only data cells are reformatted.
            if (e.RowHandle < 0) return;

            if (e.Column.FieldName == "BUSIN_PHONE")
            {
                // Only the displayed text is reformatted; the cell's stored value is left as it
                // is.
                e.DisplayText = Base_Comm.GetRegexSpecialInToPhoneNumber(e.CellValue?.ToString() ?? "");
            }
        }

        /// <summary>
        /// Releases the form's own container before the base form disposes its resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Mmi9qGs1M != null)
            {
                Mmi9qGs1M.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
