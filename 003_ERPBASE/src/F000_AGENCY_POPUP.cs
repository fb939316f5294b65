/*
 * A popup grid form that loads rows for one center or company and saves either the edited rows or
 * one double-clicked row through WCFHelper.Ins.ExecuteProc. The constructor stores the three index
 * strings, and Shown binds the grid and loads it through Base_Comm.Bind_Grid. Save and
 * double-click each confirm with the user, then pick a call: centerIdx wins when both indexes are
 * set, and companyIdx is used only when centerIdx is empty. The call's outcome becomes the form's
 * DialogResult, and on success the grid is reloaded.
 */
using CORE.FORM.Class;
using CORE.Class.WCF;

using DevExpress.XtraGrid.Columns;
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using CORE.FORM.Model;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace ERP.BASE
{
    public class F000_AGENCY_POPUP : CORE.FORM.COM.BaseForm
    {
        /// <summary>
        /// The three filter keys default to "" and are passed as parameters to the load. centerIdx
        /// and companyIdx also decide which save call runs.
        /// </summary>
        private string centerIdx;
        private string companyIdx;
        private string sefIdx;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup baseForm;
        private DevExpress.XtraLayout.LayoutControlGroup baseTopPanel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoEdit1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;

        public F000_AGENCY_POPUP()
        {
            App.Initialization.InitializationHelper.Initialize();
            this.centerIdx = "";
            this.companyIdx = "";
            this.sefIdx = "";

            InitializeComponent();
        }

        /// <summary>
        /// The parameterless constructor runs first through this(), which builds the controls. The
        /// fields are assigned afterwards but before Load and Shown, so Set_Layout sees these
        /// values.
        /// </summary>
        public F000_AGENCY_POPUP(string centerIdx, string companyIdx, string sefIdx) : this()
        {
            App.Initialization.InitializationHelper.Initialize();
            this.sefIdx = sefIdx;
            this.centerIdx = centerIdx;
            this.companyIdx = companyIdx;
        }

        /// <summary>
        /// Only Save is left visible on the toolbar; the other standard buttons are hidden here.
        /// </summary>
        private void F000_AGENCY_POPUP_Load(object sender, EventArgs e)
        {
            base.BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);
            base.BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            base.BASE_ButtonVisible(BUTTON_NAME.SAVE, true);
            base.BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
            base.BASE_ButtonVisible(BUTTON_NAME.EXCEL, false);
            base.BASE_ButtonVisible(BUTTON_NAME.PRINT, false);
        }

        /// <summary>
        /// Binding must come before Set_Layout, because the load goes into the grid that
        /// Set_Binding wrapped in Base_Bind.
        /// </summary>
        private void F000_AGENCY_POPUP_Shown(object sender, EventArgs e)
        {
            this.Set_Binding();
            this.Set_Layout();
        }

        private void Set_Binding()
        {
            Base_Bind = new GridBindCollection(gridControl1);
            Base_Bind.SetBinding();
        }

        /// <summary>
        /// Reloads the grid using the three index fields as named parameter values. It also passes
        /// gridView1.Tag, which InitializeComponent sets; if the Tag were null, "" would be passed
        /// instead.
        /// </summary>
        private void Set_Layout()
        {
            Base_Comm.Bind_Grid(gridControl1,
                 StringTable.StringDecoder.hisy46Ugpp(1750762050 >> 6 ^ 27342853),
                1,
                new String[] { StringTable.StringDecoder.hisy46Ugpp(563421644 ^ 563437994), StringTable.StringDecoder.hisy46Ugpp(576147775 ^ 576153043), StringTable.StringDecoder.hisy46Ugpp(-369786363 ^ -369786621) },
                new object[] { this.centerIdx, this.companyIdx, this.sefIdx },
                true,
                StringTable.StringDecoder.hisy46Ugpp(877585841 - 1835933952 ^ -958359815), true, false, false, gridView1.Tag == null ? "" : gridView1.Tag.ToString(), "", "", true);
        }

        /// <summary>
        /// Searching simply reloads the grid, and the save paths call this after a successful save.
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            //검색
            Set_Layout();
        }

        /// <summary>
        /// Adds an empty row with no preset column values.
        /// </summary>
        public override void BASE_NEW_Click()
        {
            //신규
            Base_Comm.GridView_AddNewRow(gridView1, new string[0], new string[0], true);
        }

        /// <summary>
        /// Sends the rows matched by a filter expression as XML. If no row matches, xmlData stays
        /// empty, and the flow still goes on to the confirm and the call.
        /// </summary>
        public override void BASE_SAVE_Click()
        {
            //저장
            try
            {
                //마지막 셀 text 값 확인 비우기
                gridView1.FocusedRowHandle = -1;

                // The table is read only after focus leaves the row, so the last edited cell's
                // value has already reached it.
                DataTable dt = gridControl1.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    this.BASE_ShowMessage(StringTable.StringDecoder.hisy46Ugpp(311543567 ^ 311548447));
                    return;
                }

                string xmlData = string.Empty;

                // Select is run once to test for matches and again to copy them. Copying only when
                // matches exist matters, because CopyToDataTable throws on an empty row set.
                if (dt.Select(StringTable.StringDecoder.hisy46Ugpp(-1008274119 ^ -1008294521)).Length != 0)
                {
                    DataTable dt_CloneChanged = dt.Select(StringTable.StringDecoder.hisy46Ugpp(603828642 ^ 603840796)).CopyToDataTable();

                    if (dt_CloneChanged == null || dt_CloneChanged.Rows.Count == 0)
                    {
                        this.BASE_ShowMessage(StringTable.StringDecoder.hisy46Ugpp(1109735017 ^ 1109731739));
                        return;
                    }

                    xmlData = base.ConvertDataTableToXML(dt_CloneChanged);
                }

                // Any answer other than Yes leaves without calling the service.
                if (this.BASE_ShowConfirm(StringTable.StringDecoder.hisy46Ugpp(-1891053921 >> 4 ^ -118189625), StringTable.StringDecoder.hisy46Ugpp(1214575362 ^ 1214576466)) != System.Windows.Forms.DialogResult.Yes)
                    return;

                ReturnDataStructure ret = null;
                // When both indexes are "", no call is made, ret stays null, and the Cancel branch
                // below is taken.
                if (centerIdx != "" || this.companyIdx != "")
                {
                    // Both branches pass the staff Idx, the XML and one index. They differ in the
                    // first argument, in the parameter names, and in whether centerIdx or
                    // companyIdx is sent.
                    if (centerIdx != "")
                    {
                        //센터 별 세부정책
                        ret = WCFHelper.Ins.ExecuteProc(this, StringTable.StringDecoder.hisy46Ugpp(-(-276692756) ^ 276671912),
                            new string[] { StringTable.StringDecoder.hisy46Ugpp(1710642313 ^ 1710641585), StringTable.StringDecoder.hisy46Ugpp(-809965936 ^ -809960678), StringTable.StringDecoder.hisy46Ugpp(1804824297 - 2033009085 ^ -228168374) },
                            new object[] { StaffDTO.Instance.Idx, xmlData, this.centerIdx }, 1, true);
                    }
                    else if (this.companyIdx != "")
                    {
                        //고객사별 세부정책
                        ret = WCFHelper.Ins.ExecuteProc(this, StringTable.StringDecoder.hisy46Ugpp(-1915941645 << 4 ^ -590308298),
                            new string[] { StringTable.StringDecoder.hisy46Ugpp(-809965936 ^ -809966680), StringTable.StringDecoder.hisy46Ugpp(unchecked(-(428791731)) ^ -428788281), StringTable.StringDecoder.hisy46Ugpp(108608046 ^ 108596930) },
                            new object[] { StaffDTO.Instance.Idx, xmlData, this.companyIdx }, 1, true);
                    }
                }

                // If the form was opened with ShowDialog, setting DialogResult closes it. Cancel
                // here means no call was made.
                if (ret == null)
                {
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }

                // Any nonzero ReturnInt is reported as No. Only zero is treated as success.
                if (ret.ReturnInt != 0)
                {
                    this.DialogResult = DialogResult.No;
                    return;
                }

                // OK is set before the reload, so the grid refreshes even while the form is
                // closing.
                this.DialogResult = DialogResult.OK;
                this.BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                this.BASE_ShowMessage(ex.Message);
            }
        }

        /// <summary>
        /// Sends one row picked by double-click. It sends the same three parameters as Save, plus a
        /// fourth value taken from a column of the clicked row.
        /// </summary>
        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // A single click does nothing; only a click count of 2 goes on.
            if (e.Clicks != 2) return;

            try
            {
                //마지막 셀 text 값 확인 비우기
                gridView1.FocusedRowHandle = -1;

                // An empty or unbound table stops the method with a message before the row is
                // looked up.
                DataTable dt = gridControl1.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    this.BASE_ShowMessage(StringTable.StringDecoder.hisy46Ugpp(2020071462 ^ 2020066614));
                    return;
                }

                // Nothing is assigned to xmlData on this path, so the service receives an empty
                // string for it.
                string xmlData = string.Empty;

                // GetDataRow gives null for handles that are not data rows. The same check also
                // rejects a row whose checked column is DBNull.
                DataRow row = gridView1.GetDataRow(e.RowHandle);
                if (row == null || row[StringTable.StringDecoder.hisy46Ugpp(-277635035 << 5 ^ -294386528)] is DBNull)
                {
                    this.BASE_ShowMessage(StringTable.StringDecoder.hisy46Ugpp(-1915941645 << 4 ^ -590294846));
                    return;
                }

                // Uses the same first confirm argument as Save but a different second one.
                if (this.BASE_ShowConfirm(StringTable.StringDecoder.hisy46Ugpp(-1891053921 >> 4 ^ -118189625), StringTable.StringDecoder.hisy46Ugpp(-609261199 >> 1 ^ -304631576)) != System.Windows.Forms.DialogResult.Yes)
                    return;

                // The same center-before-company rule as Save applies. If both indexes are "", ret
                // stays null and Cancel is set.
                ReturnDataStructure ret = null;
                if (centerIdx != "" || this.companyIdx != "")
                {
                    if (centerIdx != "")
                    {
                        //센터 별 세부정책
                        ret = WCFHelper.Ins.ExecuteProc(this, StringTable.StringDecoder.hisy46Ugpp(-1393686688 ^ 697066467 ^ -2057161153),
                            new string[] { StringTable.StringDecoder.hisy46Ugpp(-(1046675400) ^ -1046674176), StringTable.StringDecoder.hisy46Ugpp(-1865344955 + 860404609 ^ -1004941748), StringTable.StringDecoder.hisy46Ugpp(1023008536 ^ 1022992254), StringTable.StringDecoder.hisy46Ugpp(328316510 ^ 328316248) },
                            new object[] { StaffDTO.Instance.Idx, xmlData, this.centerIdx, row[StringTable.StringDecoder.hisy46Ugpp(-270694002 + 1238826660 ^ 968132658)] == null ? "" : row[StringTable.StringDecoder.hisy46Ugpp(-270694002 + 1238826660 ^ 968132658)].ToString() }, 1, true);
                    }
                    else if (this.companyIdx != "")
                    {
                        //고객사별 세부정책
                        ret = WCFHelper.Ins.ExecuteProc(this, StringTable.StringDecoder.hisy46Ugpp(~1604851262 ^ -1604863289),
                            new string[] { StringTable.StringDecoder.hisy46Ugpp(2027080919 - 1291501920 ^ 735579727), StringTable.StringDecoder.hisy46Ugpp(1430014499 ^ 1430017961), StringTable.StringDecoder.hisy46Ugpp(-1226056110 - -1236640494 ^ 10597804), StringTable.StringDecoder.hisy46Ugpp(-1662944715 - -1629291145 ^ -33652808) },
                            new object[] { StaffDTO.Instance.Idx, xmlData, this.companyIdx, row[StringTable.StringDecoder.hisy46Ugpp(-2146953617 + 841158754 ^ -1305794863)] == null ? "" : row[StringTable.StringDecoder.hisy46Ugpp(-2146953617 + 841158754 ^ -1305794863)].ToString() }, 1, true);
                    }
                }

                // The result handling matches Save: null gives Cancel, nonzero gives No, and zero
                // gives OK followed by a reload.
                if (ret == null)
                {
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }

                if (ret.ReturnInt != 0)
                {
                    this.DialogResult = DialogResult.No;
                    return;
                }

                this.DialogResult = DialogResult.OK;
                this.BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                this.BASE_ShowMessage(ex.Message);
            }
        }

        /// <summary>
        /// Releases the designer components container, then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout. gridControl1, with gridView1 as its main view, sits in
        /// layoutControl3, which fills the form; baseTopPanel is hidden. It wires the Load, Shown
        /// and RowCellClick handlers, and BeginInit/EndInit wrap the setup so the controls apply
        /// their settings together.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F000_AGENCY_POPUP));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.baseForm = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.baseTopPanel = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTopPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(unchecked(-2146953617 + 841158754) ^ -1305796239), 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Text = StringTable.StringDecoder.hisy46Ugpp(310583647 ^ 310585071);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(-1285078834 ^ -1285077138), 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Appearance.Control.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(-898246909 ^ -898248541), 10F);
            this.layoutControl3.Appearance.Control.Options.UseFont = true;
            this.layoutControl3.Appearance.Control.Options.UseTextOptions = true;
            this.layoutControl3.Appearance.Control.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.Appearance.ControlDisabled.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(76889348 ^ 76888740), 10F);
            this.layoutControl3.Appearance.ControlDisabled.Options.UseFont = true;
            this.layoutControl3.Appearance.ControlDisabled.Options.UseTextOptions = true;
            this.layoutControl3.Appearance.ControlDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.Appearance.ControlDropDown.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(-1915941645 << 4 ^ -590296944), 10F);
            this.layoutControl3.Appearance.ControlDropDown.Options.UseFont = true;
            this.layoutControl3.Appearance.ControlDropDown.Options.UseTextOptions = true;
            this.layoutControl3.Appearance.ControlDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(635642717 << 2 ^ -1752397100), 10F);
            this.layoutControl3.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layoutControl3.Appearance.ControlDropDownHeader.Options.UseTextOptions = true;
            this.layoutControl3.Appearance.ControlDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.Appearance.ControlFocused.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(unchecked(-609145170 - 1909343157) ^ 1776479577), 10F);
            this.layoutControl3.Appearance.ControlFocused.Options.UseFont = true;
            this.layoutControl3.Appearance.ControlFocused.Options.UseTextOptions = true;
            this.layoutControl3.Appearance.ControlFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.Appearance.ControlReadOnly.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(-277635035 << 5 ^ -294386944), 10F);
            this.layoutControl3.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layoutControl3.Appearance.ControlReadOnly.Options.UseTextOptions = true;
            this.layoutControl3.Appearance.ControlReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(unchecked(-(428791731)) ^ -428789779), 10F);
            this.layoutControl3.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.layoutControl3.Appearance.DisabledLayoutGroupCaption.Options.UseTextOptions = true;
            this.layoutControl3.Appearance.DisabledLayoutGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1348332276 ^ 1348332884), 10F);
            this.layoutControl3.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.layoutControl3.Appearance.DisabledLayoutItem.Options.UseTextOptions = true;
            this.layoutControl3.Appearance.DisabledLayoutItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.Controls.Add(this.gridControl1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 45);
            this.layoutControl3.Name = StringTable.StringDecoder.hisy46Ugpp(1184024494 << 6 ^ -1531845680);
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.layoutControl3.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(-28595530 ^ -28594922), 10F);
            this.layoutControl3.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutControl3.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControl3.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(-822479378 ^ -822480306), 10F);
            this.layoutControl3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControl3.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.layoutControl3.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(unchecked(-(428791731)) ^ -428789779), 10F);
            this.layoutControl3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControl3.OptionsPrint.AppearanceItemControl.Options.UseTextOptions = true;
            this.layoutControl3.OptionsPrint.AppearanceItemControl.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1707856393 ^ 1707857321), 10F);
            this.layoutControl3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControl3.OptionsPrint.AppearanceItemText.Options.UseTextOptions = true;
            this.layoutControl3.OptionsPrint.AppearanceItemText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl3.Root = this.layoutControlGroup6;
            this.layoutControl3.Size = new System.Drawing.Size(1006, 676);
            this.layoutControl3.TabIndex = 7;
            this.layoutControl3.Text = StringTable.StringDecoder.hisy46Ugpp(-868512655 ^ -172419866 ^ 964858055);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(15, 99);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = StringTable.StringDecoder.hisy46Ugpp(1348332276 ^ 1348329960);
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2,
            this.repositoryItemMemoEdit1});
            this.gridControl1.Size = new System.Drawing.Size(966, 562);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = StringTable.StringDecoder.hisy46Ugpp(603828642 ^ 603830926);
            this.gridView1.Tag = StringTable.StringDecoder.hisy46Ugpp(unchecked(-(428791731)) ^ -428770529);
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-2027246023)) ^ 2027230493))));
            serializableAppearanceObject2.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(785467155 ^ 785449487))));
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(unchecked(-2146953617 + 841158754) ^ -1305779273))));
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(-1324392903 ^ -1324409975))));
            serializableAppearanceObject4.Options.UseImage = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(506444818 ^ 506460648))));
            serializableAppearanceObject6.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(254535403 ^ 254517463))));
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(unchecked(-1595919720 - -1838595017) ^ 242657511))));
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(1184024494 << 6 ^ -1531859632))));
            serializableAppearanceObject8.Options.UseImage = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(-868512655 ^ -172419866 ^ 964878221))));
            serializableAppearanceObject10.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(unchecked(-2146953617 + 841158754) ^ -1305779827))));
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(-341544522 ^ -341559778))));
            serializableAppearanceObject11.Options.UseImage = true;
            serializableAppearanceObject12.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(1023008536 ^ 1022990572))));
            serializableAppearanceObject12.Options.UseImage = true;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit2.Name = StringTable.StringDecoder.hisy46Ugpp(unchecked(728304228 - 171752942) ^ 556548746);
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.AutoHeight = false;
            this.repositoryItemMemoEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoEdit1.Name = StringTable.StringDecoder.hisy46Ugpp(unchecked(-1655181679 ^ -1655184977));
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.baseForm,
            this.baseTopPanel});
            this.layoutControlGroup6.Name = StringTable.StringDecoder.hisy46Ugpp(707594948 ^ 707599096);
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1006, 676);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // baseForm
            // 
            this.baseForm.AppearanceItemCaption.Options.UseTextOptions = true;
            this.baseForm.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.baseForm.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.splitterItem2});
            this.baseForm.Location = new System.Drawing.Point(0, 63);
            this.baseForm.Name = StringTable.StringDecoder.hisy46Ugpp(-963884032 ^ -963879864);
            this.baseForm.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.baseForm.Size = new System.Drawing.Size(996, 603);
            this.baseForm.Text = StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-276692756)) ^ 276688742);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = StringTable.StringDecoder.hisy46Ugpp(-1324392903 ^ -1324396985);
            this.layoutControlItem2.Size = new System.Drawing.Size(970, 566);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(970, 0);
            this.splitterItem2.Name = StringTable.StringDecoder.hisy46Ugpp(506444818 ^ 506439972);
            this.splitterItem2.Size = new System.Drawing.Size(10, 566);
            // 
            // baseTopPanel
            // 
            this.baseTopPanel.AppearanceItemCaption.Options.UseTextOptions = true;
            this.baseTopPanel.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.baseTopPanel.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem17,
            this.simpleSeparator1});
            this.baseTopPanel.Location = new System.Drawing.Point(0, 0);
            this.baseTopPanel.Name = StringTable.StringDecoder.hisy46Ugpp(unchecked(-193375588 + -217766860) ^ -411147388);
            this.baseTopPanel.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.baseTopPanel.Size = new System.Drawing.Size(996, 63);
            this.baseTopPanel.Text = StringTable.StringDecoder.hisy46Ugpp(311543567 ^ 311546481);
            this.baseTopPanel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem17.Name = StringTable.StringDecoder.hisy46Ugpp(-2101867427 ^ -2101864041);
            this.emptySpaceItem17.Size = new System.Drawing.Size(980, 25);
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 25);
            this.simpleSeparator1.Name = StringTable.StringDecoder.hisy46Ugpp(998127772 ^ 1383161148 ^ 1762610938);
            this.simpleSeparator1.Size = new System.Drawing.Size(980, 1);
            // 
            // F000_AGENCY_POPUP
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1006, 721);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl3);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_ROLE = "";
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = StringTable.StringDecoder.hisy46Ugpp(995186627 ^ 995165293);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.StringDecoder.hisy46Ugpp(1750762050 >> 6 ^ 27343325);
            this.Load += new System.EventHandler(this.F000_AGENCY_POPUP_Load);
            this.Shown += new System.EventHandler(this.F000_AGENCY_POPUP_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseTopPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
