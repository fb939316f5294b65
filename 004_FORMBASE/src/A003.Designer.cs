#pragma warning disable 1591

namespace FORM.BASE
{
    partial class A003
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A003));
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_GridDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_NotiDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_NotiAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btn_GridAdd = new DevExpress.XtraEditors.SimpleButton();
            this.te_Delimiter = new DevExpress.XtraEditors.MemoEdit();
            this.rg_GridSectionDivide = new DevExpress.XtraEditors.RadioGroup();
            this.te_SafetyNoti = new DevExpress.XtraEditors.TextEdit();
            this.te_GridTotalDivide = new DevExpress.XtraEditors.TextEdit();
            this.grid_GridSection = new DevExpress.XtraGrid.GridControl();
            this.grid_View_GridSection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rg_Position = new DevExpress.XtraEditors.RadioGroup();
            this.te_StaffName = new DevExpress.XtraEditors.TextEdit();
            this.te_StaffCode = new DevExpress.XtraEditors.TextEdit();
            this.grid_Master = new DevExpress.XtraGrid.GridControl();
            this.grid_View_Master = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.te_Remark = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_GridMaster = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_ItemNumber = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_StaffInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_Safety = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lc_DetailStaffInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lc_DetailItemNumber = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.te_Delimiter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rg_GridSectionDivide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_SafetyNoti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_GridTotalDivide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_GridSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_View_GridSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rg_Position.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_StaffName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_StaffCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Master)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_View_Master)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_GridMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ItemNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_StaffInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_Safety)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_DetailStaffInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_DetailItemNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("굴림", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Text = "[확인서 관리]";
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
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btn_GridDelete);
            this.layoutControl2.Controls.Add(this.btn_NotiDelete);
            this.layoutControl2.Controls.Add(this.btn_NotiAdd);
            this.layoutControl2.Controls.Add(this.btn_GridAdd);
            this.layoutControl2.Controls.Add(this.te_Delimiter);
            this.layoutControl2.Controls.Add(this.rg_GridSectionDivide);
            this.layoutControl2.Controls.Add(this.te_SafetyNoti);
            this.layoutControl2.Controls.Add(this.te_GridTotalDivide);
            this.layoutControl2.Controls.Add(this.grid_GridSection);
            this.layoutControl2.Controls.Add(this.rg_Position);
            this.layoutControl2.Controls.Add(this.te_StaffName);
            this.layoutControl2.Controls.Add(this.te_StaffCode);
            this.layoutControl2.Controls.Add(this.grid_Master);
            this.layoutControl2.Controls.Add(this.te_Remark);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 45);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1006, 676);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btn_GridDelete
            // 
            this.btn_GridDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_GridDelete.ImageOptions.Image")));
            this.btn_GridDelete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_GridDelete.ImageOptions.SvgImage")));
            this.btn_GridDelete.Location = new System.Drawing.Point(885, 360);
            this.btn_GridDelete.Name = "btn_GridDelete";
            this.btn_GridDelete.Size = new System.Drawing.Size(106, 41);
            this.btn_GridDelete.StyleController = this.layoutControl2;
            this.btn_GridDelete.TabIndex = 15;
            this.btn_GridDelete.Tag = "";
            this.btn_GridDelete.Text = "삭제";
            this.btn_GridDelete.Click += new System.EventHandler(this.btn_EnrollSave_Click);
            // 
            // btn_NotiDelete
            // 
            this.btn_NotiDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_NotiDelete.ImageOptions.Image")));
            this.btn_NotiDelete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_NotiDelete.ImageOptions.SvgImage")));
            this.btn_NotiDelete.Location = new System.Drawing.Point(885, 36);
            this.btn_NotiDelete.Name = "btn_NotiDelete";
            this.btn_NotiDelete.Size = new System.Drawing.Size(106, 41);
            this.btn_NotiDelete.StyleController = this.layoutControl2;
            this.btn_NotiDelete.TabIndex = 13;
            this.btn_NotiDelete.Tag = "";
            this.btn_NotiDelete.Text = "삭제";
            this.btn_NotiDelete.Click += new System.EventHandler(this.BASE_SAVE_Click);
            // 
            // btn_NotiAdd
            // 
            this.btn_NotiAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_NotiAdd.ImageOptions.Image")));
            this.btn_NotiAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_NotiAdd.ImageOptions.SvgImage")));
            this.btn_NotiAdd.Location = new System.Drawing.Point(775, 360);
            this.btn_NotiAdd.Name = "btn_NotiAdd";
            this.btn_NotiAdd.Size = new System.Drawing.Size(106, 41);
            this.btn_NotiAdd.StyleController = this.layoutControl2;
            this.btn_NotiAdd.TabIndex = 14;
            this.btn_NotiAdd.Tag = "";
            this.btn_NotiAdd.Text = "추가";
            this.btn_NotiAdd.Click += new System.EventHandler(this.btn_EnrollAdd_Click);
            // 
            // btn_GridAdd
            // 
            this.btn_GridAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_GridAdd.ImageOptions.Image")));
            this.btn_GridAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn_GridAdd.ImageOptions.SvgImage")));
            this.btn_GridAdd.Location = new System.Drawing.Point(775, 36);
            this.btn_GridAdd.Name = "btn_GridAdd";
            this.btn_GridAdd.Size = new System.Drawing.Size(106, 41);
            this.btn_GridAdd.StyleController = this.layoutControl2;
            this.btn_GridAdd.TabIndex = 12;
            this.btn_GridAdd.Tag = "";
            this.btn_GridAdd.Text = "추가";
            this.btn_GridAdd.Click += new System.EventHandler(this.btn_GridAdd_Click);
            // 
            // te_Delimiter
            // 
            this.te_Delimiter.Location = new System.Drawing.Point(836, 524);
            this.te_Delimiter.Name = "te_Delimiter";
            this.te_Delimiter.Size = new System.Drawing.Size(147, 96);
            this.te_Delimiter.StyleController = this.layoutControl2;
            this.te_Delimiter.TabIndex = 9;
            // 
            // rg_GridSectionDivide
            // 
            this.rg_GridSectionDivide.Location = new System.Drawing.Point(836, 494);
            this.rg_GridSectionDivide.Name = "rg_GridSectionDivide";
            this.rg_GridSectionDivide.Size = new System.Drawing.Size(147, 26);
            this.rg_GridSectionDivide.StyleController = this.layoutControl2;
            this.rg_GridSectionDivide.TabIndex = 8;
            // 
            // te_SafetyNoti
            // 
            this.te_SafetyNoti.Location = new System.Drawing.Point(836, 464);
            this.te_SafetyNoti.Name = "te_SafetyNoti";
            this.te_SafetyNoti.Properties.AutoHeight = false;
            this.te_SafetyNoti.Size = new System.Drawing.Size(147, 26);
            this.te_SafetyNoti.StyleController = this.layoutControl2;
            this.te_SafetyNoti.TabIndex = 11;
            // 
            // te_GridTotalDivide
            // 
            this.te_GridTotalDivide.Location = new System.Drawing.Point(836, 434);
            this.te_GridTotalDivide.Name = "te_GridTotalDivide";
            this.te_GridTotalDivide.Properties.AutoHeight = false;
            this.te_GridTotalDivide.Size = new System.Drawing.Size(147, 26);
            this.te_GridTotalDivide.StyleController = this.layoutControl2;
            this.te_GridTotalDivide.TabIndex = 10;
            // 
            // grid_GridSection
            // 
            this.grid_GridSection.Location = new System.Drawing.Point(23, 389);
            this.grid_GridSection.MainView = this.grid_View_GridSection;
            this.grid_GridSection.Name = "grid_GridSection";
            this.grid_GridSection.Size = new System.Drawing.Size(694, 264);
            this.grid_GridSection.TabIndex = 9;
            this.grid_GridSection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grid_View_GridSection});
            // 
            // grid_View_GridSection
            // 
            this.grid_View_GridSection.GridControl = this.grid_GridSection;
            this.grid_View_GridSection.Name = "grid_View_GridSection";
            // 
            // rg_Position
            // 
            this.rg_Position.Location = new System.Drawing.Point(836, 170);
            this.rg_Position.Name = "rg_Position";
            this.rg_Position.Size = new System.Drawing.Size(147, 26);
            this.rg_Position.StyleController = this.layoutControl2;
            this.rg_Position.TabIndex = 7;
            // 
            // te_StaffName
            // 
            this.te_StaffName.Location = new System.Drawing.Point(836, 140);
            this.te_StaffName.Name = "te_StaffName";
            this.te_StaffName.Properties.AutoHeight = false;
            this.te_StaffName.Size = new System.Drawing.Size(147, 26);
            this.te_StaffName.StyleController = this.layoutControl2;
            this.te_StaffName.TabIndex = 6;
            // 
            // te_StaffCode
            // 
            this.te_StaffCode.Location = new System.Drawing.Point(836, 110);
            this.te_StaffCode.Name = "te_StaffCode";
            this.te_StaffCode.Properties.AutoHeight = false;
            this.te_StaffCode.Size = new System.Drawing.Size(147, 26);
            this.te_StaffCode.StyleController = this.layoutControl2;
            this.te_StaffCode.TabIndex = 5;
            // 
            // grid_Master
            // 
            this.grid_Master.Location = new System.Drawing.Point(23, 65);
            this.grid_Master.MainView = this.grid_View_Master;
            this.grid_Master.Name = "grid_Master";
            this.grid_Master.Size = new System.Drawing.Size(694, 246);
            this.grid_Master.TabIndex = 4;
            this.grid_Master.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grid_View_Master});
            // 
            // grid_View_Master
            // 
            this.grid_View_Master.GridControl = this.grid_Master;
            this.grid_View_Master.Name = "grid_View_Master";
            this.grid_View_Master.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grid_View_Master_FocusedRowChanged);
            // 
            // te_Remark
            // 
            this.te_Remark.Location = new System.Drawing.Point(836, 200);
            this.te_Remark.Name = "te_Remark";
            this.te_Remark.Size = new System.Drawing.Size(147, 96);
            this.te_Remark.StyleController = this.layoutControl2;
            this.te_Remark.TabIndex = 8;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_GridMaster,
            this.lc_Safety});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1006, 676);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lc_GridMaster
            // 
            this.lc_GridMaster.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_ItemNumber,
            this.lc_StaffInfo,
            this.layoutControlItem19,
            this.emptySpaceItem2,
            this.layoutControlItem20});
            this.lc_GridMaster.Location = new System.Drawing.Point(0, 0);
            this.lc_GridMaster.Name = "lc_GridMaster";
            this.lc_GridMaster.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_GridMaster.Size = new System.Drawing.Size(996, 324);
            this.lc_GridMaster.Text = "알림내역";
            // 
            // lc_ItemNumber
            // 
            this.lc_ItemNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem8});
            this.lc_ItemNumber.Location = new System.Drawing.Point(714, 45);
            this.lc_ItemNumber.Name = "lc_ItemNumber";
            this.lc_ItemNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_ItemNumber.Size = new System.Drawing.Size(266, 242);
            this.lc_ItemNumber.Text = "항목번호";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem3.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem3.Control = this.te_StaffCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "사번";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem6.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem6.Control = this.te_StaffName;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "이름";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem7.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem7.Control = this.rg_Position;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "직급";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(87, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 190);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(250, 15);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem8.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem8.Control = this.te_Remark;
            this.layoutControlItem8.CustomizationFormText = "(주)";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(250, 100);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(250, 100);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(250, 100);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "비고";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(87, 14);
            // 
            // lc_StaffInfo
            // 
            this.lc_StaffInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11});
            this.lc_StaffInfo.Location = new System.Drawing.Point(0, 0);
            this.lc_StaffInfo.Name = "lc_StaffInfo";
            this.lc_StaffInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_StaffInfo.Size = new System.Drawing.Size(714, 287);
            this.lc_StaffInfo.Text = "작성자 정보";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.grid_Master;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 250);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(104, 250);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(698, 250);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btn_GridAdd;
            this.layoutControlItem19.Location = new System.Drawing.Point(760, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(110, 45);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(110, 45);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(110, 45);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(714, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(46, 45);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btn_NotiDelete;
            this.layoutControlItem20.Location = new System.Drawing.Point(870, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(110, 45);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(110, 45);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(110, 45);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // lc_Safety
            // 
            this.lc_Safety.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lc_DetailStaffInfo,
            this.lc_DetailItemNumber,
            this.layoutControlItem50,
            this.emptySpaceItem4,
            this.layoutControlItem53});
            this.lc_Safety.Location = new System.Drawing.Point(0, 324);
            this.lc_Safety.Name = "lc_Safety";
            this.lc_Safety.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_Safety.Size = new System.Drawing.Size(996, 342);
            this.lc_Safety.Text = "안전업무설명사항";
            // 
            // lc_DetailStaffInfo
            // 
            this.lc_DetailStaffInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12});
            this.lc_DetailStaffInfo.Location = new System.Drawing.Point(0, 0);
            this.lc_DetailStaffInfo.Name = "lc_DetailStaffInfo";
            this.lc_DetailStaffInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_DetailStaffInfo.Size = new System.Drawing.Size(714, 305);
            this.lc_DetailStaffInfo.Text = "작성자 정보";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.grid_GridSection;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(698, 268);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // lc_DetailItemNumber
            // 
            this.lc_DetailItemNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem9});
            this.lc_DetailItemNumber.Location = new System.Drawing.Point(714, 45);
            this.lc_DetailItemNumber.Name = "lc_DetailItemNumber";
            this.lc_DetailItemNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lc_DetailItemNumber.Size = new System.Drawing.Size(266, 260);
            this.lc_DetailItemNumber.Text = "항목번호";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem2.Control = this.te_GridTotalDivide;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "총설비 구분자";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 190);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(250, 33);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem4.Control = this.te_SafetyNoti;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "안전보건승인 필요건수";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(87, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem5.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem5.Control = this.rg_GridSectionDivide;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "직급";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(87, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem9.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem9.Control = this.te_Delimiter;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(250, 100);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(250, 100);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(250, 100);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "비고";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(87, 14);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.btn_NotiAdd;
            this.layoutControlItem50.Location = new System.Drawing.Point(760, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(110, 45);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(110, 45);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(110, 45);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(714, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(46, 45);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.btn_GridDelete;
            this.layoutControlItem53.Location = new System.Drawing.Point(870, 0);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(110, 45);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(110, 45);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(110, 45);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextVisible = false;
            // 
            // A003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 721);
            this.Controls.Add(this.layoutControl2);
            this.FORM_ROLE = "";
            this.Name = "A003";
            this.Text = "확인서작성";
            this.Load += new System.EventHandler(this.A003_Load);
            this.Shown += new System.EventHandler(this.A001_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.te_Delimiter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rg_GridSectionDivide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_SafetyNoti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_GridTotalDivide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_GridSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_View_GridSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rg_Position.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_StaffName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_StaffCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Master)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_View_Master)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_GridMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_ItemNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_StaffInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_Safety)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_DetailStaffInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lc_DetailItemNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.GridControl grid_Master;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_View_Master;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.RadioGroup rg_Position;
        private DevExpress.XtraEditors.TextEdit te_StaffName;
        private DevExpress.XtraEditors.TextEdit te_StaffCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup lc_ItemNumber;
        private DevExpress.XtraLayout.LayoutControlGroup lc_StaffInfo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lc_GridMaster;
        private DevExpress.XtraEditors.MemoEdit te_Remark;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.GridControl grid_GridSection;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_View_GridSection;
        private DevExpress.XtraLayout.LayoutControlGroup lc_Safety;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit te_GridTotalDivide;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lc_DetailStaffInfo;
        private DevExpress.XtraLayout.LayoutControlGroup lc_DetailItemNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.MemoEdit te_Delimiter;
        private DevExpress.XtraEditors.RadioGroup rg_GridSectionDivide;
        private DevExpress.XtraEditors.TextEdit te_SafetyNoti;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btn_GridAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btn_NotiDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton btn_GridDelete;
        private DevExpress.XtraEditors.SimpleButton btn_NotiAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
    }
}

#pragma warning restore 1591
