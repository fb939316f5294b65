/*
 * Shows a list of notices for one chosen date. On load, the form sets the date editor to today and
 * runs one search. The search checks the search group, fills the grid from PROC_H001_LIST using
 * the system code and the date, then limits column widths and aligns some cells. After that first
 * load, any change to the date runs the search again. The IsInitializing flag stops the date set
 * during load from running a second query. The constructor hides the toolbar's search, delete,
 * new, save and cancel buttons.
 */
namespace FORM.BASE
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using CORE.FORM.Global;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Scrolling;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraBars;
    using DevExpress.XtraLayout;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes.Operations;

    using FORM.BASE.COMPLEMENT;

    /// <summary>
    /// Class H001
    /// </summary>
    public class H001 : CORE.FORM.COM.BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControlMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private DevExpress.XtraGrid.GridControl gridNotice;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNotice;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupList;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupSearch;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.DateEdit dateNotice;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemGrid;
        // True until H001_INIT has set the date and run the first search.
        private bool IsInitializing = true;

        private void SetToolbarButtons()
        {
            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.SEARCH, false);
            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.DELETE, false);
            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.SAVE, false);
            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.CANCEL, false);
        }

        public H001()
        {
            DevLocalization.Execute();
            InitializeComponent();
            SetToolbarButtons();
        }

        private void H001_Load(object o, EventArgs q)
        {
            H001_INIT();
        }

        private void H001_INIT()
        {
            // Prepares the search group for the GetValidation check that BASE_SEARCH_Click runs
            // before each query.
            SetEmptyValidation(layoutGroupSearch);
            // The user cannot clear the date, so DateTime always holds a date to format for the
            // query.
            dateNotice.Properties.ShowClear = false;

            //날짜
            dateNotice.DateTime = DateTime.Now;

            //조회
            BASE_SEARCH_Click();
            // This is cleared only after the first search, so the EditValueChanged raised by
            // setting DateTime above does not query a second time.
            IsInitializing = false;
        }

        //조회
        public override void BASE_SEARCH_Click()
        {
            // If validation fails, the grid keeps the rows it already shows.
            if (!GetValidation(layoutGroupSearch)) return;
            // The date is sent as eight digits: four for the year, two for the month and two for
            // the day, with no separators.
            Base_Comm.Bind_Grid(gridNotice, "PROC_H001_LIST", 1
                                                                                    , new string[] { "PI_SYS_CD", "PI_NOTICE_DATE" }
                                                                                    , new object[] { Globalvariable.SYS_CD, dateNotice.DateTime.ToString("yyyyMMdd") });
            GridView _view = gridViewNotice;
            // The procedure's result must include all five named columns for these width limits to
            // apply.
            _view.Columns["NOTICE_DATE"].MaxWidth = 120;
            _view.Columns["NOTICE_TIME"].MaxWidth = 100;
            _view.Columns["NOTICE_DIV"].MaxWidth = 100;
            _view.Columns["NOTICE_TITLE"].MaxWidth = 125;
            _view.Columns["NOTICE_CONTENT"].MaxWidth = 100;


            // Auto width stretches the columns across the grid, and best fit sizes each within the
            // caps set above.
            _view.OptionsView.ColumnAutoWidth = true;
            _view.BestFitColumns();

            _view.Columns["NOTICE_TIME"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            _view.Columns["NOTICE_CONTENT"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;            
            
        }

        /// <summary>
        /// Uses the same guard as the date handler, so nothing is queried during initial load.
        /// </summary>
        private void Get_Base(object o, EventArgs q)
        {
            if (!IsInitializing) BASE_SEARCH_Click();
        }

        private void dateNotice_EditValueChanged(object o, EventArgs q)
        {
            if (!IsInitializing) BASE_SEARCH_Click();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the search group with its fixed 228-pixel date item above the list group that
        /// holds the grid, and wires Load and the date's EditValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControlMain = new DevExpress.XtraLayout.LayoutControl();
            this.dateNotice = new DevExpress.XtraEditors.DateEdit();
            this.gridNotice = new DevExpress.XtraGrid.GridControl();
            this.gridViewNotice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutGroupList = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGroupSearch = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutItemDate = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).BeginInit();
            this.layoutControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNotice.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNotice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDate)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Appearance.Options.UseTextOptions = true;
            this.lblFormName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblFormName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblFormName.Size = new System.Drawing.Size(763, 35);
            this.lblFormName.Text = "Notice";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.OptionsItemText.TextToControlDistance = 6;
            this.Base_Toolbar.Size = new System.Drawing.Size(1184, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(865, 874, 900, 800);
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1184, 40);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(770, 3);
            // 
            // layoutControlMain
            // 
            this.layoutControlMain.Controls.Add(this.dateNotice);
            this.layoutControlMain.Controls.Add(this.gridNotice);
            this.layoutControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlMain.Location = new System.Drawing.Point(0, 40);
            this.layoutControlMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControlMain.Name = "layoutControlMain";
            this.layoutControlMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(498, 497, 900, 800);
            this.layoutControlMain.Root = this.layoutRoot;
            this.layoutControlMain.Size = new System.Drawing.Size(1184, 761);
            this.layoutControlMain.TabIndex = 7;
            this.layoutControlMain.Text = "layoutControlMain";
            // 
            // dateNotice
            // 
            this.dateNotice.EditValue = null;
            this.dateNotice.Location = new System.Drawing.Point(84, 41);
            this.dateNotice.Name = "dateNotice";
            this.dateNotice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNotice.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateNotice.Size = new System.Drawing.Size(160, 20);
            this.dateNotice.StyleController = this.layoutControlMain;
            this.dateNotice.TabIndex = 8;
            this.dateNotice.EditValueChanged += new System.EventHandler(this.dateNotice_EditValueChanged);
            // 
            // gridNotice
            // 
            this.gridNotice.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridNotice.Location = new System.Drawing.Point(20, 102);
            this.gridNotice.MainView = this.gridViewNotice;
            this.gridNotice.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridNotice.Name = "gridNotice";
            this.gridNotice.Size = new System.Drawing.Size(1144, 639);
            this.gridNotice.TabIndex = 4;
            this.gridNotice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewNotice});
            // 
            // gridViewNotice
            // 
            this.gridViewNotice.GridControl = this.gridNotice;
            this.gridViewNotice.Name = "gridViewNotice";
            // 
            // layoutRoot
            // 
            this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.GroupBordersVisible = false;
            this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroupList,
            this.layoutGroupSearch});
            this.layoutRoot.Name = "layoutRoot";
            this.layoutRoot.Size = new System.Drawing.Size(1184, 761);
            this.layoutRoot.TextVisible = false;
            // 
            // layoutGroupList
            // 
            this.layoutGroupList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemGrid});
            this.layoutGroupList.Location = new System.Drawing.Point(0, 61);
            this.layoutGroupList.Name = "layoutGroupList";
            this.layoutGroupList.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroupList.Size = new System.Drawing.Size(1164, 680);
            this.layoutGroupList.Text = "List";
            // 
            // layoutItemGrid
            // 
            this.layoutItemGrid.Control = this.gridNotice;
            this.layoutItemGrid.Location = new System.Drawing.Point(0, 0);
            this.layoutItemGrid.Name = "layoutItemGrid";
            this.layoutItemGrid.Size = new System.Drawing.Size(1148, 643);
            this.layoutItemGrid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemGrid.TextVisible = false;
            // 
            // layoutGroupSearch
            // 
            this.layoutGroupSearch.AppearanceItemCaption.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 11F);
            this.layoutGroupSearch.AppearanceItemCaption.Options.UseFont = true;
            this.layoutGroupSearch.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutGroupSearch.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutGroupSearch.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutItemDate});
            this.layoutGroupSearch.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupSearch.Name = "layoutGroupSearch";
            this.layoutGroupSearch.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroupSearch.Size = new System.Drawing.Size(1164, 61);
            this.layoutGroupSearch.Text = "Search";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(228, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(920, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutItemDate
            // 
            this.layoutItemDate.Control = this.dateNotice;
            this.layoutItemDate.Location = new System.Drawing.Point(0, 0);
            this.layoutItemDate.MaxSize = new System.Drawing.Size(228, 24);
            this.layoutItemDate.MinSize = new System.Drawing.Size(228, 24);
            this.layoutItemDate.Name = "layoutItemDate";
            this.layoutItemDate.Size = new System.Drawing.Size(228, 24);
            this.layoutItemDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemDate.Text = "Date";
            this.layoutItemDate.TextSize = new System.Drawing.Size(52, 18);
            // 
            // H001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1184, 801);
            this.Controls.Add(this.layoutControlMain);
            this.FORM_ROLE = "";
            this.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.MinimumSize = new System.Drawing.Size(532, 325);
            this.Name = "H001";
            this.Load += new System.EventHandler(this.H001_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).EndInit();
            this.layoutControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateNotice.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateNotice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDate)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
