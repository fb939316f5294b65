namespace FORM.BASE
{
    partial class B001
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.searchLookUp1 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.searchLookUp1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.searchLookUp3 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.searchLookUp3View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tbMemo = new DevExpress.XtraEditors.MemoEdit();
            this.rgUseYn = new DevExpress.XtraEditors.RadioGroup();
            this.tbBasicValue = new DevExpress.XtraEditors.TextEdit();
            this.tbIdx = new DevExpress.XtraEditors.TextEdit();
            this.grd1 = new DevExpress.XtraGrid.GridControl();
            this.gv1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cbBasename = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIdx = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBasicValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUseYn = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceDetail = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciMemo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgList = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSearch3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSearch1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceList = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciBasename = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUp1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUp1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUp3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUp3View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBasicValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbIdx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBasename.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBasicValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseYn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBasename)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(1022, 35);
            this.lblFormName.Text = "기초정보관리";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1443, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1443, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(1029, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("add", "image://svgimages/icon builder/actions_add.svg");
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.searchLookUp1);
            this.lcMain.Controls.Add(this.searchLookUp3);
            this.lcMain.Controls.Add(this.tbMemo);
            this.lcMain.Controls.Add(this.rgUseYn);
            this.lcMain.Controls.Add(this.tbBasicValue);
            this.lcMain.Controls.Add(this.tbIdx);
            this.lcMain.Controls.Add(this.grd1);
            this.lcMain.Controls.Add(this.cbBasename);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 45);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(841, 460, 650, 400);
            this.lcMain.Root = this.lcgRoot;
            this.lcMain.Size = new System.Drawing.Size(1443, 676);
            this.lcMain.TabIndex = 7;
            this.lcMain.Text = "lcMain";
            // 
            // searchLookUp1
            // 
            this.searchLookUp1.Location = new System.Drawing.Point(339, 36);
            this.searchLookUp1.Name = "searchLookUp1";
            this.searchLookUp1.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.searchLookUp1.Properties.Appearance.Options.UseBackColor = true;
            this.searchLookUp1.Properties.AutoHeight = false;
            this.searchLookUp1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUp1.Properties.PopupView = this.searchLookUp1View;
            this.searchLookUp1.Size = new System.Drawing.Size(267, 20);
            this.searchLookUp1.StyleController = this.lcMain;
            this.searchLookUp1.TabIndex = 13;
            this.searchLookUp1.EditValueChanged += new System.EventHandler(this.searchLookUp1_EditValueChanged);
            // 
            // searchLookUp1View
            // 
            this.searchLookUp1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUp1View.Name = "searchLookUp1View";
            this.searchLookUp1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUp1View.OptionsView.ShowGroupPanel = false;
            // 
            // searchLookUp3
            // 
            this.searchLookUp3.Location = new System.Drawing.Point(60, 36);
            this.searchLookUp3.Name = "searchLookUp3";
            this.searchLookUp3.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.searchLookUp3.Properties.Appearance.Options.UseBackColor = true;
            this.searchLookUp3.Properties.AutoHeight = false;
            this.searchLookUp3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUp3.Properties.PopupView = this.searchLookUp3View;
            this.searchLookUp3.Size = new System.Drawing.Size(235, 20);
            this.searchLookUp3.StyleController = this.lcMain;
            this.searchLookUp3.TabIndex = 12;
            this.searchLookUp3.EditValueChanged += new System.EventHandler(this.searchLookUp3_EditValueChanged);
            // 
            // searchLookUp3View
            // 
            this.searchLookUp3View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUp3View.Name = "searchLookUp3View";
            this.searchLookUp3View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUp3View.OptionsView.ShowGroupPanel = false;
            // 
            // tbMemo
            // 
            this.tbMemo.Location = new System.Drawing.Point(840, 126);
            this.tbMemo.Name = "tbMemo";
            this.tbMemo.Size = new System.Drawing.Size(588, 146);
            this.tbMemo.StyleController = this.lcMain;
            this.tbMemo.TabIndex = 8;
            // 
            // rgUseYn
            // 
            this.rgUseYn.Location = new System.Drawing.Point(840, 96);
            this.rgUseYn.Name = "rgUseYn";
            this.rgUseYn.Size = new System.Drawing.Size(588, 26);
            this.rgUseYn.StyleController = this.lcMain;
            this.rgUseYn.TabIndex = 7;
            // 
            // tbBasicValue
            // 
            this.tbBasicValue.Location = new System.Drawing.Point(840, 66);
            this.tbBasicValue.Name = "tbBasicValue";
            this.tbBasicValue.Properties.AutoHeight = false;
            this.tbBasicValue.Size = new System.Drawing.Size(588, 26);
            this.tbBasicValue.StyleController = this.lcMain;
            this.tbBasicValue.TabIndex = 6;
            // 
            // tbIdx
            // 
            this.tbIdx.Location = new System.Drawing.Point(840, 36);
            this.tbIdx.Name = "tbIdx";
            this.tbIdx.Properties.AutoHeight = false;
            this.tbIdx.Size = new System.Drawing.Size(588, 26);
            this.tbIdx.StyleController = this.lcMain;
            this.tbIdx.TabIndex = 5;
            // 
            // grd1
            // 
            this.grd1.Location = new System.Drawing.Point(15, 60);
            this.grd1.MainView = this.gv1;
            this.grd1.Name = "grd1";
            this.grd1.Size = new System.Drawing.Size(730, 601);
            this.grd1.TabIndex = 4;
            this.grd1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv1});
            // 
            // gv1
            // 
            this.gv1.GridControl = this.grd1;
            this.gv1.Name = "gv1";
            // 
            // cbBasename
            // 
            this.cbBasename.Location = new System.Drawing.Point(655, 36);
            this.cbBasename.Name = "cbBasename";
            this.cbBasename.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBasename.Properties.Items.AddRange(new object[] {
            "전체",
            "JP(일본어)",
            "EN(영문)"});
            this.cbBasename.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbBasename.Size = new System.Drawing.Size(80, 20);
            this.cbBasename.StyleController = this.lcMain;
            this.cbBasename.TabIndex = 13;
            // 
            // lcgRoot
            // 
            this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgDetail,
            this.lcgList,
            this.splitterItem1});
            this.lcgRoot.Name = "lcgRoot";
            this.lcgRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgRoot.Size = new System.Drawing.Size(1443, 676);
            this.lcgRoot.TextVisible = false;
            // 
            // lcgDetail
            // 
            this.lcgDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIdx,
            this.lciBasicValue,
            this.lciUseYn,
            this.emptySpaceDetail,
            this.lciMemo});
            this.lcgDetail.Location = new System.Drawing.Point(760, 0);
            this.lcgDetail.Name = "lcgDetail";
            this.lcgDetail.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgDetail.Size = new System.Drawing.Size(673, 666);
            this.lcgDetail.Text = "상세정보";
            // 
            // lciIdx
            // 
            this.lciIdx.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciIdx.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciIdx.Control = this.tbIdx;
            this.lciIdx.Location = new System.Drawing.Point(0, 0);
            this.lciIdx.MaxSize = new System.Drawing.Size(0, 30);
            this.lciIdx.MinSize = new System.Drawing.Size(119, 30);
            this.lciIdx.Name = "lciIdx";
            this.lciIdx.Size = new System.Drawing.Size(657, 30);
            this.lciIdx.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciIdx.Text = "번호";
            this.lciIdx.TextSize = new System.Drawing.Size(53, 14);
            // 
            // lciBasicValue
            // 
            this.lciBasicValue.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciBasicValue.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciBasicValue.Control = this.tbBasicValue;
            this.lciBasicValue.Location = new System.Drawing.Point(0, 30);
            this.lciBasicValue.MaxSize = new System.Drawing.Size(0, 30);
            this.lciBasicValue.MinSize = new System.Drawing.Size(119, 30);
            this.lciBasicValue.Name = "lciBasicValue";
            this.lciBasicValue.Size = new System.Drawing.Size(657, 30);
            this.lciBasicValue.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBasicValue.Text = "기준값";
            this.lciBasicValue.TextSize = new System.Drawing.Size(53, 14);
            // 
            // lciUseYn
            // 
            this.lciUseYn.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciUseYn.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciUseYn.Control = this.rgUseYn;
            this.lciUseYn.Location = new System.Drawing.Point(0, 60);
            this.lciUseYn.MaxSize = new System.Drawing.Size(0, 30);
            this.lciUseYn.MinSize = new System.Drawing.Size(119, 30);
            this.lciUseYn.Name = "lciUseYn";
            this.lciUseYn.Size = new System.Drawing.Size(657, 30);
            this.lciUseYn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUseYn.Text = "사용유무";
            this.lciUseYn.TextSize = new System.Drawing.Size(53, 14);
            // 
            // emptySpaceDetail
            // 
            this.emptySpaceDetail.AllowHotTrack = false;
            this.emptySpaceDetail.Location = new System.Drawing.Point(0, 240);
            this.emptySpaceDetail.MaxSize = new System.Drawing.Size(0, 389);
            this.emptySpaceDetail.MinSize = new System.Drawing.Size(104, 389);
            this.emptySpaceDetail.Name = "emptySpaceDetail";
            this.emptySpaceDetail.Size = new System.Drawing.Size(657, 389);
            this.emptySpaceDetail.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceDetail.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciMemo
            // 
            this.lciMemo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciMemo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciMemo.Control = this.tbMemo;
            this.lciMemo.Location = new System.Drawing.Point(0, 90);
            this.lciMemo.MaxSize = new System.Drawing.Size(0, 150);
            this.lciMemo.MinSize = new System.Drawing.Size(79, 150);
            this.lciMemo.Name = "lciMemo";
            this.lciMemo.Size = new System.Drawing.Size(657, 150);
            this.lciMemo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMemo.Text = "비고";
            this.lciMemo.TextSize = new System.Drawing.Size(53, 14);
            // 
            // lcgList
            // 
            this.lcgList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGrid,
            this.lciSearch3,
            this.lciSearch1,
            this.emptySpaceList,
            this.lciBasename});
            this.lcgList.Location = new System.Drawing.Point(0, 0);
            this.lcgList.Name = "lcgList";
            this.lcgList.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgList.Size = new System.Drawing.Size(750, 666);
            this.lcgList.Text = "목록";
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.grd1;
            this.lciGrid.Location = new System.Drawing.Point(0, 24);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(734, 605);
            this.lciGrid.TextSize = new System.Drawing.Size(0, 0);
            this.lciGrid.TextVisible = false;
            // 
            // lciSearch3
            // 
            this.lciSearch3.Control = this.searchLookUp3;
            this.lciSearch3.Location = new System.Drawing.Point(0, 0);
            this.lciSearch3.MaxSize = new System.Drawing.Size(284, 24);
            this.lciSearch3.MinSize = new System.Drawing.Size(284, 24);
            this.lciSearch3.Name = "lciSearch3";
            this.lciSearch3.Size = new System.Drawing.Size(284, 24);
            this.lciSearch3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearch3.Text = "오더번호";
            this.lciSearch3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSearch3.TextSize = new System.Drawing.Size(40, 14);
            this.lciSearch3.TextToControlDistance = 5;
            // 
            // lciSearch1
            // 
            this.lciSearch1.Control = this.searchLookUp1;
            this.lciSearch1.Location = new System.Drawing.Point(284, 0);
            this.lciSearch1.MaxSize = new System.Drawing.Size(311, 24);
            this.lciSearch1.MinSize = new System.Drawing.Size(311, 24);
            this.lciSearch1.Name = "lciSearch1";
            this.lciSearch1.Size = new System.Drawing.Size(311, 24);
            this.lciSearch1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearch1.Text = "구분";
            this.lciSearch1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSearch1.TextSize = new System.Drawing.Size(40, 14);
            this.lciSearch1.TextToControlDistance = 0;
            // 
            // emptySpaceList
            // 
            this.emptySpaceList.AllowHotTrack = false;
            this.emptySpaceList.Location = new System.Drawing.Point(724, 0);
            this.emptySpaceList.Name = "emptySpaceList";
            this.emptySpaceList.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceList.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciBasename
            // 
            this.lciBasename.Control = this.cbBasename;
            this.lciBasename.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciBasename.CustomizationFormText = "기준명";
            this.lciBasename.Location = new System.Drawing.Point(595, 0);
            this.lciBasename.MaxSize = new System.Drawing.Size(129, 24);
            this.lciBasename.MinSize = new System.Drawing.Size(129, 24);
            this.lciBasename.Name = "lciBasename";
            this.lciBasename.Size = new System.Drawing.Size(129, 24);
            this.lciBasename.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBasename.Text = "기준명";
            this.lciBasename.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciBasename.TextSize = new System.Drawing.Size(40, 14);
            this.lciBasename.TextToControlDistance = 5;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(750, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 666);
            // 
            // B001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1443, 721);
            this.Controls.Add(this.lcMain);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FORM_ROLE = "";
            this.Name = "B001";
            this.Text = "기초정보관리";
            this.Load += new System.EventHandler(this.B001_Load);
            this.Shown += new System.EventHandler(this.B001_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.lcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUp1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUp1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUp3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUp3View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBasicValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbIdx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBasename.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBasicValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseYn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBasename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraGrid.GridControl grd1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv1;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraEditors.RadioGroup rgUseYn;
        private DevExpress.XtraEditors.TextEdit tbBasicValue;
        private DevExpress.XtraEditors.TextEdit tbIdx;
        private DevExpress.XtraLayout.LayoutControlItem lciIdx;
        private DevExpress.XtraLayout.LayoutControlItem lciBasicValue;
        private DevExpress.XtraLayout.LayoutControlItem lciUseYn;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDetail;
        private DevExpress.XtraLayout.LayoutControlGroup lcgList;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceDetail;
        private DevExpress.XtraEditors.MemoEdit tbMemo;
        private DevExpress.XtraLayout.LayoutControlItem lciMemo;
        private DevExpress.XtraEditors.GridLookUpEdit searchLookUp1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUp1View;
        private DevExpress.XtraEditors.GridLookUpEdit searchLookUp3;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUp3View;
        private DevExpress.XtraLayout.LayoutControlItem lciSearch3;
        private DevExpress.XtraLayout.LayoutControlItem lciSearch1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceList;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.ComboBoxEdit cbBasename;
        private DevExpress.XtraLayout.LayoutControlItem lciBasename;
    }
}
