namespace FORM.BASE
{
    partial class D008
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(D008));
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
            this.layoutControlMain = new DevExpress.XtraLayout.LayoutControl();
            this.TXT_PALLET_NUM = new DevExpress.XtraEditors.TextEdit();
            this.RG_PALLET_TYPE = new DevExpress.XtraEditors.RadioGroup();
            this.RG_PALLET_STATUS = new DevExpress.XtraEditors.RadioGroup();
            this.RG_BOX = new DevExpress.XtraEditors.RadioGroup();
            this.GRD_PALLET = new DevExpress.XtraGrid.GridControl();
            this.GRD_PALLET_VIEW = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.Txt_PALLET_DESC = new DevExpress.XtraEditors.MemoEdit();
            this.TXT_SEARCH = new DevExpress.XtraEditors.TextEdit();
            this.LUE_FACTORY = new DevExpress.XtraEditors.GridLookUpEdit();
            this.LUE_FACTORY_VIEW = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CBO_SEARCH = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.BAS_Item_PALLET = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemDesc = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemBox = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemPalletNum = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroupSearch = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemFactory = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemSearchType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSearchText = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).BeginInit();
            this.layoutControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PALLET_NUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RG_PALLET_TYPE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RG_PALLET_STATUS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RG_BOX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRD_PALLET)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRD_PALLET_VIEW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_PALLET_DESC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SEARCH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LUE_FACTORY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LUE_FACTORY_VIEW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBO_SEARCH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAS_Item_PALLET)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPalletNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFactory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSearchType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSearchText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(792, 35);
            this.lblFormName.Text = "Pallet Management";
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
            // layoutControlMain
            // 
            this.layoutControlMain.Appearance.Control.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.Control.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlDisabled.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlDropDown.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlDropDownHeader.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlFocused.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlReadOnly.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.DisabledLayoutGroupCaption.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.DisabledLayoutGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.DisabledLayoutItem.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.DisabledLayoutItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Controls.Add(this.TXT_PALLET_NUM);
            this.layoutControlMain.Controls.Add(this.RG_PALLET_TYPE);
            this.layoutControlMain.Controls.Add(this.RG_PALLET_STATUS);
            this.layoutControlMain.Controls.Add(this.RG_BOX);
            this.layoutControlMain.Controls.Add(this.GRD_PALLET);
            this.layoutControlMain.Controls.Add(this.Txt_PALLET_DESC);
            this.layoutControlMain.Controls.Add(this.TXT_SEARCH);
            this.layoutControlMain.Controls.Add(this.LUE_FACTORY);
            this.layoutControlMain.Controls.Add(this.CBO_SEARCH);
            this.layoutControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlMain.Location = new System.Drawing.Point(0, 45);
            this.layoutControlMain.Name = "layoutControlMain";
            this.layoutControlMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.layoutControlMain.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControlMain.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.layoutControlMain.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.OptionsPrint.AppearanceItemControl.Options.UseTextOptions = true;
            this.layoutControlMain.OptionsPrint.AppearanceItemControl.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.OptionsPrint.AppearanceItemText.Options.UseTextOptions = true;
            this.layoutControlMain.OptionsPrint.AppearanceItemText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Root = this.Root;
            this.layoutControlMain.Size = new System.Drawing.Size(1213, 676);
            this.layoutControlMain.TabIndex = 7;
            this.layoutControlMain.Text = "layoutControlMain";
            // 
            // TXT_PALLET_NUM
            // 
            this.TXT_PALLET_NUM.Location = new System.Drawing.Point(795, 136);
            this.TXT_PALLET_NUM.Name = "TXT_PALLET_NUM";
            this.TXT_PALLET_NUM.Size = new System.Drawing.Size(369, 20);
            this.TXT_PALLET_NUM.StyleController = this.layoutControlMain;
            this.TXT_PALLET_NUM.TabIndex = 18;
            // 
            // RG_PALLET_TYPE
            // 
            this.RG_PALLET_TYPE.Location = new System.Drawing.Point(795, 198);
            this.RG_PALLET_TYPE.Name = "RG_PALLET_TYPE";
            this.RG_PALLET_TYPE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.RG_PALLET_TYPE.Properties.Appearance.Options.UseFont = true;
            this.RG_PALLET_TYPE.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.RG_PALLET_TYPE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.RG_PALLET_TYPE.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.RG_PALLET_TYPE.Properties.AppearanceFocused.Options.UseFont = true;
            this.RG_PALLET_TYPE.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.RG_PALLET_TYPE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.RG_PALLET_TYPE.Properties.NullText = "[Empty]";
            this.RG_PALLET_TYPE.Size = new System.Drawing.Size(369, 34);
            this.RG_PALLET_TYPE.StyleController = this.layoutControlMain;
            this.RG_PALLET_TYPE.TabIndex = 9;
            // 
            // RG_PALLET_STATUS
            // 
            this.RG_PALLET_STATUS.Location = new System.Drawing.Point(795, 160);
            this.RG_PALLET_STATUS.Name = "RG_PALLET_STATUS";
            this.RG_PALLET_STATUS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.RG_PALLET_STATUS.Properties.Appearance.Options.UseFont = true;
            this.RG_PALLET_STATUS.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.RG_PALLET_STATUS.Properties.AppearanceDisabled.Options.UseFont = true;
            this.RG_PALLET_STATUS.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.RG_PALLET_STATUS.Properties.AppearanceFocused.Options.UseFont = true;
            this.RG_PALLET_STATUS.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.RG_PALLET_STATUS.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.RG_PALLET_STATUS.Properties.NullText = "[Empty]";
            this.RG_PALLET_STATUS.Size = new System.Drawing.Size(369, 34);
            this.RG_PALLET_STATUS.StyleController = this.layoutControlMain;
            this.RG_PALLET_STATUS.TabIndex = 8;
            // 
            // RG_BOX
            // 
            this.RG_BOX.Location = new System.Drawing.Point(795, 458);
            this.RG_BOX.Name = "RG_BOX";
            this.RG_BOX.Size = new System.Drawing.Size(369, 30);
            this.RG_BOX.StyleController = this.layoutControlMain;
            this.RG_BOX.TabIndex = 8;
            // 
            // GRD_PALLET
            // 
            this.GRD_PALLET.Location = new System.Drawing.Point(15, 125);
            this.GRD_PALLET.MainView = this.GRD_PALLET_VIEW;
            this.GRD_PALLET.Name = "GRD_PALLET";
            this.GRD_PALLET.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemMemoExEdit1});
            this.GRD_PALLET.Size = new System.Drawing.Size(694, 536);
            this.GRD_PALLET.TabIndex = 4;
            this.GRD_PALLET.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GRD_PALLET_VIEW});
            // 
            // GRD_PALLET_VIEW
            // 
            this.GRD_PALLET_VIEW.GridControl = this.GRD_PALLET;
            this.GRD_PALLET_VIEW.Name = "GRD_PALLET_VIEW";
            this.GRD_PALLET_VIEW.Tag = "GRD_PALLET_VIEW";
            this.GRD_PALLET_VIEW.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.Grid_PALLET_User_VIEW_RowCellClick);
            this.GRD_PALLET_VIEW.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.Grid_PALLET_User_VIEW_CustomDrawCell);
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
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
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // Txt_PALLET_DESC
            // 
            this.Txt_PALLET_DESC.Location = new System.Drawing.Point(795, 236);
            this.Txt_PALLET_DESC.Name = "Txt_PALLET_DESC";
            this.Txt_PALLET_DESC.Size = new System.Drawing.Size(369, 218);
            this.Txt_PALLET_DESC.StyleController = this.layoutControlMain;
            this.Txt_PALLET_DESC.TabIndex = 17;
            // 
            // TXT_SEARCH
            // 
            this.TXT_SEARCH.Location = new System.Drawing.Point(165, 62);
            this.TXT_SEARCH.Name = "TXT_SEARCH";
            this.TXT_SEARCH.Properties.AutoHeight = false;
            this.TXT_SEARCH.Properties.NullText = "[Empty]";
            this.TXT_SEARCH.Size = new System.Drawing.Size(356, 22);
            this.TXT_SEARCH.StyleController = this.layoutControlMain;
            this.TXT_SEARCH.TabIndex = 10;
            // 
            // LUE_FACTORY
            // 
            this.LUE_FACTORY.EditValue = "[EditValue is null]";
            this.LUE_FACTORY.Location = new System.Drawing.Point(64, 36);
            this.LUE_FACTORY.Name = "LUE_FACTORY";
            this.LUE_FACTORY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LUE_FACTORY.Properties.Appearance.Options.UseFont = true;
            this.LUE_FACTORY.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LUE_FACTORY.Properties.AppearanceDisabled.Options.UseFont = true;
            this.LUE_FACTORY.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LUE_FACTORY.Properties.AppearanceFocused.Options.UseFont = true;
            this.LUE_FACTORY.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LUE_FACTORY.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.LUE_FACTORY.Properties.AutoHeight = false;
            this.LUE_FACTORY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LUE_FACTORY.Properties.PopupView = this.LUE_FACTORY_VIEW;
            this.LUE_FACTORY.Size = new System.Drawing.Size(247, 21);
            this.LUE_FACTORY.StyleController = this.layoutControlMain;
            this.LUE_FACTORY.TabIndex = 5;
            // 
            // LUE_FACTORY_VIEW
            // 
            this.LUE_FACTORY_VIEW.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.LUE_FACTORY_VIEW.Name = "LUE_FACTORY_VIEW";
            this.LUE_FACTORY_VIEW.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.LUE_FACTORY_VIEW.OptionsView.ShowGroupPanel = false;
            // 
            // CBO_SEARCH
            // 
            this.CBO_SEARCH.EditValue = "Select";
            this.CBO_SEARCH.Location = new System.Drawing.Point(15, 62);
            this.CBO_SEARCH.Name = "CBO_SEARCH";
            this.CBO_SEARCH.Properties.Appearance.Options.UseTextOptions = true;
            this.CBO_SEARCH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CBO_SEARCH.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.CBO_SEARCH.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CBO_SEARCH.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.CBO_SEARCH.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CBO_SEARCH.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.CBO_SEARCH.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CBO_SEARCH.Properties.AppearanceItemDisabled.Options.UseTextOptions = true;
            this.CBO_SEARCH.Properties.AppearanceItemDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CBO_SEARCH.Properties.AppearanceItemHighlight.Options.UseTextOptions = true;
            this.CBO_SEARCH.Properties.AppearanceItemHighlight.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CBO_SEARCH.Properties.AppearanceItemSelected.Options.UseTextOptions = true;
            this.CBO_SEARCH.Properties.AppearanceItemSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CBO_SEARCH.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.CBO_SEARCH.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CBO_SEARCH.Properties.AutoHeight = false;
            this.CBO_SEARCH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBO_SEARCH.Properties.Items.AddRange(new object[] {
            "All",
            "Pallet No",
            "Description"});
            this.CBO_SEARCH.Properties.NullText = "[Empty]";
            this.CBO_SEARCH.Properties.PopupSizeable = true;
            this.CBO_SEARCH.Size = new System.Drawing.Size(146, 22);
            this.CBO_SEARCH.StyleController = this.layoutControlMain;
            this.CBO_SEARCH.TabIndex = 9;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupMain,
            this.layoutControlGroupSearch});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(1213, 676);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroupMain
            // 
            this.layoutControlGroupMain.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlGroupMain.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlGroupMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemGrid,
            this.BAS_Item_PALLET,
            this.splitterItem1});
            this.layoutControlGroupMain.Location = new System.Drawing.Point(0, 89);
            this.layoutControlGroupMain.Name = "layoutControlGroupMain";
            this.layoutControlGroupMain.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroupMain.Size = new System.Drawing.Size(1203, 577);
            this.layoutControlGroupMain.Text = "Pallet List";
            // 
            // layoutControlItemGrid
            // 
            this.layoutControlItemGrid.Control = this.GRD_PALLET;
            this.layoutControlItemGrid.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemGrid.Name = "layoutControlItemGrid";
            this.layoutControlItemGrid.Size = new System.Drawing.Size(698, 540);
            this.layoutControlItemGrid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemGrid.TextVisible = false;
            // 
            // BAS_Item_PALLET
            // 
            this.BAS_Item_PALLET.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.BAS_Item_PALLET.AppearanceItemCaption.Options.UseFont = true;
            this.BAS_Item_PALLET.AppearanceItemCaption.Options.UseTextOptions = true;
            this.BAS_Item_PALLET.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BAS_Item_PALLET.ExpandButtonVisible = true;
            this.BAS_Item_PALLET.ExpandOnDoubleClick = true;
            this.BAS_Item_PALLET.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItemDesc,
            this.layoutControlItemBox,
            this.layoutControlItemStatus,
            this.layoutControlItemType,
            this.layoutControlItemPalletNum});
            this.BAS_Item_PALLET.Location = new System.Drawing.Point(708, 0);
            this.BAS_Item_PALLET.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.BAS_Item_PALLET.Name = "BAS_Item_PALLET";
            this.BAS_Item_PALLET.Size = new System.Drawing.Size(479, 540);
            this.BAS_Item_PALLET.Text = "Detail";
            this.BAS_Item_PALLET.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 356);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(433, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(433, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(433, 161);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemDesc
            // 
            this.layoutControlItemDesc.Control = this.Txt_PALLET_DESC;
            this.layoutControlItemDesc.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItemDesc.MaxSize = new System.Drawing.Size(0, 222);
            this.layoutControlItemDesc.MinSize = new System.Drawing.Size(78, 222);
            this.layoutControlItemDesc.Name = "layoutControlItemDesc";
            this.layoutControlItemDesc.Size = new System.Drawing.Size(433, 222);
            this.layoutControlItemDesc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemDesc.Text = "Description";
            this.layoutControlItemDesc.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layoutControlItemBox
            // 
            this.layoutControlItemBox.Control = this.RG_BOX;
            this.layoutControlItemBox.Location = new System.Drawing.Point(0, 322);
            this.layoutControlItemBox.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItemBox.MinSize = new System.Drawing.Size(114, 34);
            this.layoutControlItemBox.Name = "layoutControlItemBox";
            this.layoutControlItemBox.Size = new System.Drawing.Size(433, 34);
            this.layoutControlItemBox.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemBox.Text = "Box";
            this.layoutControlItemBox.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layoutControlItemStatus
            // 
            this.layoutControlItemStatus.Control = this.RG_PALLET_STATUS;
            this.layoutControlItemStatus.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemStatus.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItemStatus.MinSize = new System.Drawing.Size(114, 38);
            this.layoutControlItemStatus.Name = "layoutControlItemStatus";
            this.layoutControlItemStatus.Size = new System.Drawing.Size(433, 38);
            this.layoutControlItemStatus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemStatus.Text = "Status";
            this.layoutControlItemStatus.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layoutControlItemType
            // 
            this.layoutControlItemType.Control = this.RG_PALLET_TYPE;
            this.layoutControlItemType.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItemType.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItemType.MinSize = new System.Drawing.Size(174, 38);
            this.layoutControlItemType.Name = "layoutControlItemType";
            this.layoutControlItemType.Size = new System.Drawing.Size(433, 38);
            this.layoutControlItemType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemType.Text = "Type";
            this.layoutControlItemType.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layoutControlItemPalletNum
            // 
            this.layoutControlItemPalletNum.Control = this.TXT_PALLET_NUM;
            this.layoutControlItemPalletNum.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemPalletNum.Name = "layoutControlItemPalletNum";
            this.layoutControlItemPalletNum.Size = new System.Drawing.Size(433, 24);
            this.layoutControlItemPalletNum.Text = "Pallet No";
            this.layoutControlItemPalletNum.TextSize = new System.Drawing.Size(48, 16);
            this.layoutControlItemPalletNum.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(698, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 540);
            // 
            // layoutControlGroupSearch
            // 
            this.layoutControlGroupSearch.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlGroupSearch.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlGroupSearch.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemFactory,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItemSearchType,
            this.layoutControlItemSearchText,
            this.simpleSeparator1});
            this.layoutControlGroupSearch.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupSearch.Name = "layoutControlGroupSearch";
            this.layoutControlGroupSearch.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroupSearch.Size = new System.Drawing.Size(1203, 89);
            this.layoutControlGroupSearch.Text = "Search";
            // 
            // layoutControlItemFactory
            // 
            this.layoutControlItemFactory.Control = this.LUE_FACTORY;
            this.layoutControlItemFactory.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemFactory.MaxSize = new System.Drawing.Size(300, 25);
            this.layoutControlItemFactory.MinSize = new System.Drawing.Size(300, 25);
            this.layoutControlItemFactory.Name = "layoutControlItemFactory";
            this.layoutControlItemFactory.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItemFactory.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemFactory.Text = "Factory";
            this.layoutControlItemFactory.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItemFactory.TextSize = new System.Drawing.Size(44, 14);
            this.layoutControlItemFactory.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(300, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(887, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(510, 26);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(677, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemSearchType
            // 
            this.layoutControlItemSearchType.Control = this.CBO_SEARCH;
            this.layoutControlItemSearchType.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItemSearchType.MaxSize = new System.Drawing.Size(150, 26);
            this.layoutControlItemSearchType.MinSize = new System.Drawing.Size(150, 26);
            this.layoutControlItemSearchType.Name = "layoutControlItemSearchType";
            this.layoutControlItemSearchType.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItemSearchType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemSearchType.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemSearchType.TextVisible = false;
            // 
            // layoutControlItemSearchText
            // 
            this.layoutControlItemSearchText.Control = this.TXT_SEARCH;
            this.layoutControlItemSearchText.Location = new System.Drawing.Point(150, 26);
            this.layoutControlItemSearchText.MaxSize = new System.Drawing.Size(360, 26);
            this.layoutControlItemSearchText.MinSize = new System.Drawing.Size(360, 26);
            this.layoutControlItemSearchText.Name = "layoutControlItemSearchText";
            this.layoutControlItemSearchText.Size = new System.Drawing.Size(360, 26);
            this.layoutControlItemSearchText.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemSearchText.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemSearchText.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 25);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1187, 1);
            // 
            // D008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1213, 721);
            this.Controls.Add(this.layoutControlMain);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FORM_ROLE = "";
            this.Name = "D008";
            this.Text = "D008";
            this.Load += new System.EventHandler(this.BaseForm_Load);
            this.Shown += new System.EventHandler(this.BaseForm_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).EndInit();
            this.layoutControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TXT_PALLET_NUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RG_PALLET_TYPE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RG_PALLET_STATUS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RG_BOX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRD_PALLET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRD_PALLET_VIEW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_PALLET_DESC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TXT_SEARCH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LUE_FACTORY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LUE_FACTORY_VIEW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBO_SEARCH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BAS_Item_PALLET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPalletNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFactory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSearchText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControlMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl GRD_PALLET;
        private DevExpress.XtraGrid.Views.Grid.GridView GRD_PALLET_VIEW;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGrid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFactory;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSearchType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSearchText;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.MemoEdit Txt_PALLET_DESC;
        private DevExpress.XtraLayout.LayoutControlGroup BAS_Item_PALLET;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDesc;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.RadioGroup RG_BOX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemBox;
        private DevExpress.XtraEditors.TextEdit TXT_SEARCH;
        private DevExpress.XtraEditors.RadioGroup RG_PALLET_STATUS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemStatus;
        private DevExpress.XtraEditors.RadioGroup RG_PALLET_TYPE;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemType;
        private DevExpress.XtraEditors.TextEdit TXT_PALLET_NUM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPalletNum;
        private DevExpress.XtraEditors.GridLookUpEdit LUE_FACTORY;
        private DevExpress.XtraGrid.Views.Grid.GridView LUE_FACTORY_VIEW;
        private DevExpress.XtraEditors.ComboBoxEdit CBO_SEARCH;
    }
}
