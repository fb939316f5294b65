namespace FORM.BASE
{
    partial class D010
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(D010));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.btnRole_SAVE = new DevExpress.XtraEditors.SimpleButton();
            this.btnRole_NEW = new DevExpress.XtraEditors.SimpleButton();
            this.btnTop_SAVE = new DevExpress.XtraEditors.SimpleButton();
            this.btnTop_NEW = new DevExpress.XtraEditors.SimpleButton();
            this.Grid_ROLE = new DevExpress.XtraGrid.GridControl();
            this.GView_ROLE = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repoBtnIcon_ROLE = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.Grid_TOP = new DevExpress.XtraGrid.GridControl();
            this.GView_TOP = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repoBtnIcon_TOP = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repoMemoEx_TOP = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.layoutMainRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutGroup_TOP = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItem_GridTop = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItem_btnTopNew = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItem_btnTopSave = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpace_TOP = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutGroup_ROLE = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItem_GridRole = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItem_btnRoleNew = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItem_btnRoleSave = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpace_ROLE = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitter_Middle = new DevExpress.XtraLayout.SplitterItem();
            this.splitter_Right = new DevExpress.XtraLayout.SplitterItem();
            this.xFileDlg = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ROLE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GView_ROLE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoBtnIcon_ROLE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_TOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GView_TOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoBtnIcon_TOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoEx_TOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMainRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_TOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_GridTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_btnTopNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_btnTopSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpace_TOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_ROLE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_GridRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_btnRoleNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_btnRoleSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpace_ROLE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitter_Middle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitter_Right)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Size = new System.Drawing.Size(870, 35);
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1291, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1291, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(877, 3);
            // 
            // layoutMain
            // 
            this.layoutMain.Controls.Add(this.btnRole_SAVE);
            this.layoutMain.Controls.Add(this.btnRole_NEW);
            this.layoutMain.Controls.Add(this.btnTop_SAVE);
            this.layoutMain.Controls.Add(this.btnTop_NEW);
            this.layoutMain.Controls.Add(this.Grid_ROLE);
            this.layoutMain.Controls.Add(this.Grid_TOP);
            this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 45);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 460, 650, 400);
            this.layoutMain.Root = this.layoutMainRoot;
            this.layoutMain.Size = new System.Drawing.Size(1291, 676);
            this.layoutMain.TabIndex = 7;
            // 
            // btnRole_SAVE
            // 
            this.btnRole_SAVE.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRole_SAVE.ImageOptions.Image")));
            this.btnRole_SAVE.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRole_SAVE.ImageOptions.SvgImage")));
            this.btnRole_SAVE.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnRole_SAVE.Location = new System.Drawing.Point(1190, 36);
            this.btnRole_SAVE.Name = "btnRole_SAVE";
            this.btnRole_SAVE.Size = new System.Drawing.Size(76, 26);
            this.btnRole_SAVE.StyleController = this.layoutMain;
            this.btnRole_SAVE.TabIndex = 9;
            this.btnRole_SAVE.Click += new System.EventHandler(this.btnMaster_Save_Click);
            // 
            // btnRole_NEW
            // 
            this.btnRole_NEW.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRole_NEW.ImageOptions.Image")));
            this.btnRole_NEW.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRole_NEW.ImageOptions.SvgImage")));
            this.btnRole_NEW.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnRole_NEW.Location = new System.Drawing.Point(1110, 36);
            this.btnRole_NEW.Name = "btnRole_NEW";
            this.btnRole_NEW.Size = new System.Drawing.Size(76, 26);
            this.btnRole_NEW.StyleController = this.layoutMain;
            this.btnRole_NEW.TabIndex = 9;
            this.btnRole_NEW.Click += new System.EventHandler(this.BASE_btnSub_NEW_Click);
            // 
            // btnTop_SAVE
            // 
            this.btnTop_SAVE.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTop_SAVE.ImageOptions.Image")));
            this.btnTop_SAVE.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTop_SAVE.ImageOptions.SvgImage")));
            this.btnTop_SAVE.Location = new System.Drawing.Point(572, 36);
            this.btnTop_SAVE.Name = "btnTop_SAVE";
            this.btnTop_SAVE.Size = new System.Drawing.Size(76, 26);
            this.btnTop_SAVE.StyleController = this.layoutMain;
            this.btnTop_SAVE.TabIndex = 8;
            this.btnTop_SAVE.Click += new System.EventHandler(this.BASE_btnSub_SAVE_Click);
            // 
            // btnTop_NEW
            // 
            this.btnTop_NEW.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTop_NEW.ImageOptions.Image")));
            this.btnTop_NEW.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTop_NEW.ImageOptions.SvgImage")));
            this.btnTop_NEW.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnTop_NEW.Location = new System.Drawing.Point(492, 36);
            this.btnTop_NEW.Name = "btnTop_NEW";
            this.btnTop_NEW.Size = new System.Drawing.Size(76, 26);
            this.btnTop_NEW.StyleController = this.layoutMain;
            this.btnTop_NEW.TabIndex = 8;
            this.btnTop_NEW.Click += new System.EventHandler(this.btnMaster_NEW_Click);
            // 
            // Grid_ROLE
            // 
            this.Grid_ROLE.Location = new System.Drawing.Point(678, 66);
            this.Grid_ROLE.MainView = this.GView_ROLE;
            this.Grid_ROLE.Name = "Grid_ROLE";
            this.Grid_ROLE.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoBtnIcon_ROLE});
            this.Grid_ROLE.Size = new System.Drawing.Size(588, 595);
            this.Grid_ROLE.TabIndex = 8;
            this.Grid_ROLE.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GView_ROLE});
            // 
            // GView_ROLE
            // 
            this.GView_ROLE.GridControl = this.Grid_ROLE;
            this.GView_ROLE.Name = "GView_ROLE";
            this.GView_ROLE.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GView_ROLE_CustomDrawCell);
            this.GView_ROLE.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.GView_ROLE_CustomRowCellEdit);
            this.GView_ROLE.CalcRowHeight += new DevExpress.XtraGrid.Views.Grid.RowHeightEventHandler(this.vGView_RULE_CalcRowHeight);
            this.GView_ROLE.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GView_ROLE_FocusedRowChanged);
            this.GView_ROLE.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GView_TOP_ValidateRow);
            // 
            // repoBtnIcon_ROLE
            // 
            this.repoBtnIcon_ROLE.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            serializableAppearanceObject2.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject2.Image")));
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject3.Image")));
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject4.Image")));
            serializableAppearanceObject4.Options.UseImage = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            serializableAppearanceObject6.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject6.Image")));
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject7.Image")));
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject8.Image")));
            serializableAppearanceObject8.Options.UseImage = true;
            this.repoBtnIcon_ROLE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repoBtnIcon_ROLE.Name = "repoBtnIcon_ROLE";
            this.repoBtnIcon_ROLE.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repoBtnIcon_ROLE.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.vGView_RULE_ButtonClick);
            // 
            // Grid_TOP
            // 
            this.Grid_TOP.Location = new System.Drawing.Point(15, 66);
            this.Grid_TOP.MainView = this.GView_TOP;
            this.Grid_TOP.Name = "Grid_TOP";
            this.Grid_TOP.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoBtnIcon_TOP,
            this.repoMemoEx_TOP});
            this.Grid_TOP.Size = new System.Drawing.Size(633, 595);
            this.Grid_TOP.TabIndex = 4;
            this.Grid_TOP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GView_TOP});
            // 
            // GView_TOP
            // 
            this.GView_TOP.GridControl = this.Grid_TOP;
            this.GView_TOP.Name = "GView_TOP";
            this.GView_TOP.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GView_ROLE_CustomDrawCell);
            this.GView_TOP.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.GView_TOP_CustomRowCellEdit);
            this.GView_TOP.CalcRowHeight += new DevExpress.XtraGrid.Views.Grid.RowHeightEventHandler(this.GView_TOP_CalcRowHeight);
            this.GView_TOP.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GView_TOP_FocusedRowChanged);
            this.GView_TOP.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.GView_ROLE_InvalidRowException);
            this.GView_TOP.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.GView_TOP_RowAllowEvent);
            this.GView_TOP.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GView_TOP_ValidateRow);
            // 
            // repoBtnIcon_TOP
            // 
            this.repoBtnIcon_TOP.AutoHeight = false;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            serializableAppearanceObject10.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject10.Image")));
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject11.Image")));
            serializableAppearanceObject11.Options.UseImage = true;
            serializableAppearanceObject12.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject12.Image")));
            serializableAppearanceObject12.Options.UseImage = true;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            serializableAppearanceObject14.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject14.Image")));
            serializableAppearanceObject14.Options.UseImage = true;
            serializableAppearanceObject15.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject15.Image")));
            serializableAppearanceObject15.Options.UseImage = true;
            serializableAppearanceObject16.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject16.Image")));
            serializableAppearanceObject16.Options.UseImage = true;
            this.repoBtnIcon_TOP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repoBtnIcon_TOP.Name = "repoBtnIcon_TOP";
            this.repoBtnIcon_TOP.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repoMemoEx_TOP
            // 
            this.repoMemoEx_TOP.AutoHeight = false;
            this.repoMemoEx_TOP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repoMemoEx_TOP.Name = "repoMemoEx_TOP";
            // 
            // layoutMainRoot
            // 
            this.layoutMainRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutMainRoot.GroupBordersVisible = false;
            this.layoutMainRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroup_TOP,
            this.layoutGroup_ROLE,
            this.splitter_Middle,
            this.splitter_Right});
            this.layoutMainRoot.Name = "layoutMainRoot";
            this.layoutMainRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutMainRoot.Size = new System.Drawing.Size(1291, 676);
            this.layoutMainRoot.TextVisible = false;
            // 
            // layoutGroup_TOP
            // 
            this.layoutGroup_TOP.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItem_GridTop,
            this.layoutItem_btnTopNew,
            this.layoutItem_btnTopSave,
            this.emptySpace_TOP});
            this.layoutGroup_TOP.Location = new System.Drawing.Point(0, 0);
            this.layoutGroup_TOP.Name = "layoutGroup_TOP";
            this.layoutGroup_TOP.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroup_TOP.Size = new System.Drawing.Size(653, 666);
            // 
            // layoutItem_GridTop
            // 
            this.layoutItem_GridTop.Control = this.Grid_TOP;
            this.layoutItem_GridTop.Location = new System.Drawing.Point(0, 30);
            this.layoutItem_GridTop.Name = "layoutItem_GridTop";
            this.layoutItem_GridTop.Size = new System.Drawing.Size(637, 599);
            this.layoutItem_GridTop.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItem_GridTop.TextVisible = false;
            // 
            // layoutItem_btnTopNew
            // 
            this.layoutItem_btnTopNew.Control = this.btnTop_NEW;
            this.layoutItem_btnTopNew.Location = new System.Drawing.Point(477, 0);
            this.layoutItem_btnTopNew.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutItem_btnTopNew.MinSize = new System.Drawing.Size(80, 30);
            this.layoutItem_btnTopNew.Name = "layoutItem_btnTopNew";
            this.layoutItem_btnTopNew.Size = new System.Drawing.Size(80, 30);
            this.layoutItem_btnTopNew.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_btnTopNew.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItem_btnTopNew.TextVisible = false;
            // 
            // layoutItem_btnTopSave
            // 
            this.layoutItem_btnTopSave.Control = this.btnTop_SAVE;
            this.layoutItem_btnTopSave.Location = new System.Drawing.Point(557, 0);
            this.layoutItem_btnTopSave.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutItem_btnTopSave.MinSize = new System.Drawing.Size(80, 30);
            this.layoutItem_btnTopSave.Name = "layoutItem_btnTopSave";
            this.layoutItem_btnTopSave.Size = new System.Drawing.Size(80, 30);
            this.layoutItem_btnTopSave.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_btnTopSave.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItem_btnTopSave.TextVisible = false;
            // 
            // emptySpace_TOP
            // 
            this.emptySpace_TOP.AllowHotTrack = false;
            this.emptySpace_TOP.Location = new System.Drawing.Point(0, 0);
            this.emptySpace_TOP.Name = "emptySpace_TOP";
            this.emptySpace_TOP.Size = new System.Drawing.Size(477, 30);
            this.emptySpace_TOP.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutGroup_ROLE
            // 
            this.layoutGroup_ROLE.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItem_GridRole,
            this.layoutItem_btnRoleNew,
            this.layoutItem_btnRoleSave,
            this.emptySpace_ROLE});
            this.layoutGroup_ROLE.Location = new System.Drawing.Point(663, 0);
            this.layoutGroup_ROLE.Name = "layoutGroup_ROLE";
            this.layoutGroup_ROLE.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroup_ROLE.Size = new System.Drawing.Size(608, 666);
            // 
            // layoutItem_GridRole
            // 
            this.layoutItem_GridRole.Control = this.Grid_ROLE;
            this.layoutItem_GridRole.Location = new System.Drawing.Point(0, 30);
            this.layoutItem_GridRole.Name = "layoutItem_GridRole";
            this.layoutItem_GridRole.Size = new System.Drawing.Size(592, 599);
            this.layoutItem_GridRole.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItem_GridRole.TextVisible = false;
            // 
            // layoutItem_btnRoleNew
            // 
            this.layoutItem_btnRoleNew.Control = this.btnRole_NEW;
            this.layoutItem_btnRoleNew.Location = new System.Drawing.Point(432, 0);
            this.layoutItem_btnRoleNew.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutItem_btnRoleNew.MinSize = new System.Drawing.Size(80, 30);
            this.layoutItem_btnRoleNew.Name = "layoutItem_btnRoleNew";
            this.layoutItem_btnRoleNew.Size = new System.Drawing.Size(80, 30);
            this.layoutItem_btnRoleNew.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_btnRoleNew.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItem_btnRoleNew.TextVisible = false;
            // 
            // layoutItem_btnRoleSave
            // 
            this.layoutItem_btnRoleSave.Control = this.btnRole_SAVE;
            this.layoutItem_btnRoleSave.Location = new System.Drawing.Point(512, 0);
            this.layoutItem_btnRoleSave.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutItem_btnRoleSave.MinSize = new System.Drawing.Size(80, 30);
            this.layoutItem_btnRoleSave.Name = "layoutItem_btnRoleSave";
            this.layoutItem_btnRoleSave.Size = new System.Drawing.Size(80, 30);
            this.layoutItem_btnRoleSave.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItem_btnRoleSave.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItem_btnRoleSave.TextVisible = false;
            // 
            // emptySpace_ROLE
            // 
            this.emptySpace_ROLE.AllowHotTrack = false;
            this.emptySpace_ROLE.Location = new System.Drawing.Point(0, 0);
            this.emptySpace_ROLE.Name = "emptySpace_ROLE";
            this.emptySpace_ROLE.Size = new System.Drawing.Size(432, 30);
            this.emptySpace_ROLE.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitter_Middle
            // 
            this.splitter_Middle.AllowHotTrack = true;
            this.splitter_Middle.Location = new System.Drawing.Point(653, 0);
            this.splitter_Middle.Name = "splitter_Middle";
            this.splitter_Middle.Size = new System.Drawing.Size(10, 666);
            // 
            // splitter_Right
            // 
            this.splitter_Right.AllowHotTrack = true;
            this.splitter_Right.Location = new System.Drawing.Point(1271, 0);
            this.splitter_Right.Name = "splitter_Right";
            this.splitter_Right.Size = new System.Drawing.Size(10, 666);
            // 
            // D010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1291, 721);
            this.Controls.Add(this.layoutMain);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FORM_ROLE = "";
            this.Name = "D010";
            this.Load += new System.EventHandler(this.D010_Load);
            this.Shown += new System.EventHandler(this.D010_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ROLE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GView_ROLE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoBtnIcon_ROLE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_TOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GView_TOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoBtnIcon_TOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoEx_TOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMainRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_TOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_GridTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_btnTopNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_btnTopSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpace_TOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroup_ROLE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_GridRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_btnRoleNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItem_btnRoleSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpace_ROLE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitter_Middle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitter_Right)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutMainRoot;
        private DevExpress.XtraGrid.GridControl Grid_TOP;
        private DevExpress.XtraGrid.Views.Grid.GridView GView_TOP;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_GridTop;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup_TOP;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoBtnIcon_TOP;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repoMemoEx_TOP;
        private DevExpress.XtraGrid.GridControl Grid_ROLE;
        private DevExpress.XtraGrid.Views.Grid.GridView GView_ROLE;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoBtnIcon_ROLE;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroup_ROLE;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_GridRole;
        private DevExpress.XtraEditors.SimpleButton btnTop_NEW;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_btnTopNew;
        private DevExpress.XtraEditors.SimpleButton btnTop_SAVE;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_btnTopSave;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpace_TOP;
        private DevExpress.XtraEditors.SimpleButton btnRole_SAVE;
        private DevExpress.XtraEditors.SimpleButton btnRole_NEW;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_btnRoleNew;
        private DevExpress.XtraLayout.LayoutControlItem layoutItem_btnRoleSave;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpace_ROLE;
        private DevExpress.XtraLayout.SplitterItem splitter_Middle;
        private DevExpress.XtraLayout.SplitterItem splitter_Right;
        private DevExpress.XtraEditors.XtraOpenFileDialog xFileDlg;
    }
}
