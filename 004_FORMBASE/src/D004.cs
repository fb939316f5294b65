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
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemGrid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupList;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit;
        private DevExpress.XtraEditors.TextEdit txtSearchPart;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemSearchPart;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit txtMechCd;
        private DevExpress.XtraEditors.GridLookUpEdit glueVendor;
        private DevExpress.XtraGrid.Views.Grid.GridView glueVendorView;
        private DevExpress.XtraEditors.GridLookUpEdit glueModel;
        private DevExpress.XtraGrid.Views.Grid.GridView glueModelView;
        private DevExpress.XtraEditors.GridLookUpEdit gluePart;
        private DevExpress.XtraGrid.Views.Grid.GridView gluePartView;
        private DevExpress.XtraEditors.MemoEdit memoRemark;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupDetail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit chkUseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.ComboBoxEdit cboSearchModel;
        private DevExpress.XtraEditors.SpinEdit spinUsedPanel;
        private DevExpress.XtraEditors.RadioGroup rdoFlattenBbox;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.DateEdit dateEnd;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.XtraOpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.PictureEdit pictureEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtResolution;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.CheckEdit chkStep1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.CheckEdit chkStepAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.CheckEdit chkStep2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.CheckEdit chkStep3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.CheckEdit chkStep4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.CheckEdit chkStep5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.ComboBoxEdit cboSearchJgmch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraEditors.ComboBoxEdit cboSearchUse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;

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
            // Controls must be bound before the first search, since the search formats grid
            // columns the binding relies on.
            Control_Setting();
            Data_Search();
        }

        private void Control_Setting()
        {
            this.SetDetailGroupButtons(layoutGroupDetail, false); // 상세그룹안에 조절PANEL내부에 컨트롤 버튼 활성화
            //==============================================================================================================
            //Grid
            Base_Comm.Bind_GridLookUp(this.gluePart, "COM088", 1, new string[] { "CDGROUP", "SCODE" }, new object[] { Globalvariable.SYS_CD, "14" }, "SCODE", "SNAME", "SCODE", true, "SNAME");
            Base_Comm.Bind_GridLookUp(this.glueModel, "COM088", 1, new string[] { "CDGROUP", "SCODE" }, new object[] { Globalvariable.SYS_CD, "12" }, "SCODE", "SNAME", "SCODE", true, "SNAME");
            //==============================================================================================================
            //ToDetailPanel
            this.Base_Bind = new GridBindCollection(gridControl);
            // Part and vendor are bound as key fields and model, mechanism and flatten flag as
            // required, which is what HasError checks on save.
            this.Base_Bind.AddGridLookUp(this.gluePart, "PART_CD", ColunmType.Key, 100);
            this.Base_Bind.AddGridLookUp(this.glueVendor, "VENDOR", ColunmType.Key, 100);
            this.Base_Bind.AddGridLookUp(this.glueModel, "MODEL_CD", ColunmType.Required, 100);
            this.Base_Bind.AddTextEdit(this.txtMechCd, "MECH_CD", ColunmType.Required, 0, null, 100);
            this.Base_Bind.AddTextEdit(this.txtResolution, "RESOLUTION", ColunmType.String, 0, null, 100);
            this.Base_Bind.AddMemoEdit(this.memoRemark, "REMARK", ColunmType.String, 0);
            this.Base_Bind.AddDateEdit(dateStart, "STRTDT",     ColunmType.String, "nak14.1_00403"); //start date
            this.Base_Bind.AddDateEdit(dateEnd, "ENDDT" ,     ColunmType.String, "scm14.2_00063"); //end date
            this.Base_Bind.AddCheckEdit(this.chkUseYn, "USE_YN",     ColunmType.String, "Y", "N", null, 100);
            this.Base_Bind.AddSpinEdit(this.spinUsedPanel, "USEDSK_PANEL", ColunmType.String, null, 100); // 정수
            this.Base_Bind.AddRadioGroup(this.rdoFlattenBbox, "FLATTEN_BBOX", ColunmType.Required, null, 100);
            this.Base_Bind.SetBinding();
            //==============================================================================================================
            //라디오
            Base_Comm.Bind_RadioGroup(this.rdoFlattenBbox, new string[] { "YES", "NO" }, new string[] { "Y", "N" }, 2);

            //==============================================================================================================
            cboSearchModel.SelectedIndex = 0;
            // Checking the all-steps box here runs before Data_Search in the Shown handler, so the
            // first search uses these initial filter values.
            chkStepAll.Checked = true;
            cboSearchJgmch.SelectedIndex = 0;
            cboSearchUse.SelectedIndex = 0;
        }

        private void SetEmil_WebView()
        {
            // Only staff flagged IsEML may change the test-step filters; everyone else keeps
            // whatever checks are already set.
            if (StaffDTO.Instance.IsEML == true)
            {
                chkStepAll.Enabled = true;
                chkStep1.Enabled = true;
                chkStep2.Enabled = true;
                chkStep3.Enabled = true;
                chkStep4.Enabled = true;
                chkStep5.Enabled = true;
            }
            else {
                chkStepAll.Enabled = false;
                chkStep1.Enabled = false;
                chkStep2.Enabled = false;
                chkStep3.Enabled = false;
                chkStep4.Enabled = false;
                chkStep5.Enabled = false;
            }
        }

        private void Data_Search()
        {
            string isTestCheckedYNs = "";
            List<string>testStepList = new List<string>();
            for (int i = 1; i <= 5; i++)
            {
                // The loop index runs 1..5 but the control looked up is named "iE" plus i+1, so
                // names iE2..iE6 are searched, while the produced step column is
                // STEP1_YN..STEP5_YN; both sides of this offset must change together.
                string checkEditName = "iE" + (i+1).ToString();
                // Controls.Find returns an empty array when no control has that name, so indexing
                // [0] throws before the null check on the next line can apply; the cast also
                // assumes every match is a CheckEdit.
                Control controls = (Control)this.Controls.Find(checkEditName, true)[0];
                if (controls != null && ((DevExpress.XtraEditors.CheckEdit)controls).Checked)
                {
                    testStepList.Add("STEP" + i.ToString() + "_YN");
                }
            }
            // With no step checked the parameter stays an empty string rather than an empty list,
            // so the search receives "" for TEST_CHECKED_YN.
            if (testStepList.Count > 0) 
            {
                // Checked steps are sent as one comma-separated string, e.g. steps 1 and 3 checked
                // gives "STEP1_YN,STEP3_YN".
                isTestCheckedYNs = string.Join(",", testStepList);
            }
            string xmlStaffDTO = ConvertDataTableToXML(StaffDTO.Instance.CreateDataTable());
            // The model and use filters pass the combo index as text, so index 0 sends "0"; the
            // vendor-type filter maps index 0 to "", index 1 to "05" and any other index to "06".
            // ToString never returns null here, so the ?? fallback does not take effect.
            Base_Comm.Bind_Grid(this.gridControl, "D004_Search", 1, new string[] { "PART_CD", "MODEL_CD", "JGMCH_CD", "TEST_CHECKED_YN", "STAFF_DATA", "USE_YN"}, new object[] { txtSearchPart.Text.Trim(), cboSearchModel.SelectedIndex.ToString() ?? "", cboSearchJgmch.SelectedIndex == 0 ? "" : (cboSearchJgmch.SelectedIndex == 1 ? "05" : "06"),isTestCheckedYNs, xmlStaffDTO, cboSearchUse.SelectedIndex.ToString() ?? "" }
                     , true, "NAK14_LIST", true, true, true, "", "", "", true
                             );
            //default값 정렬
            this.gridView.Columns["USE_YN"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // These column lookups index by name, so each column must exist in the result of the
            // search or the indexer yields null and the property access throws.
            this.gridView.Columns["IS_DISPLAY"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Columns["IS_WEBCAM"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Columns["IS_SPEAKER"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Columns["IS_MIC"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Columns["IS_LAN"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Columns["SCODE"].MaxWidth = 130;
            this.gridView.Columns["SNAME"].MaxWidth = 100;
            this.gridView.Columns["ROLE_CD"].MaxWidth = 130;
            this.gridView.Columns["OFFICE_NM"].MaxWidth = 130;
            this.gridView.Columns["DEPT_NAME"].MaxWidth = 100;
            this.gridView.Columns["BIZ_TYPE_NM"].MaxWidth = 100;
        }

        #region ========== TopButton 관련 ==========  

        public override void BASE_SEARCH_Click()
        {
            Data_Search();
        }

        public override void BASE_NEW_Click()
        {
            // A new row starts with USE_YN "Y"; the detail editors below are then given matching
            // defaults, with both dates set to the current moment and the panel count to zero.
            this.Base_Comm.GridView_AddNewRow(gridView, new string[] { "USE_YN" }, new object[] { "Y" }, true);
            this.dateStart.DateTime = DateTime.Now;
            this.dateEnd.DateTime = DateTime.Now;
            this.rdoFlattenBbox.EditValue = "N";
            this.chkUseYn.EditValue = "Y";
            this.spinUsedPanel.EditValue = 0;
            btnReset.Enabled = true;
        }

        public override void BASE_SAVE_Click()
        {
            try
            {
                // Moving focus off the current row commits any pending edit from the detail panel
                // into the bound table before errors and changes are read.
                this.gridView.FocusedRowHandle = -1;
                // The binding collection reports errors for key and required fields set in
                // Control_Setting; saving stops silently here when any are present.
                if (Base_Bind.HasError) { return; }
                
                // For this one model a resolution is mandatory even though the RESOLUTION binding
                // itself is declared as an optional string.
                if ((glueModel.EditValue?.ToString() ?? "") == "MODEL_1001140331000711")
                {
                    if ((txtResolution.EditValue?.ToString() ?? "") == "")
                    {
                        this.BASE_ShowMessage("MESSAGE_00027");
                        txtResolution.Focus();
                        return;
                    }
                }    


                DataTable dtTarget =  gridControl.DataSource as DataTable;
                if (dtTarget == null || dtTarget.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("_scheck");
                    return;
                }
                // GetChanges returns null when no row was added, modified or deleted, which is
                // handled together with an empty result.
                DataTable dtSave = dtTarget.GetChanges();
                if (dtSave == null || dtSave.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("MESSAGE_00217");
                    return;
                }

                if (this.BASE_ShowConfirm("MESSAGE_00036") != DialogResult.Yes)
                { return; }

                // Only the copied change table is trimmed, so the grid's own values keep their
                // full text until the search reloads them.
                foreach (DataRow row in dtSave.Rows)
                {
                    // Date values longer than ten characters are cut to their first ten, e.g.
                    // "2020-01-31 00:00:00" becomes "2020-01-31"; the rows must carry OPEN_DT and
                    // COMP_DT columns or the indexer throws.
                    if (!string.IsNullOrEmpty(Convert.ToString(row["OPEN_DT"])) && Convert.ToString(row["OPEN_DT"]).Length>10)
                    {
                        row["OPEN_DT"] = Convert.ToString(row["OPEN_DT"]).Substring(0,10);
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(row["COMP_DT"])) && Convert.ToString(row["COMP_DT"]).Length > 10)
                    {
                        row["COMP_DT"] = Convert.ToString(row["COMP_DT"]).Substring(0, 10);
                    }
                }

                string xml = this.ConvertDataTableToXML(dtSave);
                
                // A non-zero return ends the save without reloading, leaving the unsaved changes
                // in the grid for another attempt.
                if (WCFHelper.Ins.ExecuteProc(this, "N_P_NAK14_SETUP_REGIST", new string[] { "SAVE_DATA", "STAFF_DATA" }, new object[] { StaffDTO.Instance.Idx, xml }, 1).ReturnInt != 0)
                { return; }

                // Reloading after a successful save replaces the table, which also clears its
                // change tracking.
                this.BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                this.BASE_ShowMessage(ex.Message);
            }
        }
        
        #endregion

        public override void BASE_IMPORT_Click()
        {
            // Spreadsheet rows are loaded into the same grid, so they are saved through the normal
            // change detection of the save button.
            this.SetExcelImport(this.gridControl, new string[] { "_allexmexp" });
        }
    }
}
