namespace FORM.BASE
{
    partial class D007
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(D007));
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
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.txtStatusCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCategory = new DevExpress.XtraEditors.TextEdit();
            this.rdoUseYn = new DevExpress.XtraEditors.RadioGroup();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repoButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repoMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.memoContent = new DevExpress.XtraEditors.MemoEdit();
            this.txtInstitution = new DevExpress.XtraEditors.TextEdit();
            this.cboInstitutionType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.glkYear = new DevExpress.XtraEditors.GridLookUpEdit();
            this.glkYearView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.glkLocation = new DevExpress.XtraEditors.GridLookUpEdit();
            this.glkLocationView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.glkCompanion = new DevExpress.XtraEditors.GridLookUpEdit();
            this.glkCompanionView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grpRight = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptyDetail = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciContent = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUseYn = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCompanion = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCategory = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStatusCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterMain = new DevExpress.XtraLayout.SplitterItem();
            this.grpLeft = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciYear = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySearch1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciInstitutionType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInstitution = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySearch2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySearch3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciReset = new DevExpress.XtraLayout.LayoutControlItem();
            this.cboLogCard = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lciLogCard = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitution.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInstitutionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkYearView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkLocationView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkCompanion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkCompanionView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseYn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompanion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatusCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstitutionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstitution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLogCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogCard)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(792, 35);
            this.lblFormName.Text = "현황 점검표";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1213, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1213, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(799, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("excel_import", "PROCESS/BASE/MELVILIX/MELVILIX.BASE/UploadImages/file/upload.svg");
            // 
            // layoutControl2
            // 
            this.layoutControl2.Appearance.Control.Options.UseTextOptions = true;
            this.layoutControl2.Appearance.Control.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.Appearance.ControlDisabled.Options.UseTextOptions = true;
            this.layoutControl2.Appearance.ControlDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.Appearance.ControlDropDown.Options.UseTextOptions = true;
            this.layoutControl2.Appearance.ControlDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.Appearance.ControlDropDownHeader.Options.UseTextOptions = true;
            this.layoutControl2.Appearance.ControlDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.Appearance.ControlFocused.Options.UseTextOptions = true;
            this.layoutControl2.Appearance.ControlFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.Appearance.ControlReadOnly.Options.UseTextOptions = true;
            this.layoutControl2.Appearance.ControlReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.Options.UseTextOptions = true;
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.Appearance.DisabledLayoutItem.Options.UseTextOptions = true;
            this.layoutControl2.Appearance.DisabledLayoutItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.Controls.Add(this.btnReset);
            this.layoutControl2.Controls.Add(this.txtStatusCode);
            this.layoutControl2.Controls.Add(this.txtCategory);
            this.layoutControl2.Controls.Add(this.rdoUseYn);
            this.layoutControl2.Controls.Add(this.gridMain);
            this.layoutControl2.Controls.Add(this.memoContent);
            this.layoutControl2.Controls.Add(this.txtInstitution);
            this.layoutControl2.Controls.Add(this.cboInstitutionType);
            this.layoutControl2.Controls.Add(this.glkYear);
            this.layoutControl2.Controls.Add(this.glkLocation);
            this.layoutControl2.Controls.Add(this.glkCompanion);
            this.layoutControl2.Controls.Add(this.cboLogCard);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 45);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.layoutControl2.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.OptionsPrint.AppearanceItemControl.Options.UseTextOptions = true;
            this.layoutControl2.OptionsPrint.AppearanceItemControl.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.OptionsPrint.AppearanceItemText.Options.UseTextOptions = true;
            this.layoutControl2.OptionsPrint.AppearanceItemText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.Root = this.layoutRoot;
            this.layoutControl2.Size = new System.Drawing.Size(1213, 676);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JuO14JkQUj.ImageOptions.Image")));
            this.btnReset.Location = new System.Drawing.Point(711, 62);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(116, 22);
            this.btnReset.StyleController = this.layoutControl2;
            this.btnReset.TabIndex = 20;
            this.btnReset.Text = "초기화";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtStatusCode
            // 
            this.txtStatusCode.Location = new System.Drawing.Point(819, 212);
            this.txtStatusCode.Name = "txtStatusCode";
            this.txtStatusCode.Size = new System.Drawing.Size(345, 20);
            this.txtStatusCode.StyleController = this.layoutControl2;
            this.txtStatusCode.TabIndex = 19;
            // 
            // txtCategory
            // 
            this.txtCategory.Location = new System.Drawing.Point(819, 136);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Size = new System.Drawing.Size(345, 20);
            this.txtCategory.StyleController = this.layoutControl2;
            this.txtCategory.TabIndex = 18;
            // 
            // rdoUseYn
            // 
            this.rdoUseYn.Location = new System.Drawing.Point(819, 460);
            this.rdoUseYn.Name = "rdoUseYn";
            this.rdoUseYn.Size = new System.Drawing.Size(345, 30);
            this.rdoUseYn.StyleController = this.layoutControl2;
            this.rdoUseYn.TabIndex = 8;
            // 
            // gridMain
            // 
            this.gridMain.Location = new System.Drawing.Point(15, 125);
            this.gridMain.MainView = this.gridViewMain;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoButtonEdit,
            this.repoMemoExEdit});
            this.gridMain.Size = new System.Drawing.Size(694, 536);
            this.gridMain.TabIndex = 4;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMain});
            // 
            // gridViewMain
            // 
            this.gridViewMain.GridControl = this.gridMain;
            this.gridViewMain.Name = "gridViewMain";
            this.gridViewMain.Tag = "MB_BA610D7";
            this.gridViewMain.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewMain_RowCellClick);
            this.gridViewMain.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridViewMain_CustomDrawCell);
            // 
            // repoButtonEdit
            // 
            this.repoButtonEdit.AutoHeight = false;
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
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            serializableAppearanceObject10.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject10.Image")));
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject11.Image")));
            serializableAppearanceObject11.Options.UseImage = true;
            serializableAppearanceObject12.Image = ((System.Drawing.Image)(resources.GetObject("serializableAppearanceObject12.Image")));
            serializableAppearanceObject12.Options.UseImage = true;
            this.repoButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repoButtonEdit.Name = "repoButtonEdit";
            this.repoButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repoMemoExEdit
            // 
            this.repoMemoExEdit.AutoHeight = false;
            this.repoMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoMemoExEdit.Name = "repoMemoExEdit";
            // 
            // memoContent
            // 
            this.memoContent.Location = new System.Drawing.Point(819, 238);
            this.memoContent.Name = "memoContent";
            this.memoContent.Size = new System.Drawing.Size(345, 218);
            this.memoContent.StyleController = this.layoutControl2;
            this.memoContent.TabIndex = 17;
            // 
            // txtInstitution
            // 
            this.txtInstitution.Location = new System.Drawing.Point(267, 62);
            this.txtInstitution.Name = "txtInstitution";
            this.txtInstitution.Properties.AutoHeight = false;
            this.txtInstitution.Properties.NullText = "요양기관을 입력하세요";
            this.txtInstitution.Size = new System.Drawing.Size(440, 21);
            this.txtInstitution.StyleController = this.layoutControl2;
            this.txtInstitution.TabIndex = 10;
            this.txtInstitution.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInstitution_KeyPress);
            // 
            // cboInstitutionType
            // 
            this.cboInstitutionType.EditValue = "전체";
            this.cboInstitutionType.Location = new System.Drawing.Point(60, 62);
            this.cboInstitutionType.Name = "cboInstitutionType";
            this.cboInstitutionType.Properties.Appearance.Options.UseTextOptions = true;
            this.cboInstitutionType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboInstitutionType.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.cboInstitutionType.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboInstitutionType.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cboInstitutionType.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboInstitutionType.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.cboInstitutionType.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboInstitutionType.Properties.AppearanceItemDisabled.Options.UseTextOptions = true;
            this.cboInstitutionType.Properties.AppearanceItemDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboInstitutionType.Properties.AppearanceItemHighlight.Options.UseTextOptions = true;
            this.cboInstitutionType.Properties.AppearanceItemHighlight.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboInstitutionType.Properties.AppearanceItemSelected.Options.UseTextOptions = true;
            this.cboInstitutionType.Properties.AppearanceItemSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboInstitutionType.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.cboInstitutionType.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboInstitutionType.Properties.AutoHeight = false;
            this.cboInstitutionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInstitutionType.Properties.Items.AddRange(new object[] {
            "전체",
            "종합병원",
            "병원"});
            this.cboInstitutionType.Properties.NullText = "";
            this.cboInstitutionType.Properties.PopupSizeable = true;
            this.cboInstitutionType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboInstitutionType.Size = new System.Drawing.Size(203, 21);
            this.cboInstitutionType.StyleController = this.layoutControl2;
            this.cboInstitutionType.TabIndex = 9;
            // 
            // glkYear
            // 
            this.glkYear.EditValue = "";
            this.glkYear.Location = new System.Drawing.Point(60, 36);
            this.glkYear.Name = "glkYear";
            this.glkYear.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkYear.Properties.Appearance.Options.UseFont = true;
            this.glkYear.Properties.AppearanceDisabled.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkYear.Properties.AppearanceDisabled.Options.UseFont = true;
            this.glkYear.Properties.AppearanceFocused.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkYear.Properties.AppearanceFocused.Options.UseFont = true;
            this.glkYear.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkYear.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.glkYear.Properties.AutoHeight = false;
            this.glkYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glkYear.Properties.PopupView = this.glkYearView;
            this.glkYear.Size = new System.Drawing.Size(203, 22);
            this.glkYear.StyleController = this.layoutControl2;
            this.glkYear.TabIndex = 5;
            this.glkYear.EditValueChanged += new System.EventHandler(this.glkYear_EditValueChanged);
            // 
            // glkYearView
            // 
            this.glkYearView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glkYearView.Name = "glkYearView";
            this.glkYearView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glkYearView.OptionsView.ShowGroupPanel = false;
            // 
            // glkLocation
            // 
            this.glkLocation.Enabled = false;
            this.glkLocation.Location = new System.Drawing.Point(819, 160);
            this.glkLocation.Name = "glkLocation";
            this.glkLocation.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkLocation.Properties.Appearance.Options.UseFont = true;
            this.glkLocation.Properties.AppearanceDisabled.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkLocation.Properties.AppearanceDisabled.Options.UseFont = true;
            this.glkLocation.Properties.AppearanceFocused.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkLocation.Properties.AppearanceFocused.Options.UseFont = true;
            this.glkLocation.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkLocation.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.glkLocation.Properties.AutoHeight = false;
            this.glkLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glkLocation.Properties.PopupView = this.glkLocationView;
            this.glkLocation.Size = new System.Drawing.Size(345, 22);
            this.glkLocation.StyleController = this.layoutControl2;
            this.glkLocation.TabIndex = 8;
            // 
            // glkLocationView
            // 
            this.glkLocationView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glkLocationView.Name = "glkLocationView";
            this.glkLocationView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glkLocationView.OptionsView.ShowGroupPanel = false;
            // 
            // glkCompanion
            // 
            this.glkCompanion.Enabled = false;
            this.glkCompanion.Location = new System.Drawing.Point(819, 186);
            this.glkCompanion.Name = "glkCompanion";
            this.glkCompanion.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkCompanion.Properties.Appearance.Options.UseFont = true;
            this.glkCompanion.Properties.AppearanceDisabled.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkCompanion.Properties.AppearanceDisabled.Options.UseFont = true;
            this.glkCompanion.Properties.AppearanceFocused.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkCompanion.Properties.AppearanceFocused.Options.UseFont = true;
            this.glkCompanion.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.glkCompanion.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.glkCompanion.Properties.AutoHeight = false;
            this.glkCompanion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glkCompanion.Properties.PopupView = this.glkCompanionView;
            this.glkCompanion.Size = new System.Drawing.Size(345, 22);
            this.glkCompanion.StyleController = this.layoutControl2;
            this.glkCompanion.TabIndex = 9;
            // 
            // glkCompanionView
            // 
            this.glkCompanionView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glkCompanionView.Name = "glkCompanionView";
            this.glkCompanionView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glkCompanionView.OptionsView.ShowGroupPanel = false;
            // 
            // layoutRoot
            // 
            this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.GroupBordersVisible = false;
            this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grpRight,
            this.grpLeft});
            this.layoutRoot.Name = "Root";
            this.layoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutRoot.Size = new System.Drawing.Size(1213, 676);
            this.layoutRoot.TextVisible = false;
            // 
            // grpRight
            // 
            this.grpRight.AppearanceItemCaption.Options.UseTextOptions = true;
            this.grpRight.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grpRight.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGrid,
            this.grpDetail,
            this.splitterMain});
            this.grpRight.Location = new System.Drawing.Point(0, 89);
            this.grpRight.Name = "grpRight";
            this.grpRight.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.grpRight.Size = new System.Drawing.Size(1203, 577);
            this.grpRight.Text = "우측 그룹";
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.gridMain;
            this.lciGrid.Location = new System.Drawing.Point(0, 0);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(698, 540);
            this.lciGrid.TextSize = new System.Drawing.Size(0, 0);
            this.lciGrid.TextVisible = false;
            // 
            // grpDetail
            // 
            this.grpDetail.AppearanceItemCaption.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.grpDetail.AppearanceItemCaption.Options.UseFont = true;
            this.grpDetail.AppearanceItemCaption.Options.UseTextOptions = true;
            this.grpDetail.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grpDetail.ExpandButtonVisible = true;
            this.grpDetail.ExpandOnDoubleClick = true;
            this.grpDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptyDetail,
            this.lciContent,
            this.lciUseYn,
            this.lciLocation,
            this.lciCompanion,
            this.lciCategory,
            this.lciStatusCode});
            this.grpDetail.Location = new System.Drawing.Point(708, 0);
            this.grpDetail.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.Size = new System.Drawing.Size(479, 540);
            this.grpDetail.Text = "상세내역";
            this.grpDetail.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // emptyDetail
            // 
            this.emptyDetail.AllowHotTrack = false;
            this.emptyDetail.Location = new System.Drawing.Point(0, 358);
            this.emptyDetail.MaxSize = new System.Drawing.Size(433, 0);
            this.emptyDetail.MinSize = new System.Drawing.Size(433, 10);
            this.emptyDetail.Name = "emptyDetail";
            this.emptyDetail.Size = new System.Drawing.Size(433, 159);
            this.emptyDetail.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptyDetail.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciContent
            // 
            this.lciContent.Control = this.memoContent;
            this.lciContent.Location = new System.Drawing.Point(0, 102);
            this.lciContent.MaxSize = new System.Drawing.Size(0, 222);
            this.lciContent.MinSize = new System.Drawing.Size(78, 222);
            this.lciContent.Name = "lciContent";
            this.lciContent.Size = new System.Drawing.Size(433, 222);
            this.lciContent.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciContent.Text = "내용";
            this.lciContent.TextSize = new System.Drawing.Size(72, 17);
            // 
            // lciUseYn
            // 
            this.lciUseYn.Control = this.rdoUseYn;
            this.lciUseYn.Location = new System.Drawing.Point(0, 324);
            this.lciUseYn.MaxSize = new System.Drawing.Size(0, 34);
            this.lciUseYn.MinSize = new System.Drawing.Size(114, 34);
            this.lciUseYn.Name = "lciUseYn";
            this.lciUseYn.Size = new System.Drawing.Size(433, 34);
            this.lciUseYn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUseYn.Text = "이행 점검 확인";
            this.lciUseYn.TextSize = new System.Drawing.Size(72, 17);
            // 
            // lciLocation
            // 
            this.lciLocation.Control = this.glkLocation;
            this.lciLocation.Location = new System.Drawing.Point(0, 24);
            this.lciLocation.MinSize = new System.Drawing.Size(50, 25);
            this.lciLocation.Name = "lciLocation";
            this.lciLocation.Size = new System.Drawing.Size(433, 26);
            this.lciLocation.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciLocation.Text = "위치";
            this.lciLocation.TextSize = new System.Drawing.Size(72, 17);
            // 
            // lciCompanion
            // 
            this.lciCompanion.Control = this.glkCompanion;
            this.lciCompanion.Location = new System.Drawing.Point(0, 50);
            this.lciCompanion.MinSize = new System.Drawing.Size(50, 25);
            this.lciCompanion.Name = "lciCompanion";
            this.lciCompanion.Size = new System.Drawing.Size(433, 26);
            this.lciCompanion.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCompanion.Text = "동행방법";
            this.lciCompanion.TextSize = new System.Drawing.Size(72, 17);
            // 
            // lciCategory
            // 
            this.lciCategory.Control = this.txtCategory;
            this.lciCategory.Location = new System.Drawing.Point(0, 0);
            this.lciCategory.Name = "lciCategory";
            this.lciCategory.Size = new System.Drawing.Size(433, 24);
            this.lciCategory.Text = "분류";
            this.lciCategory.TextSize = new System.Drawing.Size(72, 16);
            this.lciCategory.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciStatusCode
            // 
            this.lciStatusCode.Control = this.txtStatusCode;
            this.lciStatusCode.Location = new System.Drawing.Point(0, 76);
            this.lciStatusCode.MaxSize = new System.Drawing.Size(0, 26);
            this.lciStatusCode.MinSize = new System.Drawing.Size(138, 26);
            this.lciStatusCode.Name = "lciStatusCode";
            this.lciStatusCode.Size = new System.Drawing.Size(433, 26);
            this.lciStatusCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciStatusCode.Text = "현황코드";
            this.lciStatusCode.TextSize = new System.Drawing.Size(72, 17);
            // 
            // splitterMain
            // 
            this.splitterMain.AllowHotTrack = true;
            this.splitterMain.Location = new System.Drawing.Point(698, 0);
            this.splitterMain.Name = "splitterMain";
            this.splitterMain.Size = new System.Drawing.Size(10, 540);
            // 
            // grpLeft
            // 
            this.grpLeft.AppearanceItemCaption.Options.UseTextOptions = true;
            this.grpLeft.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grpLeft.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciYear,
            this.emptySearch1,
            this.lciInstitutionType,
            this.lciInstitution,
            this.emptySearch2,
            this.emptySearch3,
            this.lciReset,
            this.lciLogCard});
            this.grpLeft.Location = new System.Drawing.Point(0, 0);
            this.grpLeft.Name = "grpLeft";
            this.grpLeft.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.grpLeft.Size = new System.Drawing.Size(1203, 89);
            this.grpLeft.Text = "좌측 그룹";
            // 
            // lciYear
            // 
            this.lciYear.Control = this.glkYear;
            this.lciYear.Location = new System.Drawing.Point(0, 0);
            this.lciYear.MaxSize = new System.Drawing.Size(252, 26);
            this.lciYear.MinSize = new System.Drawing.Size(252, 26);
            this.lciYear.Name = "lciYear";
            this.lciYear.Size = new System.Drawing.Size(252, 26);
            this.lciYear.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciYear.Text = "평가년도";
            this.lciYear.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciYear.TextSize = new System.Drawing.Size(40, 14);
            this.lciYear.TextToControlDistance = 5;
            // 
            // emptySearch1
            // 
            this.emptySearch1.AllowHotTrack = false;
            this.emptySearch1.Location = new System.Drawing.Point(393, 0);
            this.emptySearch1.Name = "emptySearch1";
            this.emptySearch1.Size = new System.Drawing.Size(303, 26);
            this.emptySearch1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciInstitutionType
            // 
            this.lciInstitutionType.Control = this.cboInstitutionType;
            this.lciInstitutionType.Location = new System.Drawing.Point(0, 26);
            this.lciInstitutionType.MaxSize = new System.Drawing.Size(252, 25);
            this.lciInstitutionType.MinSize = new System.Drawing.Size(252, 25);
            this.lciInstitutionType.Name = "lciInstitutionType";
            this.lciInstitutionType.Size = new System.Drawing.Size(252, 26);
            this.lciInstitutionType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciInstitutionType.Text = "요양기관종류";
            this.lciInstitutionType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciInstitutionType.TextSize = new System.Drawing.Size(40, 14);
            this.lciInstitutionType.TextToControlDistance = 5;
            // 
            // lciInstitution
            // 
            this.lciInstitution.Control = this.txtInstitution;
            this.lciInstitution.Location = new System.Drawing.Point(252, 26);
            this.lciInstitution.MaxSize = new System.Drawing.Size(444, 25);
            this.lciInstitution.MinSize = new System.Drawing.Size(444, 25);
            this.lciInstitution.Name = "lciInstitution";
            this.lciInstitution.Size = new System.Drawing.Size(444, 26);
            this.lciInstitution.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciInstitution.TextSize = new System.Drawing.Size(0, 0);
            this.lciInstitution.TextVisible = false;
            // 
            // emptySearch2
            // 
            this.emptySearch2.AllowHotTrack = false;
            this.emptySearch2.Location = new System.Drawing.Point(696, 0);
            this.emptySearch2.MaxSize = new System.Drawing.Size(0, 26);
            this.emptySearch2.MinSize = new System.Drawing.Size(104, 26);
            this.emptySearch2.Name = "emptySearch2";
            this.emptySearch2.Size = new System.Drawing.Size(491, 26);
            this.emptySearch2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySearch2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySearch3
            // 
            this.emptySearch3.AllowHotTrack = false;
            this.emptySearch3.Location = new System.Drawing.Point(816, 26);
            this.emptySearch3.MaxSize = new System.Drawing.Size(0, 26);
            this.emptySearch3.MinSize = new System.Drawing.Size(10, 26);
            this.emptySearch3.Name = "emptySearch3";
            this.emptySearch3.Size = new System.Drawing.Size(371, 26);
            this.emptySearch3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySearch3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciReset
            // 
            this.lciReset.Control = this.btnReset;
            this.lciReset.Location = new System.Drawing.Point(696, 26);
            this.lciReset.MaxSize = new System.Drawing.Size(120, 26);
            this.lciReset.MinSize = new System.Drawing.Size(120, 26);
            this.lciReset.Name = "lciReset";
            this.lciReset.Size = new System.Drawing.Size(120, 26);
            this.lciReset.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciReset.TextSize = new System.Drawing.Size(0, 0);
            this.lciReset.TextVisible = false;
            // 
            // cboLogCard
            // 
            this.cboLogCard.Location = new System.Drawing.Point(312, 36);
            this.cboLogCard.Name = "cboLogCard";
            this.cboLogCard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLogCard.Properties.Items.AddRange(new object[] {
            "전체",
            "이행",
            "미완료"});
            this.cboLogCard.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboLogCard.Size = new System.Drawing.Size(92, 20);
            this.cboLogCard.StyleController = this.layoutControl2;
            this.cboLogCard.TabIndex = 13;
            // 
            // lciLogCard
            // 
            this.lciLogCard.Control = this.cboLogCard;
            this.lciLogCard.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciLogCard.CustomizationFormText = "입력여부";
            this.lciLogCard.Location = new System.Drawing.Point(252, 0);
            this.lciLogCard.Name = "lciLogCard";
            this.lciLogCard.Size = new System.Drawing.Size(141, 26);
            this.lciLogCard.Text = "로그카드 사용"; 
            this.lciLogCard.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciLogCard.TextSize = new System.Drawing.Size(40, 14);
            this.lciLogCard.TextToControlDistance = 5;
            // 
            // D007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1213, 721);
            this.Controls.Add(this.layoutControl2);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_ROLE = "";
            this.Name = "D007";
            this.Text = "현황 점검표";
            this.Load += new System.EventHandler(this.D007_Load);
            this.Shown += new System.EventHandler(this.D007_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStatusCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitution.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInstitutionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkYearView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkLocationView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkCompanion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkCompanionView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseYn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCompanion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatusCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstitutionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstitution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLogCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogCard)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private DevExpress.XtraGrid.GridControl gridMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraLayout.LayoutControlGroup grpRight;
        private DevExpress.XtraLayout.LayoutControlGroup grpLeft;
        private DevExpress.XtraLayout.LayoutControlItem lciYear;
        private DevExpress.XtraLayout.EmptySpaceItem emptySearch1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repoMemoExEdit;
        private DevExpress.XtraLayout.LayoutControlItem lciInstitutionType;
        private DevExpress.XtraLayout.LayoutControlItem lciInstitution;
        private DevExpress.XtraEditors.MemoEdit memoContent;
        private DevExpress.XtraLayout.LayoutControlGroup grpDetail;
        private DevExpress.XtraLayout.EmptySpaceItem emptyDetail;
        private DevExpress.XtraLayout.LayoutControlItem lciContent;
        private DevExpress.XtraLayout.SplitterItem splitterMain;
        private DevExpress.XtraEditors.RadioGroup rdoUseYn;
        private DevExpress.XtraLayout.LayoutControlItem lciUseYn;
        private DevExpress.XtraEditors.TextEdit txtInstitution;
        private DevExpress.XtraLayout.LayoutControlItem lciLocation;
        private DevExpress.XtraLayout.LayoutControlItem lciCompanion;
        private DevExpress.XtraEditors.TextEdit txtCategory;
        private DevExpress.XtraLayout.LayoutControlItem lciCategory;
        private DevExpress.XtraEditors.ComboBoxEdit cboInstitutionType;
        private DevExpress.XtraEditors.GridLookUpEdit glkYear;
        private DevExpress.XtraGrid.Views.Grid.GridView glkYearView;
        private DevExpress.XtraEditors.GridLookUpEdit glkLocation;
        private DevExpress.XtraGrid.Views.Grid.GridView glkLocationView;
        private DevExpress.XtraEditors.GridLookUpEdit glkCompanion;
        private DevExpress.XtraGrid.Views.Grid.GridView glkCompanionView;
        private DevExpress.XtraEditors.TextEdit txtStatusCode;
        private DevExpress.XtraLayout.LayoutControlItem lciStatusCode;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraLayout.EmptySpaceItem emptySearch2;
        private DevExpress.XtraLayout.LayoutControlItem lciReset;
        private DevExpress.XtraLayout.EmptySpaceItem emptySearch3;
        private DevExpress.XtraEditors.ComboBoxEdit cboLogCard;
        private DevExpress.XtraLayout.LayoutControlItem lciLogCard;
    }
}
