/*
 * Drives a searchable grid of records with a detail panel beside it. On Shown, it sets filter
 * defaults, binds the read-only detail boxes to grid columns and fills the lookups, then runs a
 * first search. SimpleSearch turns the four state check boxes, department, workshop, search text
 * and search mode into parameters for query "S501". Focusing or clicking a row copies its STEP and
 * RESULT into the action panel, and only STEP "002" exposes the status radio and the save button.
 * Saving reads the same focused row, runs two stored procedures in order and then searches again.
 */
namespace ERP.BASE
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CORE.FORM.Class;
    using CORE.FORM.COM;
    using CORE.FORM.Global;
    using CORE.FORM.Model;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;

    public partial class StaffSearchForm : BaseForm
    {
        /// <summary>
        /// Mirrors grpDetail.Expanded as last set through SetLayoutItemVisibility.
        /// </summary>
        private bool isDetailExpanded;

        /// <summary>
        /// Hides five toolbar buttons. Searching still reaches SimpleSearch through
        /// BASE_SEARCH_Click, the Enter key in txt_Search and the first search on Shown.
        /// </summary>
        void StaffSearchForm_Load(object sender, EventArgs e)
        {
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.SAVE, false);
            BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
            BASE_ButtonVisible(BUTTON_NAME.PRINT, false);
            BASE_ButtonVisible(BUTTON_NAME.EXCEL, false);
        }

        /// <summary>
        /// Order matters: SimpleSearch reads the state check boxes, cbb_MolType and Search_Str,
        /// which UserControlDefaultSetting sets just before it.
        /// </summary>
        void StaffSearchForm_Shown(object sender, EventArgs e)
        {
            UserControlDefaultSetting();
            SimpleSearch();
        }

        /// <summary>
        /// userControl Default Setting
        /// </summary>
        void UserControlDefaultSetting()
        {
            SetDetailGroupButtons(grpDetail, false);

            // By default only the box named "STATE2" is on, so the first search filters with
            // "STATE2=1".
            rbClosed.Checked = true;

            this.chkFunc1.Checked = this.chkFunc2.Checked = this.chkFunc3.Checked = false;

            // Each AddTextEdit maps a detail text box to a column of GridMain's focused row.
            // SetBinding applies the collection once all mappings are added.
            Base_Bind = new GridBindCollection(this.GridMain);

            // HANDLE goes to txtIsOKPerson, whose layout item is set to never show. That keeps the
            // key off screen while V1–V5 and V7 fill the visible boxes.
            Base_Bind.AddTextEdit(this.txtIsOKPerson, "HANDLE", ColunmType.READONLY, 0);
            Base_Bind.AddTextEdit(this.txtIsOKTime, "V1", ColunmType.READONLY, 150);
            Base_Bind.AddTextEdit(this.txtCheckTime, "V2", ColunmType.READONLY, 150);
            Base_Bind.AddTextEdit(this.txtCheckPerson, "V3", ColunmType.READONLY, 150);
            Base_Bind.AddTextEdit(this.txtFixtureQty, "V4", ColunmType.READONLY, 150);
            Base_Bind.AddTextEdit(this.txtSumReleaseQty, "V5", ColunmType.READONLY, 150);
            Base_Bind.AddTextEdit(this.txtProdReleaseRest, "V7", ColunmType.READONLY, 150);

            Base_Bind.SetBinding();

            // All three lookups come from query "S502" with a different code each, and each shows
            // DETAIL while storing HANDLE. Only cbb_MolType gets "--Choice--" as its null text.
            Base_Comm.Bind_GridLookUp(this.cbb_HandlingCondition, "S502", 1,
                new string[] { "HANDLE", "DETAIL" },
                new object[] { Globalvariable.SYS_CD, "9a19f89e2b994ddcabc02f65da471e58" }, "DETAIL", "HANDLE", "", true);

            Base_Comm.Bind_GridLookUp(this.SEARCH_SP_NAME_HANDLE, "S502", 1,
                new string[] { "HANDLE", "DETAIL" },
                new object[] { Globalvariable.SYS_CD, "ec3c6545a9ec4acc9c77bd3ebff85221" }, "DETAIL", "HANDLE", "", true);

            Base_Comm.Bind_GridLookUp(this.cbb_MolType, "S502", 1,
                new string[] { "HANDLE", "DETAIL" },
                new object[] { Globalvariable.SYS_CD, "cd97224a9e684772b880e36072c8c24d" }, "DETAIL", "HANDLE", "HANDLE", false, "--Choice--");

            // The step box is never edited by hand. Its value always comes from the focused row's
            // STEP.
            this.cbb_HandlingCondition.Enabled = false;

            // When IsEML is false, department and workshop are fixed to the staff member's own
            // values and locked. Setting cbb_MolType first fires cbb_MolType_EditValueChanged,
            // which can reload the workshop list before Belong_idx is assigned.
            if (!StaffDTO.Instance.IsEML)
            {
                this.cbb_MolType.EditValue = StaffDTO.Instance.StaffType;
                this.cbb_MolType.Enabled = false;

                this.cbb_WorkShop.EditValue = StaffDTO.Instance.Belong_idx;
                this.cbb_WorkShop.Enabled = false;
            }

            this.cbb_WorkShop.Properties.NullText = "--Choice--";

            // SimpleSearch sends this index as KIND_MODE. For example, "--Choice--" sends "0" and
            // "Result" sends "3".
            this.Search_Str.SelectedIndex = 0;

        }

        private void SetLayoutItemVisibility(bool visible)
        {
            this.grpDetail.Expanded = visible;
            this.isDetailExpanded = visible;
        }

        /// <summary>
        /// Builds the filter parameters from the current controls, reloads GridMain, expands the
        /// detail group, then adjusts the result columns.
        /// </summary>
        private void SimpleSearch()
        {
            string ActiveStations = "";

            List<string> states = new List<string>();

            // The check boxes are found by their designer Name "STATE1".."STATE4", not by field
            // name: chkFunc1, rbClosed, chkFunc2 and chkFunc3 in that order. Renaming them changes
            // the filter.
            for (int i = 1; i <= 4; i++)
            {
                string name = "STATE" + i.ToString();
                Control ct = this.Controls.Find(name, true)[0];
                if (ct != null && ((CheckEdit)ct).Checked)
                {
                    states.Add("STATE" + i.ToString() + "=1");
                }
            }

            // With no box checked, FilterStation stays "". With STATE1 and STATE2 checked it
            // becomes "STATE1=1 and STATE2=1".
            if (states.Count > 0)
            {
                ActiveStations = string.Join(" and ", states);
            }

            string workShop = "";
            // WORKSHOP is only filled for department "2". An empty or "&nbsp;" workshop sends
            // "2222" instead; other departments always send "".
            if ((cbb_MolType.EditValue?.ToString() ?? "") == "2")
                if ((cbb_WorkShop.EditValue?.ToString() ?? "") == "" || (cbb_WorkShop.EditValue?.ToString() ?? "") == "&nbsp;")
                    workShop = "2222";
                else
                    workShop = cbb_WorkShop.EditValue?.ToString() ?? "";

            // WorkCenter gets the raw workshop value, while WORKSHOP gets the derived one. For
            // department "2" with no workshop chosen, that sends WorkCenter "" and WORKSHOP
            // "2222". The search text is trimmed, and adv1View.Tag is passed along as well.
            Base_Comm.Bind_Grid(this.GridMain, "S501", 1,
                    new string[] { "FilterStation", "Dept", "WorkCenter", "REGEX_TEXT", "KIND_MODE", "WORKSHOP" },
                    new object[] { ActiveStations, cbb_MolType.EditValue?.ToString() ?? "", cbb_WorkShop.EditValue?.ToString() ?? "", this.txt_Search.Text.Trim(), Search_Str.SelectedIndex.ToString() ?? "", workShop }, true,
                    "", true, true, false, this.adv1View.Tag?.ToString() ?? "", "", "", true);

            // The detail group is expanded after every search, even when it was collapsed before.
            this.SetLayoutItemVisibility(true);

            // These settings address columns V1–V7 by name, so they assume the "S501" result
            // provides them and must run after Bind_Grid.
            this.adv1View.Columns["V6"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.adv1View.Columns["V7"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.adv1View.Columns["V1"].MaxWidth = 130;
            this.adv1View.Columns["V2"].MaxWidth = 130;
            this.adv1View.Columns["V3"].MaxWidth = 130;
            this.adv1View.Columns["V4"].MaxWidth = 130;
            this.adv1View.Columns["V5"].MaxWidth = 200;
            this.adv1View.Columns["V6"].MaxWidth = 130;
            this.adv1View.Columns["V7"].MaxWidth = 130;
            this.adv1View.OptionsView.ColumnAutoWidth = true;
        }

        #region (Button_Click Action)

        /// <summary>
        /// The toolbar search and the Enter key in txt_Search both land here.
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            SimpleSearch();
        }

        /// <summary>
        /// Left empty, so New does nothing on this form.
        /// </summary>
        public override void BASE_NEW_Click()
        {
        }

        /// <summary>
        /// Left empty. Saving goes through btnTaskSave_Click instead.
        /// </summary>
        public override void BASE_SAVE_Click()
        {
        }

        /// <summary>
        /// A double click also expands the detail group. The rest matches
        /// adv1View_FocusedRowChanged, and a row with a null HANDLE leaves the panel unchanged.
        /// </summary>
        void adv1View_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Clicks > 1) this.SetLayoutItemVisibility(true);

            string SP_CD = string.Empty;
            DataRow row = adv1View.GetFocusedDataRow();
            if (row == null || row["HANDLE"] is DBNull) return;

            // Clearing the method and the task choice stops a selection made for the previous row
            // from being saved against this one. Setting the step next fires
            // cbb_HandlingCondition_EditValueChanged, which locks the method and result boxes.
            this.SEARCH_SP_NAME_HANDLE.EditValue = null;
            this.cbb_HandlingCondition.EditValue = row["STEP"]?.ToString() ?? "";
            this.mdtResult.EditValue = row["RESULT"]?.ToString() ?? "";
            this.rbTask.EditValue = null;

            // Only step "002" shows the status radio and enables saving. Every other step is
            // view-only.
            if ((this.cbb_HandlingCondition.EditValue?.ToString() ?? "") == "002")
            {
                this.layEditable8.Visibility = LayoutVisibility.Always;
                this.layTask.Visibility = LayoutVisibility.Always;
                btnTaskSave.Enabled = true;
            }
            else
            {
                this.layEditable8.Visibility = LayoutVisibility.Never;
                this.layTask.Visibility = LayoutVisibility.Never;
                btnTaskSave.Enabled = false;
            }
        }

        /// <summary>
        /// Acts on the focused row. It needs a task choice, and "U" also needs a method. After a
        /// Yes confirmation it runs the first procedure, then the second, then searches again.
        /// </summary>
        void btnTaskSave_Click(object sender, EventArgs e)
        {
            try
            {
                string SP_CD = string.Empty;

                DataRow row = adv1View.GetFocusedDataRow();
                if (row == null || row["HANDLE"] is DBNull) return;

                string Des = row["V3"]?.ToString() ?? "";
                string condition = "";
                string procCD = "";

                // Without a task choice, the user gets a message and nothing is sent.
                if (this.rbTask.EditValue == null)
                {
                    BASE_ShowMessage("1ea85ef28b6f400d9e150ef5b29abf72");
                    return;
                }

                // "L" and "U" each select their own pair of condition and procedure codes. With
                // any other value both stay "".
                if ((this.rbTask.EditValue?.ToString() ?? "") == "L")
                {
                    condition = "b80fff95222d43febd6f234b3f58484c";
                    procCD = "86d07100142c43b6aa1d3a8c8a466a1e";
                }
                else if ((this.rbTask.EditValue?.ToString() ?? "") == "U")
                {
                    // A change ("U") cannot go ahead until a method is picked.
                    if (this.SEARCH_SP_NAME_HANDLE.EditValue == null)
                    {
                        BASE_ShowMessage("1ea85ef28b6f400d9e150ef5b29abf72");
                        return;
                    }
                    condition = "d522be07f8044c1c87c8bba61f883469";
                    procCD = "80fdc7e42cb44b9b87209fcf1b71f6e9";
                }

                // Anything but Yes cancels before any procedure runs.
                if (this.BASE_ShowConfirm(string.Format("ed4ccca9cc3d4cf4a144c1fe556abb2f", Des, condition), "1ea85ef28b6f400d9e150ef5b29abf72") != DialogResult.Yes) return;

                SP_CD = row["HANDLE"]?.ToString() ?? "";
                // The fourth value is mdtResult's free text when the method equals the code that
                // SEARCH_SP_NAME_HANDLE_EditValueChanged unlocks. Otherwise it is the method's
                // display text, so both places must use the same code. A non-zero ReturnInt stops
                // before the second procedure and the refresh.
                if (WCFHelper.Ins.ExecuteProc(this, "c8a2a98f497f41d29c81ea6d65f6ecc4", new string[] { "a7e8162a309f48f3b40345244c346e72", "CHOICE", "3abc3051557e4b3b8467c5b7699d91a0", "a7e3b217ab6e4b714a1894ffb9a5ba4d" },
                    new object[] {
                        StaffDTO.Instance.Idx,
                        SP_CD,
                        this.rbTask.EditValue?.ToString() ?? "",
                        ((this.SEARCH_SP_NAME_HANDLE.EditValue?.ToString() ?? "") == "db22db6295c840f98f5acdbadd00f762") ? this.mdtResult.Text : this.SEARCH_SP_NAME_HANDLE.Text
                    }, 1, true).ReturnInt != 0) return;
                // Runs only after the first procedure returned 0. It passes procCD, the row's
                // HANDLE and V4.
                WCFHelper.Ins.ExecuteProc(this, "b80fff95222d43febd6f234b3f58484c",
                    new string[]
                    {
                        "a7e8162a309f48f3b40345244c346e72",
                        "3abc3051557e4b3b8467c5b7699d91a0",
                        "be887f3eef1b4c1caa8eecf9f53bb6d3",
                        "ec3c6545a9ec4acc9c77bd3ebff85221"
                    }, new object[] {
                        StaffDTO.Instance.Idx,
                        procCD,
                        row["HANDLE"]?.ToString() ?? "",
                        row["V4"]?.ToString() ?? ""
                    }, 1, true);
                // Reloads the grid so the row shows its new state.
                SimpleSearch();
            }
            catch (Exception ex)
            {
                // On any exception the message is shown and the grid is not reloaded.
                this.BASE_ShowMessage(ex.Message);
            }
        }
        #endregion

        #region (Event Action)

        /// <summary>
        /// This also fires when a row sets the step. Each change locks the method and result boxes
        /// and clears the method until rbTask selects "U".
        /// </summary>
        private void cbb_HandlingCondition_EditValueChanged(object sender, EventArgs e)
        {
            this.SEARCH_SP_NAME_HANDLE.ReadOnly = true;
            this.mdtResult.ReadOnly = true;
            this.SEARCH_SP_NAME_HANDLE.EditValue = null;
        }

        /// <summary>
        /// The list is requeried on every popup, with a code different from the one used at Shown.
        /// </summary>
        private void cbb_HandlingCondition_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Base_Comm.Bind_GridLookUp(cbb_HandlingCondition, "S502", 1,
                new string[] { "HANDLE", "DETAIL" },
                new object[] { Globalvariable.SYS_CD, "a5bf85db3c774b22b5ccaf52c0d66a55" }, "DETAIL", "HANDLE", "", true);
        }

        /// <summary>
        /// Requeried on every popup with the same code used at Shown, plus one extra argument.
        /// </summary>
        private void SEARCH_SP_NAME_HANDLE_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Base_Comm.Bind_GridLookUp(this.SEARCH_SP_NAME_HANDLE, "S502", 1,
                new string[] { "HANDLE", "DETAIL" },
                new object[] { Globalvariable.SYS_CD, "ec3c6545a9ec4acc9c77bd3ebff85221" }, "DETAIL", "HANDLE", "", true, "6863e368f87440b9bd4fa480e4696df2");
        }

        /// <summary>
        /// Only this method code opens mdtResult for free text. Picking any other method locks it
        /// again, even after "U" unlocked it.
        /// </summary>
        private void SEARCH_SP_NAME_HANDLE_EditValueChanged(object sender, EventArgs e)
        {
            if ((this.SEARCH_SP_NAME_HANDLE.EditValue?.ToString() ?? "") == "db22db6295c840f98f5acdbadd00f762")
            {
                mdtResult.ReadOnly = false;
                return;
            }
            mdtResult.ReadOnly = true;
        }

        /// <summary>
        /// Keeps the action panel in step with keyboard navigation. It applies the same logic as a
        /// click, without expanding the group.
        /// </summary>
        void adv1View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            string SP_CD = string.Empty;

            DataRow row = adv1View.GetFocusedDataRow();
            if (row == null || row["HANDLE"] is DBNull) return;

            this.SEARCH_SP_NAME_HANDLE.EditValue = null;
            this.cbb_HandlingCondition.EditValue = row["STEP"]?.ToString() ?? "";
            this.mdtResult.EditValue = row["RESULT"]?.ToString() ?? "";
            this.rbTask.EditValue = null;

            if ((this.cbb_HandlingCondition.EditValue?.ToString() ?? "") == "002")
            {
                this.layEditable8.Visibility = LayoutVisibility.Always;
                this.layTask.Visibility = LayoutVisibility.Always;
                btnTaskSave.Enabled = true;
            }
            else
            {
                this.layEditable8.Visibility = LayoutVisibility.Never;
                this.layTask.Visibility = LayoutVisibility.Never;
                btnTaskSave.Enabled = false;
            }
        }

        /// <summary>
        /// "L" locks the method and result boxes and "U" unlocks them. A null value, set on every
        /// row change, leaves them as they are.
        /// </summary>
        void rbTask_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.rbTask.EditValue?.ToString() ?? "") == "L")
            {
                this.SEARCH_SP_NAME_HANDLE.ReadOnly = true;
                this.mdtResult.ReadOnly = true;
            }
            else if ((this.rbTask.EditValue?.ToString() ?? "") == "U")
            {
                SEARCH_SP_NAME_HANDLE.ReadOnly = false;
                mdtResult.ReadOnly = false;
            }
        }

        /// <summary>
        /// Colors the whole row by STEP: "002" light blue on blue, "L" light gray on blue, "U"
        /// misty rose on red. Other steps keep the default look.
        /// </summary>
        void adv1View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Negative handles are not data rows, so GetDataRow has nothing to read for them.
            if (e.RowHandle < 0)
                return;

            if ((this.adv1View.GetDataRow(e.RowHandle)["STEP"]?.ToString() ?? "") == "002")
            {
                e.Appearance.BackColor = Color.LightBlue;
                e.Appearance.ForeColor = Color.Blue;
            }
            if ((this.adv1View.GetDataRow(e.RowHandle)["STEP"]?.ToString() ?? "") == "L")
            {
                e.Appearance.BackColor = Color.LightGray;
                e.Appearance.ForeColor = Color.Blue;
            }
            if ((this.adv1View.GetDataRow(e.RowHandle)["STEP"]?.ToString() ?? "") == "U")
            {
                e.Appearance.BackColor = Color.MistyRose;
                e.Appearance.ForeColor = Color.Red;

            }
        }

        void txt_Search_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key.
            if (e.KeyChar == '\r')
            {
                this.BASE_SEARCH_Click();
            }
        }

        /// <summary>
        /// Restores the text and state defaults, leaving only STATE2 on. Department and workshop
        /// are untouched, and no search runs until requested.
        /// </summary>
        void btn_Refresh_Click(object sender, EventArgs e)
        {
            this.Search_Str.SelectedIndex = 0;
            this.txt_Search.EditValue = null;
            this.chkFunc1.Checked = false;
            this.rbClosed.Checked = true;
            this.chkFunc2.Checked = false;
            this.chkFunc3.Checked = false;
        }

        void cbb_MolType_EditValueChanged(object sender, EventArgs e)
        {
            // An empty department keeps the current workshop list. Every value except one fixed
            // code reloads it from "S400", filtered by MOL_TYPE.
            if ((this.cbb_MolType.EditValue?.ToString() ?? "") == "") return;
            if ((this.cbb_MolType.EditValue?.ToString() ?? "") != "770ff902728340d78e8b2070fa027069")
                Base_Comm.Bind_GridLookUp(cbb_WorkShop, "S400", 1,
                    new string[] { "MOL_TYPE" },
                    new object[] { this.cbb_MolType.EditValue?.ToString() ?? "" }, "1f9383d9344744c39ed724ddd20e0146", "f8c6274d7b674666b903fab8bb57d786", "f8c6274d7b674666b903fab8bb57d786", false, "--Choice--");
        }

        #endregion
    }
}
