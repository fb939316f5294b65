/*
 * Runs a WinForms inspection-setup screen over one grid, GrInspection, whose editors are tied to
 * grid columns so that editing them changes the focused row. When the form is shown, the controls
 * are configured first and the grid is filled next, so the search reads default filter values.
 * Base-form toolbar overrides add a new row with default values, save the changed rows as XML
 * through a stored procedure, re-run the search and import from Excel. Base_Bind, the lookups and
 * the filter controls are shared by these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM;
using CORE.FORM.COM;
using CORE.FORM.Class;
using CORE.FORM.Global;
using CORE.FORM.Model;

namespace FORM.BASE
{
    public partial class D004 : BaseForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only the NEW and SAVE toolbar buttons are shown; searching still happens when the form
        /// is shown and after each successful save, because both call the search directly.
        /// </summary>
        public D004()
        {
            InitializeComponent();
            this.BASE_ButtonVisible(BUTTON_NAME.NEW, true);
            this.BASE_ButtonVisible(BUTTON_NAME.SAVE, true);
            this.BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);
            this.BASE_ButtonVisible(BUTTON_NAME.ADD, false);
            this.BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
        }

        private void Layout_user_Loaded(object sender, EventArgs e)
        {
        }

        private void Layout_user_Shown(object sender, EventArgs e)
        {
            // Order matters: Data_Search reads combo indexes and checkboxes that Control_Setting
            // sets to their defaults first.
            Control_Setting();
            Data_Search();
        }

        /// <summary>
        /// Fills the lookups, binds the detail editors to grid columns, fills the radio items and
        /// sets the default filter values.
        /// </summary>
        private void Control_Setting()
        {
            this.SetDetailGroupButtons(layoutControlGroup2, false); // 상세그룹안에 조절PANEL내부에 컨트롤 버튼 활성화
            //==============================================================================================================
            //Grid
            Base_Comm.Bind_GridLookUp(this.TxtModelSearchText, "COM088", 1, new string[] { "CDGROUP", "SCODE" }, new object[] { Globalvariable.SYS_CD, "14" }, "SCODE", "SNAME", "SCODE", true, "SNAME");
            // Both lookups read the same code source, COM088, for the system's code group; only
            // the SCODE filter differs, so each shows its own code list while storing SCODE and
            // displaying SNAME.
            Base_Comm.Bind_GridLookUp(this.BassModelSearchText, "COM088", 1, new string[] { "CDGROUP", "SCODE" }, new object[] { Globalvariable.SYS_CD, "12" }, "SCODE", "SNAME", "SCODE", true, "SNAME");
            //==============================================================================================================
            //ToDetailPanel
            this.Base_Bind = new GridBindCollection(GrInspection);
            // Each Add call links an editor to a grid column with a column type (Key, Required or
            // String) and a width; SetBinding must run after all of them so every mapping is in
            // place.
            this.Base_Bind.AddGridLookUp(this.TxtModelSearchText, "PART_CD", ColunmType.Key, 100);
            this.Base_Bind.AddGridLookUp(this.BaseSearchText, "VENDOR", ColunmType.Key, 100);
            this.Base_Bind.AddGridLookUp(this.BassModelSearchText, "MODEL_CD", ColunmType.Required, 100);
            this.Base_Bind.AddTextEdit(this.TxtMODEL_ID_SMRY_NM, "MECH_CD", ColunmType.Required, 0, null, 100);
            this.Base_Bind.AddTextEdit(this.TxtSampleProductName, "RESOLUTION", ColunmType.String, 0, null, 100);
            this.Base_Bind.AddMemoEdit(this.TxtPackAgingNotc, "REMARK", ColunmType.String, 0);
            this.Base_Bind.AddDateEdit(TxtRES_F_STRT_DT, "STRTDT",     ColunmType.String, "nak14.1_00403"); //start date
            this.Base_Bind.AddDateEdit(TxtORDER_DFC_DT, "ENDDT" ,     ColunmType.String, "scm14.2_00063"); //end date
            this.Base_Bind.AddCheckEdit(this.MdFilter, "USE_YN",     ColunmType.String, "Y", "N", null, 100);
            this.Base_Bind.AddSpinEdit(this.TxtPRDT_DC, "USEDSK_PANEL", ColunmType.String, null, 100); // 정수
            this.Base_Bind.AddRadioGroup(this.RdMode, "FLATTEN_BBOX", ColunmType.Required, null, 100);
            // The RdMode items are added after binding; the YES item stores "Y" and the NO item
            // stores "N" in FLATTEN_BBOX.
            this.Base_Bind.SetBinding();
            //==============================================================================================================
            //라디오
            Base_Comm.Bind_RadioGroup(this.RdMode, new string[] { "YES", "NO" }, new string[] { "Y", "N" }, 2);

            //==============================================================================================================
            TxtSTND_PACK_CNT.SelectedIndex = 0;
            // Default filters: index 0 in each of the three combos and the first step box checked;
            // these values feed the first search.
            CkKWIP_MANAGER_OTYL_REL.Checked = true;
            TxtCLIENT_NM_SMRY.SelectedIndex = 0;
            TxtQUALITY_MARK_SMRY_NM.SelectedIndex = 0;
        }

        /// <summary>
        /// Turns all six step checkboxes on when StaffDTO.Instance.IsEML is true and off otherwise,
        /// so every box shares one state.
        /// </summary>
        private void SetEmil_WebView()
        {
            if (StaffDTO.Instance.IsEML == true)
            {
                CkKWIP_MANAGER_OTYL_REL.Enabled = true;
                CkORDER_NO_OTYL_REL.Enabled = true;
                CkRESPONSIBLE_PRSN_NM_OTYL_REL.Enabled = true;
                CkORDER_NO_OTYL_REL2.Enabled = true;
                CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Enabled = true;
                CkQUALITY_CONTROL_OTYL_REL.Enabled = true;
            }
            else {
                CkKWIP_MANAGER_OTYL_REL.Enabled = false;
                CkORDER_NO_OTYL_REL.Enabled = false;
                CkRESPONSIBLE_PRSN_NM_OTYL_REL.Enabled = false;
                CkORDER_NO_OTYL_REL2.Enabled = false;
                CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Enabled = false;
                CkQUALITY_CONTROL_OTYL_REL.Enabled = false;
            }
        }

        /// <summary>
        /// Builds the filter values from the controls, binds the "D004_Search" result to
        /// GrInspection, then formats several of the returned columns.
        /// </summary>
        private void Data_Search()
        {
            string isTestCheckedYNs = "";
            List<string>testStepList = new List<string>();
            // Each checked box adds its STEP column name. For example, checking only the first and
            // third boxes gives STEP1_YN and STEP3_YN.
            for (int i = 1; i <= 5; i++)
            {
                // Step i is the i-th box after the all-steps box, left to right; the produced step
                // column is STEP1_YN..STEP5_YN.
                string checkEditName = new[] { CkORDER_NO_OTYL_REL.Name, CkRESPONSIBLE_PRSN_NM_OTYL_REL.Name, CkORDER_NO_OTYL_REL2.Name,
                                               CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Name, CkQUALITY_CONTROL_OTYL_REL.Name }[i - 1];
                // The search is recursive, so a box nested inside a layout group is still found by
                // its Name.
                Control controls = (Control)this.Controls.Find(checkEditName, true)[0];
                if (controls != null && ((DevExpress.XtraEditors.CheckEdit)controls).Checked)
                {
                    testStepList.Add("STEP" + i.ToString() + "_YN");
                }
            }
            // Joining the example list gives "STEP1_YN,STEP3_YN". If no boxes are checked, the
            // empty string is sent.
            if (testStepList.Count > 0) 
            {
                isTestCheckedYNs = string.Join(",", testStepList);
            }
            // The current staff record is turned into an XML table and sent as STAFF_DATA.
            string xmlStaffDTO = ConvertDataTableToXML(StaffDTO.Instance.CreateDataTable());
            // Filter values: PART_CD is the trimmed TxtRemarks text. MODEL_CD and USE_YN are the
            // selected combo indexes as text, such as "0". For JGMCH_CD, index 0 sends "", index 1
            // sends "05" and any other index sends "06".
            Base_Comm.Bind_Grid(this.GrInspection, "D004_Search", 1, new string[] { "PART_CD", "MODEL_CD", "JGMCH_CD", "TEST_CHECKED_YN", "STAFF_DATA", "USE_YN"}, new object[] { TxtRemarks.Text.Trim(), TxtSTND_PACK_CNT.SelectedIndex.ToString() ?? "", TxtCLIENT_NM_SMRY.SelectedIndex == 0 ? "" : (TxtCLIENT_NM_SMRY.SelectedIndex == 1 ? "05" : "06"),isTestCheckedYNs, xmlStaffDTO, TxtQUALITY_MARK_SMRY_NM.SelectedIndex.ToString() ?? "" }
                     , true, "", true, true, true, "", "", "", true
                             );
            //default값 정렬
            this.GvInspection.Columns["USE_YN"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // Centers the flag columns and caps the widths of the code and name columns; each
            // named column must exist in the search result for its column lookup to succeed.
            this.GvInspection.Columns["IS_DISPLAY"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GvInspection.Columns["IS_WEBCAM"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GvInspection.Columns["IS_SPEAKER"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GvInspection.Columns["IS_MIC"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GvInspection.Columns["IS_LAN"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GvInspection.Columns["SCODE"].MaxWidth = 130;
            this.GvInspection.Columns["SNAME"].MaxWidth = 100;
            this.GvInspection.Columns["ROLE_CD"].MaxWidth = 130;
            this.GvInspection.Columns["OFFICE_NM"].MaxWidth = 130;
            this.GvInspection.Columns["DEPT_NAME"].MaxWidth = 100;
            this.GvInspection.Columns["BIZ_TYPE_NM"].MaxWidth = 100;
        }

        #region ========== TopButton 관련 ==========  

        /// <summary>
        /// The toolbar search button re-runs the same search that runs when the form is shown.
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            Data_Search();
        }

        /// <summary>
        /// Adds a grid row with USE_YN "Y". The bound editors then receive defaults for the new
        /// row: both dates become now, FLATTEN_BBOX becomes "N", the USE_YN checkbox becomes "Y"
        /// and USEDSK_PANEL becomes 0. It also enables BtnSign.
        /// </summary>
        public override void BASE_NEW_Click()
        {
            this.Base_Comm.GridView_AddNewRow(GvInspection, new string[] { "USE_YN" }, new object[] { "Y" }, true);
            this.TxtRES_F_STRT_DT.DateTime = DateTime.Now;
            this.TxtORDER_DFC_DT.DateTime = DateTime.Now;
            this.RdMode.EditValue = "N";
            this.MdFilter.EditValue = "Y";
            this.TxtPRDT_DC.EditValue = 0;
            BtnSign.Enabled = true;
        }

        /// <summary>
        /// Checks the input, collects only the changed rows, trims two date-text columns, saves
        /// them with one procedure call and reloads the grid.
        /// </summary>
        public override void BASE_SAVE_Click()
        {
            try
            {
                // Removes focus from the grid row before Base_Bind.HasError is read; if that check
                // finds a binding error, nothing is saved.
                this.GvInspection.FocusedRowHandle = -1;
                if (Base_Bind.HasError) { return; }
                
                // For this one MODEL_CD value, RESOLUTION is required as well; an empty value
                // shows a message and focuses the editor.
                if ((BassModelSearchText.EditValue?.ToString() ?? "") == "MODEL_1001140331000711")
                {
                    if ((TxtSampleProductName.EditValue?.ToString() ?? "") == "")
                    {
                        this.BASE_ShowMessage("MESSAGE_00027");
                        TxtSampleProductName.Focus();
                        return;
                    }
                }    


                // Stops with a message when the grid has no DataTable or the table has no rows.
                DataTable dtTarget =  GrInspection.DataSource as DataTable;
                if (dtTarget == null || dtTarget.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("_scheck");
                    return;
                }
                // GetChanges holds only the added, modified or deleted rows, and returns null when
                // nothing changed, so both cases stop here.
                DataTable dtSave = dtTarget.GetChanges();
                if (dtSave == null || dtSave.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("MESSAGE_00217");
                    return;
                }

                // Nothing is saved unless the user answers Yes.
                if (this.BASE_ShowConfirm("MESSAGE_00036") != DialogResult.Yes)
                { return; }

                // OPEN_DT and COMP_DT text longer than 10 characters is cut to its first 10
                // characters, so a 19-character value keeps only its first 10; shorter or empty
                // values are left as they are.
                foreach (DataRow row in dtSave.Rows)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(row["OPEN_DT"])) && Convert.ToString(row["OPEN_DT"]).Length>10)
                    {
                        row["OPEN_DT"] = Convert.ToString(row["OPEN_DT"]).Substring(0,10);
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(row["COMP_DT"])) && Convert.ToString(row["COMP_DT"]).Length > 10)
                    {
                        row["COMP_DT"] = Convert.ToString(row["COMP_DT"]).Substring(0, 10);
                    }
                }

                // Only the changed rows are serialized and passed as SAVE_DATA, together with the
                // staff Idx.
                string xml = this.ConvertDataTableToXML(dtSave);
                
                // A nonzero ReturnInt stops here, so the grid keeps its unsaved changes and is not
                // refreshed.
                if (WCFHelper.Ins.ExecuteProc(this, "N_P_NAK14_SETUP_REGIST", new string[] { "SAVE_DATA", "STAFF_DATA" }, new object[] { xml, StaffDTO.Instance.Idx }, 1).ReturnInt != 0)
                { return; }

                // On success the search runs again, so the grid is reloaded.
                this.BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                // Any exception from the checks, the trimming or the call is shown as a message
                // and the save ends.
                this.BASE_ShowMessage(ex.Message);
            }
        }
        
        #endregion

        /// <summary>
        /// Imports Excel data into GrInspection and passes the "_allexmexp" message key.
        /// </summary>
        public override void BASE_IMPORT_Click()
        {
            this.SetExcelImport(this.GrInspection, new string[] { "_allexmexp" });
        }
    }
}
