/*
 * Searches, edits and saves the records in the main grid, and keeps the side grids and lookups in
 * step with the focused row and chosen position. RunSearch builds OR-joined filter strings from
 * numbered checkboxes and lookup values and passes them to the query procedure that fills
 * dataGrid. BASE_SAVE_Click serialises only the changed rows to XML, sends them to the save
 * procedure and then searches again. Focusing a main row sets confirmButton from AUTO_NO and loads
 * the side grids through SetStateAcl. The remaining handlers bind area, position, category and
 * sub-category lookups from a common procedure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.Data;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ERP.BASE
{ 
 
    public partial class LookupFilterForm : CORE.FORM.COM.BaseForm 
    {

       

        /// <summary>
        /// Builds the search filters and binds the result set to the main grid. For example, with
        /// only chkPromptType1 and chkPromptType3 checked, typeFilter becomes "Prompt_Type='1' OR
        /// Prompt_Type='3'". With none checked it stays an empty string.
        /// </summary>
        private void RunSearch()
        {
            string typeFilter = "";

            List<string> typeConditions = new List<string>();
            for (int i = 1; i <= 3; i++)
            {
                // The suffix is i formatted with a format string from StringTable, so it has to
                // produce the designer's control names. Controls.Find is called with
                // searchAllChildren true, so checkboxes nested in layout containers are found too.
                string controlName = "chkPromptType" + i.ToString(StringTable.StringDecoder.hisy46Ugpp(-1217353561 ^ -1217351029));
                // Controls.Find returns an empty array when no control matches; a missing
                // checkbox then adds no condition.
                Control control = this.Controls.Find(controlName, true).FirstOrDefault();
                // The found control is cast straight to CheckEdit, so a matching control of
                // another type would throw InvalidCastException here.
                if (control != null && ((CheckEdit)control).Checked)
                    typeConditions.Add("Prompt_Type='" + i.ToString() + "'");
            }
            if (typeConditions.Count > 0)
            {
                typeFilter = string.Join(" OR ", typeConditions); // 控件组内是或关系
            }
 
            string languageFilter = "";

            List<string> languageConditions = new List<string>();
            // Same pattern for the six language checkboxes, yielding for example
            // "Prompt_Language='2' OR Prompt_Language='5'".
            for (int i = 1; i <= 6; i++)
            {
                string controlName = "chkLang" + i.ToString(StringTable.StringDecoder.hisy46Ugpp(36742606 << 5 ^ 1175757804));
                Control control = this.Controls.Find(controlName, true).FirstOrDefault();
                if (control != null && ((CheckEdit)control).Checked)
                    languageConditions.Add("Prompt_Language='" + i.ToString() + "'");
            }
            if (languageConditions.Count > 0)
            {
                languageFilter = string.Join(" OR ", languageConditions); // 控件组内是或关系
            }


            string visibleFilter = "";

            // visibleFilter is only filled when the staff type value is "2". An empty belong
            // value, or one equal to the StringTable entry, becomes "是"; any other belong value is
            // passed through. For every other staff type it stays empty.
            if ((((object)staffTypeLookUp.EditValue)?.ToString() ?? "") == "2")
            {
                if ((((object)belongLookup.EditValue)?.ToString() ?? "") == "" || (((object)belongLookup.EditValue)?.ToString() ?? "") == StringTable.StringDecoder.hisy46Ugpp(79708628 ^ -1219827342 ^ -1282758284))
                {
                    visibleFilter = "是";
                }
                else
                {
                    visibleFilter = ((object)belongLookup.EditValue)?.ToString() ?? "";
                }
            }

            // Values are matched to parameter names by position. @PromptCategory receives the
            // staff type, @AutoYn receives the belong value, and @StaffFullNm and @PromptId are
            // sent empty. The main view's Tag string is also passed on.
            Base_Comm.Bind_Grid(dataGrid, "PROC_BASE_G002_Q", 1, new string[] {"@PromptType",  "@PromptLang", "@PromptCategory","@AutoYn","@StaffFullNm" ,"@PromptId","@VISIBLE_YN"}, new object[] { typeFilter, languageFilter, ((object)staffTypeLookUp.EditValue)?.ToString() ?? "", ((object)belongLookup.EditValue)?.ToString() ?? "", "", "", visibleFilter}, true, "", true, true, false, ((object)dataGridMainView.Tag)?.ToString() ?? "", "", "", true);
            // The two timestamp columns each get a display format taken from StringTable.
            Base_Comm.SetColumnsFormat(dataGridMainView, new string[] { "SYS_REG_DTTM"}, new string[] { StringTable.StringDecoder.hisy46Ugpp(~1002030242 ^ -1002035263) }, SummaryItemType.Sum);
            Base_Comm.SetColumnsFormat(dataGridMainView, new string[] { "SYS_UPD_DTTM" }, new string[] { StringTable.StringDecoder.hisy46Ugpp(295764270 ^ 295771570) }, SummaryItemType.Sum);
            // Auto width is switched on before BestFitColumns, so the best-fit widths are computed
            // within the grid's visible width.
            dataGridMainView.OptionsView.ColumnAutoWidth = true;
            dataGridMainView.BestFitColumns();
            
            // confirmButton is shown again after every search. The three named columns are centred
            // each time the grid is rebound.
            confirmButton.Visible = true;
            dataGridMainView.Columns["sel"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            dataGridMainView.Columns["SEQULC"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            dataGridMainView.Columns["사용여부"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        }

        /// <summary>
        /// Also called at the end of a successful save to reload the grid.
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            this.RunSearch();
        }

        /// <summary>
        /// Clears both side grids, then appends a row whose SEQULC is "N" and AUTO_NO is an empty
        /// string. Confirm and remark stay disabled for the new row. Position and area defaults
        /// come from the logged-in staff record before ApplyStaffAccess and SetEditMode run.
        /// </summary>
        public override void BASE_NEW_Click()
        {
            belongGrid.DataSource = null;
            roleGrid.DataSource = null;

            Base_Comm.GridView_AddNewRow(dataGridMainView, new string[] { "SEQULC", "AUTO_NO"}, new object[] { "N", "" },true);

            remarkEdit.Text = "";
            confirmButton.Enabled= false;
            remarkEdit.Enabled = false;

            positionLookUp.EditValue = CORE.FORM.Model.StaffDTO.Instance.StaffType;
            areaLookup.EditValue = CORE.FORM.Model.StaffDTO.Instance.Belong_idx.ToString() ?? "";
            ownerLookUp.EditValue = "전체";

            ApplyStaffAccess();
            SetEditMode(true);

        }
        
        public override void BASE_SAVE_Click()
        {
            try
            {
                // Moving focus off the current row makes the grid post any edit in progress to the
                // DataTable before the changes are collected.
                dataGridMainView.FocusedRowHandle = -1;
                // Save stops silently when the binding layer reports an error.
                if (Base_Bind.HasError) return;
                System.Data.DataTable check = dataGrid.DataSource as System.Data.DataTable;
                if (check == null || check.Rows.Count == 0)
                {
                    BASE_ShowMessage("MSG2360", "");  // 저장할 데이터가 없습니다
                    return;
                }
                else
                {
                    // GetChanges returns null when nothing was added, modified or deleted. That
                    // case gets its own message, separate from an unbound or empty table.
                    DataTable dt_Save = check.GetChanges();
                    if (dt_Save == null || dt_Save.Rows.Count == 0)
                    {
                        BASE_ShowMessage("MSG2060", "");  // 저장할 데이터가 없습니다
                        return;
                    }
                    if (BASE_ShowConfirm("MSG002360", "MSG202368") != System.Windows.Forms.DialogResult.Yes) return;

                    // Only the changed rows, including deleted ones, are serialised, so unchanged
                    // rows are never sent.
                    string sSaveXml = base.ConvertDataTableToXML(dt_Save);

                    CORE.Class.WCF.ReturnDataStructure pPara = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, "PROC_BASE_G002_S"
                        , new string[] { "@USER_ID", "@XML" ,"@SYS_CD" }
                        , new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, sSaveXml,"" }, 1, true);

                    // A nonzero return code stops here without a reload. AcceptChanges is not
                    // called in this method, so the pending changes remain in the table.
                    if (pPara.ReturnInt != 0) return;

                    this.BASE_SEARCH_Click();
                }

               
            }
            catch (Exception ex)
            {
                // Any exception during save is reported to the user as its message text only.
                base.BASE_ShowMessage(ex.Message);
            }
        }

        public override void BASE_IMPORT_Click()
        {

        }

        /// <summary>
        /// Enables confirmButton only when AUTO_NO is at least 5. For example, 7 enables it and 3
        /// disables it. It then loads the side grids for the row's STATENO.
        /// </summary>
        private void OnMainRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            unchecked
            {
                DataRow row = dataGridMainView.GetFocusedDataRow();


                // With no focused row or a null AUTO_NO, the handler returns early, so
                // confirmButton and the side grids keep their previous state.
                if (row == null || row["AUTO_NO"] is DBNull) return;

                if (row != null && !(row["AUTO_NO"] is DBNull))
                {
                    if (Convert.ToInt32(row["AUTO_NO"]) >= 5)
                    {
                        confirmButton.Enabled = true;
                    }
                    else
                    {
                        confirmButton.Enabled = false;
                    }
                }

                SetStateAcl((((object)row["STATENO"])?.ToString() ?? ""));
            }
            
        }
        
        private void SetStateAcl(string strStateFrom)
        {


            Base_Comm.Bind_Grid(belongGrid, "PROC_KEY0200_Q_AUTO_STATE_USER_DEPT", 1, new string[1] {"@USERID"}, new object[1] {strStateFrom}, true, "", true, false, false, "", "", "", true);
            belongListView.OptionsView.ShowAutoFilterRow = false;
            belongListView.BestFitColumns();
            if ((((object)positionLookUp.EditValue)?.ToString() ?? "") == "4")
            {
                categoryLookUp.Enabled = true;
                belongLookUp.Enabled = true;
                belongGrid.Enabled = true;
                exportButton.Enabled = true;
                deleteButton2.Enabled = true;
                roleGrid.Enabled = true;
                addButton.Enabled = true;
                deleteButton.Enabled = true;

                Base_Comm.Bind_Grid(roleGrid, "PROC_KEY0200_Q_AUTO_STATE_USER", 1, new string[1] {"@USERID"}, new object[1] {strStateFrom}, true, "", true, false, false, "", "", "", true);
                roleMainView.OptionsView.ShowAutoFilterRow = false;
                roleMainView.BestFitColumns();
            }
            else
            {
                categoryLookUp.Enabled = false;
                belongLookUp.Enabled = false;
                belongGrid.Enabled = false;
                exportButton.Enabled = false;
                deleteButton2.Enabled = false;
                roleGrid.Enabled = false;
                addButton.Enabled = false;
                deleteButton.Enabled = false;
            }
        }

        private void OnBlankEvent(object sender, EventArgs e)
        {

        }

        private void BindAreaLookUp(object sender, CancelEventArgs e)
        {
            Base_Comm.Bind_GridLookUp(areaLookup, "PROC_BASE_COMMON_P", 1, new string[1] { "@TYPE" },
                       new object[1] { ((object)positionLookUp.EditValue)?.ToString() ?? "" }, "VALUE", "CODE_DESC", StringTable.StringDecoder.hisy46Ugpp(-1264619564 ^ -1264621118), false, "");
        }

        private void BindStaffTypeLookUp(object sender, CancelEventArgs e)
        {
            // The position choices come from the global SYS_CD together with the fixed code
            // "CD063".
            Base_Comm.Bind_GridLookUp(positionLookUp, "PROC_BASE_COMMON_P", 1, new string[2] { "@TYPE", "@VALUE" }, new object[2] {CORE.FORM.Global.Globalvariable.SYS_CD , "CD063" }, "VALUE", "CODE_DESC", StringTable.StringDecoder.hisy46Ugpp(-1655181679 ^ -1655181349), false, "");
        }

        /// <summary>
        /// An empty position leaves everything unchanged. Position "4" disables the belong layout
        /// item and leaves the area source as it was. Any other position enables that item and
        /// reloads the area choices from the first returned table.
        /// </summary>
        private void OnStaffTypeChanged(object sender, EventArgs e)
        {

            if ((((object)positionLookUp.EditValue)?.ToString() ?? "") == "")
            {
                return;
            }
            if ((((object)positionLookUp.EditValue)?.ToString() ?? "") == "4")
            {
                belongLayoutItem.Enabled = false;
                return;
            }
            belongLayoutItem.Enabled = true;
            CORE.Class.WCF.ReturnDataStructure pPara = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, "PROC_BASE_COMMON_P"
                       , new string[1] { "@TYPE" }
                       , new object[1] { ((object)positionLookUp.EditValue)?.ToString() ?? "" }, 1, true);

            areaLookup.Properties.DataSource = pPara.ReturnDataSet.Tables[0];
            areaLookup.Properties.DisplayMember = "CODE_DESC";
            areaLookup.Properties.ValueMember = "VALUE";
        }

        private void BindCategoryLookUp(object sender, CancelEventArgs e)
        {

            // Categories are bound with no parameters, using CIC_COMPANY as the value and
            // COMPANY_NAME as the text.
            Base_Comm.Bind_GridLookUp(categoryLookUp, "PROC_BASE_COMMON_P", 1, new string[0], new object[0],
                      "CIC_COMPANY", "COMPANY_NAME", StringTable.StringDecoder.hisy46Ugpp(-1627541821 ^ -1627539619), true, "");


        }


        private void OnEmptyValidating(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Sub-categories depend on the chosen category, so nothing is bound until a category is
        /// set.
        /// </summary>
        private void BindSubCategoryLookUp(object sender, CancelEventArgs e)
        {
            if (categoryLookUp.EditValue == null)
            {
                return;
            }

            Base_Comm.Bind_GridLookUp(belongLookUp, "PROC_BASE_COMMON_P", 1, new string[1] { "@TYPE" }
                                              , new object[1] { ((object)categoryLookUp.EditValue)?.ToString() ?? "" }, "carr_mgmt_idx", "carr_user_nm", StringTable.StringDecoder.hisy46Ugpp(1825386820 ^ 1825384666), true
                                              , "");
        }

        /// <summary>
        /// Rebinds belongLookUp with the same call as BindSubCategoryLookUp as soon as the category
        /// value changes.
        /// </summary>
        private void OnCategoryChanged(object sender, EventArgs e)
        {
            if (categoryLookUp.EditValue == null)
            {
                return;
            }

            Base_Comm.Bind_GridLookUp(belongLookUp, "PROC_BASE_COMMON_P", 1
                                              , new string[1] { "@TYPE"}
                                             , new object[1] { ((object)categoryLookUp.EditValue)?.ToString() ?? "" }, "carr_mgmt_idx", "carr_user_nm", StringTable.StringDecoder.hisy46Ugpp(unchecked(-(1046675400)) ^ -1046668890), true
                                             , "");

        }
    }           
}
