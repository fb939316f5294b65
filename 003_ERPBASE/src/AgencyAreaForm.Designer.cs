namespace ERP.BASE
{
    public partial class AgencyAreaForm : CORE.FORM.COM.BaseForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgencyAreaForm));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.buttonLayout = new DevExpress.XtraLayout.LayoutControl();
            this.AreaGrid = new DevExpress.XtraGrid.GridControl();
            this.AreaGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.printButton = new DevExpress.XtraEditors.SimpleButton();
            this.EngineerGrid = new DevExpress.XtraGrid.GridControl();
            this.EngineerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.areaAddButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.AgencyGrid = new DevExpress.XtraGrid.GridControl();
            this.AgencyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.buttonGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.actionGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.thirdGridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerFour = new DevExpress.XtraLayout.EmptySpaceItem();
            this.editItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.visibilityGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.spacerFive = new DevExpress.XtraLayout.EmptySpaceItem();
            this.newItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cancelItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.auxGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.staffVisibleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.adminVisibleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extraItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerThree = new DevExpress.XtraLayout.EmptySpaceItem();
            this.readOnlyCodeEdit = new DevExpress.XtraEditors.TextEdit();
            this.staffLookup = new DevExpress.XtraEditors.GridLookUpEdit();
            this.staffLookupView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.searchButton = new DevExpress.XtraEditors.SimpleButton();
            this.DetailAddressEdit = new DevExpress.XtraEditors.TextEdit();
            this.Address1Edit = new DevExpress.XtraEditors.TextEdit();
            this.ZipCodeEdit = new DevExpress.XtraEditors.TextEdit();
            this.titleEdit = new DevExpress.XtraEditors.TextEdit();
            this.addressEdit = new DevExpress.XtraEditors.TextEdit();
            this.extensionEdit = new DevExpress.XtraEditors.TextEdit();
            this.emailEdit = new DevExpress.XtraEditors.TextEdit();
            this.codeEdit = new DevExpress.XtraEditors.TextEdit();
            this.phoneEdit = new DevExpress.XtraEditors.TextEdit();
            this.nameEdit = new DevExpress.XtraEditors.TextEdit();
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.MainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.buttonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.memoRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.remarkMemo = new DevExpress.XtraEditors.MemoEdit();
            this.SearchLookup = new DevExpress.XtraEditors.GridLookUpEdit();
            this.siteLookupView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.noteEdit = new DevExpress.XtraEditors.MemoExEdit();
            this.memoEdit = new DevExpress.XtraEditors.MemoExEdit();
            this.StaffTypeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.SearchTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.searchGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mainGridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailPanelGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headerSpacer = new DevExpress.XtraLayout.EmptySpaceItem();
            this.remarkItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.idItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.memoItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.siteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerOne = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerTwo = new DevExpress.XtraLayout.EmptySpaceItem();
            this.staffLookupItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.staffSeparator = new DevExpress.XtraLayout.SimpleSeparator();
            this.codeReadOnlyItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.positionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.codeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buttonGroupItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.phoneItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerSeven = new DevExpress.XtraLayout.EmptySpaceItem();
            this.titleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extensionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerEight = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerNine = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerTen = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerEleven = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerTwelve = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerThirteen = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerFourteen = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerFifteen = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerSixteen = new DevExpress.XtraLayout.EmptySpaceItem();
            this.detailSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.spacerSeventeen = new DevExpress.XtraLayout.EmptySpaceItem();
            this.closeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headerGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.detailSpacer = new DevExpress.XtraLayout.EmptySpaceItem();
            this.separator = new DevExpress.XtraLayout.SimpleSeparator();
            this.statusItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailGroupItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerSix = new DevExpress.XtraLayout.EmptySpaceItem();
            this.searchItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonLayout)).BeginInit();
            this.buttonLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AreaGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AreaGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EngineerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EngineerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thirdGridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.visibilityGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerFive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.auxGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffVisibleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adminVisibleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerThree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.readOnlyCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffLookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffLookupView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Address1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZipCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchLookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteLookupView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailPanelGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffLookupItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeReadOnlyItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonGroupItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerSeven)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerEight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerNine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerTen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerEleven)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerTwelve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerThirteen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerFourteen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerFifteen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerSixteen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerSeventeen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGroupItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerSix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshItem)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(-1915941645 << 4 ^ -590296944), 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(1120, 35);
            this.lblFormName.Text = global::StringTable.StringDecoder.hisy46Ugpp(1348332276 ^ 1348332868);
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1541, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1541, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(-822479378 ^ -822480306), 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(1127, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add(global::StringTable.StringDecoder.hisy46Ugpp(-1662944715 - -1629291145 ^ -33653916), global::StringTable.StringDecoder.hisy46Ugpp(-(609616750) ^ -609617028));
            // 
            // layoutControl
            // 
            this.layoutControl.Appearance.Control.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(1046675400)) ^ -1046673512), 10F);
            this.layoutControl.Appearance.Control.Options.UseFont = true;
            this.layoutControl.Appearance.Control.Options.UseTextOptions = true;
            this.layoutControl.Appearance.Control.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlDisabled.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1226056110 - -1236640494) ^ 10585824), 10F);
            this.layoutControl.Appearance.ControlDisabled.Options.UseFont = true;
            this.layoutControl.Appearance.ControlDisabled.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlDropDown.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-2027246023)) ^ 2027247207), 10F);
            this.layoutControl.Appearance.ControlDropDown.Options.UseFont = true;
            this.layoutControl.Appearance.ControlDropDown.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1662944715 - -1629291145) ^ -33653986), 10F);
            this.layoutControl.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layoutControl.Appearance.ControlDropDownHeader.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlFocused.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-201594961)) ^ 201596913), 10F);
            this.layoutControl.Appearance.ControlFocused.Options.UseFont = true;
            this.layoutControl.Appearance.ControlFocused.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlReadOnly.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(26662529 + 179405865) ^ 206069002), 10F);
            this.layoutControl.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layoutControl.Appearance.ControlReadOnly.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(620318953 ^ 620320585), 10F);
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.Options.UseTextOptions = true;
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(76889348 ^ 76888740), 10F);
            this.layoutControl.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.layoutControl.Appearance.DisabledLayoutItem.Options.UseTextOptions = true;
            this.layoutControl.Appearance.DisabledLayoutItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Controls.Add(this.closeButton);
            this.layoutControl.Controls.Add(this.buttonLayout);
            this.layoutControl.Controls.Add(this.readOnlyCodeEdit);
            this.layoutControl.Controls.Add(this.staffLookup);
            this.layoutControl.Controls.Add(this.searchButton);
            this.layoutControl.Controls.Add(this.DetailAddressEdit);
            this.layoutControl.Controls.Add(this.Address1Edit);
            this.layoutControl.Controls.Add(this.ZipCodeEdit);
            this.layoutControl.Controls.Add(this.titleEdit);
            this.layoutControl.Controls.Add(this.addressEdit);
            this.layoutControl.Controls.Add(this.extensionEdit);
            this.layoutControl.Controls.Add(this.emailEdit);
            this.layoutControl.Controls.Add(this.codeEdit);
            this.layoutControl.Controls.Add(this.phoneEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.MainGrid);
            this.layoutControl.Controls.Add(this.remarkMemo);
            this.layoutControl.Controls.Add(this.SearchLookup);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.memoEdit);
            this.layoutControl.Controls.Add(this.StaffTypeCombo);
            this.layoutControl.Controls.Add(this.SearchTextEdit);
            this.layoutControl.Controls.Add(this.refreshButton);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 45);
            this.layoutControl.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1008274119 ^ -1008272023);
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(617, 299, 650, 400);
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(200219224)) ^ -200220152), 10F);
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(-2088822064 ^ -2088821392), 10F);
            this.layoutControl.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControl.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.layoutControl.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(-1937896166 ^ -1937896774), 10F);
            this.layoutControl.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControl.OptionsPrint.AppearanceItemControl.Options.UseTextOptions = true;
            this.layoutControl.OptionsPrint.AppearanceItemControl.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1226056110 - -1236640494) ^ 10585824), 10F);
            this.layoutControl.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControl.OptionsPrint.AppearanceItemText.Options.UseTextOptions = true;
            this.layoutControl.OptionsPrint.AppearanceItemText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Root = this.rootGroup;
            this.layoutControl.Size = new System.Drawing.Size(1541, 738);
            this.layoutControl.TabIndex = 7;
            this.layoutControl.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(877585841 - 1835933952) ^ -958346015);
            // 
            // closeButton
            // 
            this.closeButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(200219224)) ^ -200224074))));
            this.closeButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.closeButton.Location = new System.Drawing.Point(507, 125);
            this.closeButton.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1709507122 ^ -1709520216);
            this.closeButton.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.closeButton.Size = new System.Drawing.Size(135, 31);
            this.closeButton.StyleController = this.layoutControl;
            this.closeButton.TabIndex = 71;
            this.closeButton.Tag = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1865344955 + 860404609) ^ -1004938644);
            this.closeButton.Text = global::StringTable.StringDecoder.hisy46Ugpp(1023008536 ^ 1023010970);
            this.closeButton.Click += new System.EventHandler(this.ResetFocusedRowPassword);
            // 
            // buttonLayout
            // 
            this.buttonLayout.Controls.Add(this.AreaGrid);
            this.buttonLayout.Controls.Add(this.printButton);
            this.buttonLayout.Controls.Add(this.EngineerGrid);
            this.buttonLayout.Controls.Add(this.areaAddButton);
            this.buttonLayout.Controls.Add(this.saveButton);
            this.buttonLayout.Controls.Add(this.addButton);
            this.buttonLayout.Controls.Add(this.AgencyGrid);
            this.buttonLayout.Controls.Add(this.cancelButton);
            this.buttonLayout.Controls.Add(this.deleteButton);
            this.buttonLayout.Location = new System.Drawing.Point(1154, 136);
            this.buttonLayout.Margin = new System.Windows.Forms.Padding(0);
            this.buttonLayout.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1402484416 ^ -1110528310 ^ 296308786);
            this.buttonLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1844, 193, 650, 400);
            this.buttonLayout.Root = this.buttonGroup;
            this.buttonLayout.Size = new System.Drawing.Size(338, 575);
            this.buttonLayout.TabIndex = 29;
            this.buttonLayout.Text = global::StringTable.StringDecoder.hisy46Ugpp(2135179629 ^ 2135193301);
            // 
            // AreaGrid
            // 
            this.AreaGrid.Location = new System.Drawing.Point(7, 435);
            this.AreaGrid.MainView = this.AreaGridView;
            this.AreaGrid.Name = global::StringTable.StringDecoder.hisy46Ugpp(998127772 ^ 1383161148 ^ 1762600664);
            this.AreaGrid.Size = new System.Drawing.Size(324, 133);
            this.AreaGrid.TabIndex = 4;
            this.AreaGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AreaGridView});
            // 
            // AreaGridView
            // 
            this.AreaGridView.GridControl = this.AreaGrid;
            this.AreaGridView.Name = global::StringTable.StringDecoder.hisy46Ugpp(2124346814 ^ 2124330548);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(-1372100907 ^ -1372117687))));
            this.printButton.Location = new System.Drawing.Point(245, 409);
            this.printButton.Name = global::StringTable.StringDecoder.hisy46Ugpp(~1604851262 ^ -1604867555);
            this.printButton.Size = new System.Drawing.Size(86, 22);
            this.printButton.StyleController = this.buttonLayout;
            this.printButton.TabIndex = 6;
            this.printButton.Tag = global::StringTable.StringDecoder.hisy46Ugpp(-539731886 ^ 1657929471 ^ -1123700985);
            this.printButton.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-476551405)) ^ 476557109);
            this.printButton.Click += new System.EventHandler(this.OnAreaDeleteClick);
            // 
            // EngineerGrid
            // 
            this.EngineerGrid.Location = new System.Drawing.Point(7, 242);
            this.EngineerGrid.MainView = this.EngineerGridView;
            this.EngineerGrid.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1937896166 ^ -1937889002);
            this.EngineerGrid.Size = new System.Drawing.Size(324, 132);
            this.EngineerGrid.TabIndex = 4;
            this.EngineerGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.EngineerGridView});
            // 
            // EngineerGridView
            // 
            this.EngineerGridView.GridControl = this.EngineerGrid;
            this.EngineerGridView.Name = global::StringTable.StringDecoder.hisy46Ugpp(1659184608 ^ 1659175422);
            // 
            // areaAddButton
            // 
            this.areaAddButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(-347845830 >> 5 ^ -10853969))));
            this.areaAddButton.Location = new System.Drawing.Point(140, 409);
            this.areaAddButton.Name = global::StringTable.StringDecoder.hisy46Ugpp(-168869366 << 3 ^ -1350937498);
            this.areaAddButton.Size = new System.Drawing.Size(101, 22);
            this.areaAddButton.StyleController = this.buttonLayout;
            this.areaAddButton.TabIndex = 5;
            this.areaAddButton.Text = global::StringTable.StringDecoder.hisy46Ugpp(328316510 ^ 328331790);
            this.areaAddButton.Click += new System.EventHandler(this.OnAreaAddClick);
            // 
            // saveButton
            // 
            this.saveButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(603828642 ^ 603820872))));
            this.saveButton.Location = new System.Drawing.Point(245, 216);
            this.saveButton.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(1938650689 + 295817271) ^ -2060491438);
            this.saveButton.Size = new System.Drawing.Size(86, 22);
            this.saveButton.StyleController = this.buttonLayout;
            this.saveButton.TabIndex = 6;
            this.saveButton.Tag = global::StringTable.StringDecoder.hisy46Ugpp(444161990 ^ 444159596);
            this.saveButton.Text = global::StringTable.StringDecoder.hisy46Ugpp(-1035011317 ^ -1035023149);
            this.saveButton.Click += new System.EventHandler(this.OnEngineerDeleteClick);
            // 
            // addButton
            // 
            this.addButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(1409812392 >> 6 ^ 22020942))));
            this.addButton.Location = new System.Drawing.Point(245, 28);
            this.addButton.Name = global::StringTable.StringDecoder.hisy46Ugpp(310583647 ^ 310575823);
            this.addButton.Size = new System.Drawing.Size(86, 22);
            this.addButton.StyleController = this.buttonLayout;
            this.addButton.TabIndex = 28;
            this.addButton.Tag = global::StringTable.StringDecoder.hisy46Ugpp(-369786363 ^ -369783889);
            this.addButton.Text = global::StringTable.StringDecoder.hisy46Ugpp(635642717 << 2 ^ -1752384852);
            this.addButton.Click += new System.EventHandler(this.OnAgencyDeleteClick);
            // 
            // AgencyGrid
            // 
            this.AgencyGrid.Location = new System.Drawing.Point(7, 54);
            this.AgencyGrid.MainView = this.AgencyGridView;
            this.AgencyGrid.Name = global::StringTable.StringDecoder.hisy46Ugpp(1069548938 >> 3 ^ 133702785);
            this.AgencyGrid.Size = new System.Drawing.Size(324, 127);
            this.AgencyGrid.TabIndex = 26;
            this.AgencyGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AgencyGridView});
            // 
            // AgencyGridView
            // 
            this.AgencyGridView.GridControl = this.AgencyGrid;
            this.AgencyGridView.Name = global::StringTable.StringDecoder.hisy46Ugpp(678674992 ^ 678684274);
            // 
            // cancelButton
            // 
            this.cancelButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(254535403 ^ 254526575))));
            this.cancelButton.Location = new System.Drawing.Point(140, 216);
            this.cancelButton.Name = global::StringTable.StringDecoder.hisy46Ugpp(-699228268 ^ -699220656);
            this.cancelButton.Size = new System.Drawing.Size(101, 22);
            this.cancelButton.StyleController = this.buttonLayout;
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = global::StringTable.StringDecoder.hisy46Ugpp(-1393686688 ^ 697066467 ^ -2057153691);
            this.cancelButton.Click += new System.EventHandler(this.OnEngineerAddClick);
            // 
            // deleteButton
            // 
            this.deleteButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(-369786363 ^ -369778257))));
            this.deleteButton.Location = new System.Drawing.Point(140, 28);
            this.deleteButton.Name = global::StringTable.StringDecoder.hisy46Ugpp(~727693286 ^ -727684109);
            this.deleteButton.Size = new System.Drawing.Size(101, 22);
            this.deleteButton.StyleController = this.buttonLayout;
            this.deleteButton.TabIndex = 27;
            this.deleteButton.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(1541079807 + -2107979851) ^ -566889774);
            this.deleteButton.Click += new System.EventHandler(this.OnAgencyAddClick);
            // 
            // buttonGroup
            // 
            this.buttonGroup.AppearanceGroup.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(295764270 ^ 295765646), 10F);
            this.buttonGroup.AppearanceGroup.Options.UseFont = true;
            this.buttonGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.buttonGroup.GroupBordersVisible = false;
            this.buttonGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.actionGroup,
            this.visibilityGroup,
            this.auxGroup});
            this.buttonGroup.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(1804824297 - 2033009085) ^ -228180720);
            this.buttonGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.buttonGroup.Size = new System.Drawing.Size(338, 575);
            this.buttonGroup.TextVisible = false;
            // 
            // actionGroup
            // 
            this.actionGroup.CustomizationFormText = global::StringTable.StringDecoder.hisy46Ugpp(-1008274119 ^ -1008284337);
            this.actionGroup.ExpandButtonVisible = true;
            this.actionGroup.ExpandOnDoubleClick = true;
            this.actionGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.thirdGridItem,
            this.spacerFour,
            this.editItem,
            this.addButtonItem});
            this.actionGroup.Location = new System.Drawing.Point(0, 0);
            this.actionGroup.Name = global::StringTable.StringDecoder.hisy46Ugpp(-369418344 ^ -369422680);
            this.actionGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.actionGroup.Size = new System.Drawing.Size(338, 188);
            this.actionGroup.Text = global::StringTable.StringDecoder.hisy46Ugpp(-1285078834 ^ -1285064520);
            // 
            // thirdGridItem
            // 
            this.thirdGridItem.Control = this.AgencyGrid;
            this.thirdGridItem.Location = new System.Drawing.Point(0, 26);
            this.thirdGridItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(998127772 ^ 1383161148 ^ 1762621402);
            this.thirdGridItem.Size = new System.Drawing.Size(328, 131);
            this.thirdGridItem.TextSize = new System.Drawing.Size(0, 0);
            this.thirdGridItem.TextVisible = false;
            // 
            // spacerFour
            // 
            this.spacerFour.AllowHotTrack = false;
            this.spacerFour.Location = new System.Drawing.Point(0, 0);
            this.spacerFour.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(1391870459 + 2857357) ^ 1394733676);
            this.spacerFour.Size = new System.Drawing.Size(133, 26);
            this.spacerFour.TextSize = new System.Drawing.Size(0, 0);
            // 
            // editItem
            // 
            this.editItem.Control = this.deleteButton;
            this.editItem.Location = new System.Drawing.Point(133, 0);
            this.editItem.MaxSize = new System.Drawing.Size(105, 26);
            this.editItem.MinSize = new System.Drawing.Size(105, 26);
            this.editItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-168869366 << 3 ^ -1350948650);
            this.editItem.Size = new System.Drawing.Size(105, 26);
            this.editItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.editItem.TextSize = new System.Drawing.Size(0, 0);
            this.editItem.TextVisible = false;
            // 
            // addButtonItem
            // 
            this.addButtonItem.Control = this.addButton;
            this.addButtonItem.Location = new System.Drawing.Point(238, 0);
            this.addButtonItem.MaxSize = new System.Drawing.Size(90, 26);
            this.addButtonItem.MinSize = new System.Drawing.Size(90, 26);
            this.addButtonItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(620318953 ^ 620324929);
            this.addButtonItem.Size = new System.Drawing.Size(90, 26);
            this.addButtonItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.addButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.addButtonItem.TextVisible = false;
            // 
            // visibilityGroup
            // 
            this.visibilityGroup.ExpandButtonVisible = true;
            this.visibilityGroup.ExpandOnDoubleClick = true;
            this.visibilityGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.spacerFive,
            this.newItem,
            this.saveItem,
            this.cancelItem});
            this.visibilityGroup.Location = new System.Drawing.Point(0, 188);
            this.visibilityGroup.Name = global::StringTable.StringDecoder.hisy46Ugpp(108608046 ^ 108600716);
            this.visibilityGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.visibilityGroup.Size = new System.Drawing.Size(338, 193);
            this.visibilityGroup.Text = global::StringTable.StringDecoder.hisy46Ugpp(1348332276 ^ 1348328704);
            // 
            // spacerFive
            // 
            this.spacerFive.AllowHotTrack = false;
            this.spacerFive.Location = new System.Drawing.Point(0, 0);
            this.spacerFive.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(60610151)) ^ -60605017);
            this.spacerFive.Size = new System.Drawing.Size(133, 26);
            this.spacerFive.TextSize = new System.Drawing.Size(0, 0);
            // 
            // newItem
            // 
            this.newItem.Control = this.cancelButton;
            this.newItem.Location = new System.Drawing.Point(133, 0);
            this.newItem.MaxSize = new System.Drawing.Size(105, 26);
            this.newItem.MinSize = new System.Drawing.Size(105, 26);
            this.newItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-2101867427 ^ -2101857185);
            this.newItem.Size = new System.Drawing.Size(105, 26);
            this.newItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.newItem.TextSize = new System.Drawing.Size(0, 0);
            this.newItem.TextVisible = false;
            // 
            // saveItem
            // 
            this.saveItem.Control = this.saveButton;
            this.saveItem.Location = new System.Drawing.Point(238, 0);
            this.saveItem.MaxSize = new System.Drawing.Size(90, 26);
            this.saveItem.MinSize = new System.Drawing.Size(90, 26);
            this.saveItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-439315542 ^ -439309426);
            this.saveItem.Size = new System.Drawing.Size(90, 26);
            this.saveItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.saveItem.TextSize = new System.Drawing.Size(0, 0);
            this.saveItem.TextVisible = false;
            // 
            // cancelItem
            // 
            this.cancelItem.Control = this.EngineerGrid;
            this.cancelItem.Location = new System.Drawing.Point(0, 26);
            this.cancelItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-28595530 ^ -28602990);
            this.cancelItem.Size = new System.Drawing.Size(328, 136);
            this.cancelItem.TextSize = new System.Drawing.Size(0, 0);
            this.cancelItem.TextVisible = false;
            // 
            // auxGroup
            // 
            this.auxGroup.ExpandButtonVisible = true;
            this.auxGroup.ExpandOnDoubleClick = true;
            this.auxGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.staffVisibleItem,
            this.adminVisibleItem,
            this.extraItem,
            this.spacerThree});
            this.auxGroup.Location = new System.Drawing.Point(0, 381);
            this.auxGroup.Name = global::StringTable.StringDecoder.hisy46Ugpp(~1604851262 ^ -1604866655);
            this.auxGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.auxGroup.Size = new System.Drawing.Size(338, 194);
            this.auxGroup.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-2027246023)) ^ 2027230541);
            // 
            // staffVisibleItem
            // 
            this.staffVisibleItem.Control = this.areaAddButton;
            this.staffVisibleItem.Location = new System.Drawing.Point(133, 0);
            this.staffVisibleItem.MaxSize = new System.Drawing.Size(105, 26);
            this.staffVisibleItem.MinSize = new System.Drawing.Size(105, 26);
            this.staffVisibleItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(~118732860 ^ -118750379);
            this.staffVisibleItem.Size = new System.Drawing.Size(105, 26);
            this.staffVisibleItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.staffVisibleItem.TextSize = new System.Drawing.Size(0, 0);
            this.staffVisibleItem.TextVisible = false;
            // 
            // adminVisibleItem
            // 
            this.adminVisibleItem.Control = this.printButton;
            this.adminVisibleItem.Location = new System.Drawing.Point(238, 0);
            this.adminVisibleItem.MaxSize = new System.Drawing.Size(90, 26);
            this.adminVisibleItem.MinSize = new System.Drawing.Size(90, 26);
            this.adminVisibleItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1595919720 - -1838595017) ^ 242658009);
            this.adminVisibleItem.Size = new System.Drawing.Size(90, 26);
            this.adminVisibleItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.adminVisibleItem.TextSize = new System.Drawing.Size(0, 0);
            this.adminVisibleItem.TextVisible = false;
            // 
            // extraItem
            // 
            this.extraItem.Control = this.AreaGrid;
            this.extraItem.Location = new System.Drawing.Point(0, 26);
            this.extraItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(998127772 ^ 1383161148 ^ 1762611030);
            this.extraItem.Size = new System.Drawing.Size(328, 137);
            this.extraItem.TextSize = new System.Drawing.Size(0, 0);
            this.extraItem.TextVisible = false;
            // 
            // spacerThree
            // 
            this.spacerThree.AllowHotTrack = false;
            this.spacerThree.Location = new System.Drawing.Point(0, 0);
            this.spacerThree.Name = global::StringTable.StringDecoder.hisy46Ugpp(1214575362 ^ 1214572530);
            this.spacerThree.Size = new System.Drawing.Size(133, 26);
            this.spacerThree.TextSize = new System.Drawing.Size(0, 0);
            // 
            // readOnlyCodeEdit
            // 
            this.readOnlyCodeEdit.Location = new System.Drawing.Point(776, 163);
            this.readOnlyCodeEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1937896166 ^ -1937886160);
            this.readOnlyCodeEdit.Properties.ReadOnly = true;
            this.readOnlyCodeEdit.Size = new System.Drawing.Size(221, 22);
            this.readOnlyCodeEdit.StyleController = this.layoutControl;
            this.readOnlyCodeEdit.TabIndex = 19;
            // 
            // staffLookup
            // 
            this.staffLookup.EditValue = global::StringTable.StringDecoder.hisy46Ugpp(-822479378 ^ -822477824);
            this.staffLookup.Location = new System.Drawing.Point(776, 475);
            this.staffLookup.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1627541821 ^ -1627550541);
            this.staffLookup.Properties.Appearance.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(-369786363 ^ -369785435), 10F);
            this.staffLookup.Properties.Appearance.Options.UseFont = true;
            this.staffLookup.Properties.AppearanceDisabled.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1156662637 + 441850680) ^ -714812821), 10F);
            this.staffLookup.Properties.AppearanceDisabled.Options.UseFont = true;
            this.staffLookup.Properties.AppearanceFocused.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(200219224)) ^ -200220152), 10F);
            this.staffLookup.Properties.AppearanceFocused.Options.UseFont = true;
            this.staffLookup.Properties.AppearanceReadOnly.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(295764270 ^ 295765646), 10F);
            this.staffLookup.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.staffLookup.Properties.AutoHeight = false;
            this.staffLookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.staffLookup.Properties.PopupView = this.staffLookupView;
            this.staffLookup.Size = new System.Drawing.Size(117, 22);
            this.staffLookup.StyleController = this.layoutControl;
            this.staffLookup.TabIndex = 8;
            // 
            // staffLookupView
            // 
            this.staffLookupView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.staffLookupView.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1530455084 << 3 ^ 641258638);
            this.staffLookupView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.staffLookupView.OptionsView.ShowGroupPanel = false;
            // 
            // searchButton
            // 
            this.searchButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(-1393686688 ^ 697066467 ^ -2057151045))));
            this.searchButton.Location = new System.Drawing.Point(1001, 397);
            this.searchButton.Name = global::StringTable.StringDecoder.hisy46Ugpp(520129129 << 2 ^ 2080510168);
            this.searchButton.Size = new System.Drawing.Size(108, 22);
            this.searchButton.StyleController = this.layoutControl;
            this.searchButton.TabIndex = 25;
            this.searchButton.Text = global::StringTable.StringDecoder.hisy46Ugpp(520129129 << 2 ^ 2080510014);
            this.searchButton.Click += new System.EventHandler(this.OnZipCodeSearchClick);
            // 
            // DetailAddressEdit
            // 
            this.DetailAddressEdit.Location = new System.Drawing.Point(776, 449);
            this.DetailAddressEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(743651235 ^ 743640585);
            this.DetailAddressEdit.Size = new System.Drawing.Size(364, 22);
            this.DetailAddressEdit.StyleController = this.layoutControl;
            this.DetailAddressEdit.TabIndex = 24;
            // 
            // Address1Edit
            // 
            this.Address1Edit.Location = new System.Drawing.Point(776, 423);
            this.Address1Edit.Name = global::StringTable.StringDecoder.hisy46Ugpp(295764270 ^ 295778542);
            this.Address1Edit.Size = new System.Drawing.Size(364, 22);
            this.Address1Edit.StyleController = this.layoutControl;
            this.Address1Edit.TabIndex = 23;
            // 
            // ZipCodeEdit
            // 
            this.ZipCodeEdit.Location = new System.Drawing.Point(776, 397);
            this.ZipCodeEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1891053921 >> 4 ^ -118180545);
            this.ZipCodeEdit.Size = new System.Drawing.Size(221, 22);
            this.ZipCodeEdit.StyleController = this.layoutControl;
            this.ZipCodeEdit.TabIndex = 22;
            // 
            // titleEdit
            // 
            this.titleEdit.Location = new System.Drawing.Point(776, 345);
            this.titleEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(~1495765392 ^ -1495771257);
            this.titleEdit.Size = new System.Drawing.Size(221, 22);
            this.titleEdit.StyleController = this.layoutControl;
            this.titleEdit.TabIndex = 22;
            // 
            // addressEdit
            // 
            this.addressEdit.Location = new System.Drawing.Point(776, 371);
            this.addressEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1372100907 ^ -1372110669);
            this.addressEdit.Properties.BeepOnError = false;
            this.addressEdit.Properties.MaskSettings.Set(global::StringTable.StringDecoder.hisy46Ugpp(-609261199 >> 1 ^ -304628002), typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.addressEdit.Properties.MaskSettings.Set(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(1938650689 + 295817271) ^ -2060497680), global::StringTable.StringDecoder.hisy46Ugpp(1045107860 ^ 1045110272));
            this.addressEdit.Properties.MaskSettings.Set(global::StringTable.StringDecoder.hisy46Ugpp(108608046 ^ 108600408), false);
            this.addressEdit.Properties.UseMaskAsDisplayFormat = true;
            this.addressEdit.Size = new System.Drawing.Size(221, 22);
            this.addressEdit.StyleController = this.layoutControl;
            this.addressEdit.TabIndex = 21;
            // 
            // extensionEdit
            // 
            this.extensionEdit.Location = new System.Drawing.Point(776, 215);
            this.extensionEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(609616750)) ^ -609618400);
            this.extensionEdit.Size = new System.Drawing.Size(221, 22);
            this.extensionEdit.StyleController = this.layoutControl;
            this.extensionEdit.TabIndex = 20;
            // 
            // emailEdit
            // 
            this.emailEdit.Location = new System.Drawing.Point(776, 241);
            this.emailEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(2007508221 ^ 2007506181);
            this.emailEdit.Size = new System.Drawing.Size(221, 22);
            this.emailEdit.StyleController = this.layoutControl;
            this.emailEdit.TabIndex = 20;
            // 
            // codeEdit
            // 
            this.codeEdit.Location = new System.Drawing.Point(776, 267);
            this.codeEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(36742606 << 5 ^ 1175749576);
            this.codeEdit.Size = new System.Drawing.Size(221, 22);
            this.codeEdit.StyleController = this.layoutControl;
            this.codeEdit.TabIndex = 19;
            // 
            // phoneEdit
            // 
            this.phoneEdit.Location = new System.Drawing.Point(776, 189);
            this.phoneEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-201594961)) ^ 201604629);
            this.phoneEdit.Size = new System.Drawing.Size(221, 22);
            this.phoneEdit.StyleController = this.layoutControl;
            this.phoneEdit.TabIndex = 19;
            // 
            // nameEdit
            // 
            this.nameEdit.Location = new System.Drawing.Point(776, 136);
            this.nameEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(-250393349 ^ -250394633);
            this.nameEdit.Size = new System.Drawing.Size(117, 22);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 18;
            // 
            // MainGrid
            // 
            this.MainGrid.Location = new System.Drawing.Point(15, 160);
            this.MainGrid.MainView = this.MainGridView;
            this.MainGrid.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(2013229293 - -1635985173) ^ -645754082);
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.buttonEditor,
            this.memoRepository});
            this.MainGrid.Size = new System.Drawing.Size(627, 563);
            this.MainGrid.TabIndex = 4;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.MainGridView});
            // 
            // MainGridView
            // 
            this.MainGridView.GridControl = this.MainGrid;
            this.MainGridView.Name = global::StringTable.StringDecoder.hisy46Ugpp(-963884032 ^ -963885268);
            this.MainGridView.Tag = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-462312330 + 707506490) ^ 245196712);
            this.MainGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.OnGridRowDoubleClick);
            this.MainGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.OnCellCustomDraw);
            this.MainGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.OnMainFocusedRowChanged);
            // 
            // buttonEditor
            // 
            this.buttonEditor.AutoHeight = false;
            editorButtonImageOptions17.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(-1627541821 ^ -1627526631))));
            serializableAppearanceObject18.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(-1402484416 ^ -1110528310 ^ 296297110))));
            serializableAppearanceObject18.Options.UseImage = true;
            serializableAppearanceObject19.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(2124346814 ^ 2124329176))));
            serializableAppearanceObject19.Options.UseImage = true;
            serializableAppearanceObject20.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(1214575362 ^ 1214559922))));
            serializableAppearanceObject20.Options.UseImage = true;
            editorButtonImageOptions18.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(76889348 ^ 76904702))));
            serializableAppearanceObject22.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(450259744 + 214696707) ^ 664938527))));
            serializableAppearanceObject22.Options.UseImage = true;
            serializableAppearanceObject23.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(-2088822064 ^ -2088805290))));
            serializableAppearanceObject23.Options.UseImage = true;
            serializableAppearanceObject24.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(1451743326 ^ 1451728526))));
            serializableAppearanceObject24.Options.UseImage = true;
            editorButtonImageOptions19.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(2135179629 ^ 2135164535))));
            serializableAppearanceObject26.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(2135179629 ^ 2135164465))));
            serializableAppearanceObject26.Options.UseImage = true;
            serializableAppearanceObject27.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(-963884032 ^ -963900504))));
            serializableAppearanceObject27.Options.UseImage = true;
            serializableAppearanceObject28.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1226056110 - -1236640494) ^ 10602164))));
            serializableAppearanceObject28.Options.UseImage = true;
            this.buttonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.buttonEditor.Name = global::StringTable.StringDecoder.hisy46Ugpp(311543567 ^ 311544307);
            this.buttonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // memoRepository
            // 
            this.memoRepository.AutoHeight = false;
            this.memoRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoRepository.Name = global::StringTable.StringDecoder.hisy46Ugpp(2007508221 ^ 2007509955);
            // 
            // remarkMemo
            // 
            this.remarkMemo.Location = new System.Drawing.Point(776, 501);
            this.remarkMemo.Name = global::StringTable.StringDecoder.hisy46Ugpp(1757359640 >> 1 ^ 878680184);
            this.remarkMemo.Size = new System.Drawing.Size(364, 64);
            this.remarkMemo.StyleController = this.layoutControl;
            this.remarkMemo.TabIndex = 17;
            // 
            // SearchLookup
            // 
            this.SearchLookup.EditValue = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-1791255769)) ^ 1791257911);
            this.SearchLookup.Location = new System.Drawing.Point(60, 62);
            this.SearchLookup.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-604088371)) ^ 604082773);
            this.SearchLookup.Properties.Appearance.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(626416079 ^ 626417263), 10F);
            this.SearchLookup.Properties.Appearance.Options.UseFont = true;
            this.SearchLookup.Properties.AppearanceDisabled.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-462312330 + 707506490) ^ 245193232), 10F);
            this.SearchLookup.Properties.AppearanceDisabled.Options.UseFont = true;
            this.SearchLookup.Properties.AppearanceFocused.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(-609261199 >> 1 ^ -304631016), 10F);
            this.SearchLookup.Properties.AppearanceFocused.Options.UseFont = true;
            this.SearchLookup.Properties.AppearanceReadOnly.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(1430014499 ^ 1430015363), 10F);
            this.SearchLookup.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.SearchLookup.Properties.AutoHeight = false;
            this.SearchLookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SearchLookup.Properties.PopupView = this.siteLookupView;
            this.SearchLookup.Size = new System.Drawing.Size(151, 21);
            this.SearchLookup.StyleController = this.layoutControl;
            this.SearchLookup.TabIndex = 5;
            // 
            // siteLookupView
            // 
            this.siteLookupView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.siteLookupView.Name = global::StringTable.StringDecoder.hisy46Ugpp(-28595530 ^ -28590668);
            this.siteLookupView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.siteLookupView.OptionsView.ShowGroupPanel = false;
            // 
            // noteEdit
            // 
            this.noteEdit.Location = new System.Drawing.Point(776, 319);
            this.noteEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1627541821 ^ -1627548487);
            this.noteEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.noteEdit.Properties.ShowIcon = false;
            this.noteEdit.Size = new System.Drawing.Size(221, 22);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 21;
            // 
            // memoEdit
            // 
            this.memoEdit.Location = new System.Drawing.Point(776, 293);
            this.memoEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(1938650689 + 295817271) ^ -2060485386);
            this.memoEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoEdit.Properties.ShowIcon = false;
            this.memoEdit.Size = new System.Drawing.Size(221, 22);
            this.memoEdit.StyleController = this.layoutControl;
            this.memoEdit.TabIndex = 22;
            // 
            // StaffTypeCombo
            // 
            this.StaffTypeCombo.Location = new System.Drawing.Point(60, 36);
            this.StaffTypeCombo.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1627541821 ^ -1627543885);
            this.StaffTypeCombo.Properties.AutoHeight = false;
            this.StaffTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StaffTypeCombo.Properties.Items.AddRange(new object[] {
            global::StringTable.StringDecoder.hisy46Ugpp(1707856393 ^ 1707856835),
            global::StringTable.StringDecoder.hisy46Ugpp(unchecked(877585841 - 1835933952) ^ -958333419),
            global::StringTable.StringDecoder.hisy46Ugpp(295764270 ^ 295766406)});
            this.StaffTypeCombo.Properties.NullText = global::StringTable.StringDecoder.hisy46Ugpp(620318953 ^ 620320859);
            this.StaffTypeCombo.Properties.PopupSizeable = true;
            this.StaffTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.StaffTypeCombo.Size = new System.Drawing.Size(151, 22);
            this.StaffTypeCombo.StyleController = this.layoutControl;
            this.StaffTypeCombo.TabIndex = 71;
            // 
            // SearchTextEdit
            // 
            this.SearchTextEdit.Location = new System.Drawing.Point(215, 36);
            this.SearchTextEdit.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1709507122 ^ -1709510036);
            this.SearchTextEdit.Size = new System.Drawing.Size(361, 22);
            this.SearchTextEdit.StyleController = this.layoutControl;
            this.SearchTextEdit.TabIndex = 72;
            this.SearchTextEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnSearchKeyPress);
            // 
            // refreshButton
            // 
            this.refreshButton.Appearance.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(-369786363 ^ -369785435), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refreshButton.Appearance.Options.UseFont = true;
            this.refreshButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(global::StringTable.StringDecoder.hisy46Ugpp(-341544522 ^ -341541264))));
            this.refreshButton.Location = new System.Drawing.Point(580, 36);
            this.refreshButton.Name = global::StringTable.StringDecoder.hisy46Ugpp(~1700182580 ^ -1700178489);
            this.refreshButton.Size = new System.Drawing.Size(117, 22);
            this.refreshButton.StyleController = this.layoutControl;
            this.refreshButton.TabIndex = 45;
            this.refreshButton.Text = global::StringTable.StringDecoder.hisy46Ugpp(1430014499 ^ 1430018575);
            this.refreshButton.Click += new System.EventHandler(this.OnResetSearchClick);
            // 
            // rootGroup
            // 
            this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootGroup.GroupBordersVisible = false;
            this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.searchGroup,
            this.headerGroup});
            this.rootGroup.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-193375588 + -217766860) ^ -411146516);
            this.rootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.rootGroup.Size = new System.Drawing.Size(1541, 738);
            this.rootGroup.TextVisible = false;
            // 
            // searchGroup
            // 
            this.searchGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.searchGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.searchGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainGridItem,
            this.detailPanelGroup,
            this.detailSplitter,
            this.spacerSeventeen,
            this.closeItem});
            this.searchGroup.Location = new System.Drawing.Point(0, 89);
            this.searchGroup.Name = global::StringTable.StringDecoder.hisy46Ugpp(36742606 << 5 ^ 1175759240);
            this.searchGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.searchGroup.Size = new System.Drawing.Size(1531, 639);
            this.searchGroup.Text = global::StringTable.StringDecoder.hisy46Ugpp(-1008274119 ^ -1008278197);
            // 
            // mainGridItem
            // 
            this.mainGridItem.Control = this.MainGrid;
            this.mainGridItem.Location = new System.Drawing.Point(0, 35);
            this.mainGridItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(881697061 ^ 881701211);
            this.mainGridItem.Size = new System.Drawing.Size(631, 567);
            this.mainGridItem.TextSize = new System.Drawing.Size(0, 0);
            this.mainGridItem.TextVisible = false;
            // 
            // detailPanelGroup
            // 
            this.detailPanelGroup.AppearanceItemCaption.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(-539731886 ^ 1657929471 ^ -1123704563), 10F);
            this.detailPanelGroup.AppearanceItemCaption.Options.UseFont = true;
            this.detailPanelGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.detailPanelGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.detailPanelGroup.ExpandButtonVisible = true;
            this.detailPanelGroup.ExpandOnDoubleClick = true;
            this.detailPanelGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headerSpacer,
            this.remarkItem,
            this.emailItem,
            this.departmentItem,
            this.addressItem,
            this.idItem,
            this.noteItem,
            this.memoItem,
            this.siteItem,
            this.spacerOne,
            this.spacerTwo,
            this.staffLookupItem,
            this.staffSeparator,
            this.codeReadOnlyItem,
            this.nameItem,
            this.positionItem,
            this.codeItem,
            this.buttonGroupItem,
            this.mainSplitter,
            this.phoneItem,
            this.spacerSeven,
            this.titleItem,
            this.extensionItem,
            this.spacerEight,
            this.spacerNine,
            this.spacerTen,
            this.spacerEleven,
            this.spacerTwelve,
            this.spacerThirteen,
            this.spacerFourteen,
            this.spacerFifteen,
            this.spacerSixteen});
            this.detailPanelGroup.Location = new System.Drawing.Point(641, 0);
            this.detailPanelGroup.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.detailPanelGroup.Name = global::StringTable.StringDecoder.hisy46Ugpp(563421644 ^ 563425642);
            this.detailPanelGroup.Size = new System.Drawing.Size(874, 602);
            this.detailPanelGroup.Text = global::StringTable.StringDecoder.hisy46Ugpp(310583647 ^ 310587779);
            this.detailPanelGroup.TextLocation = DevExpress.Utils.Locations.Left;
            // 
            // headerSpacer
            // 
            this.headerSpacer.AllowHotTrack = false;
            this.headerSpacer.Location = new System.Drawing.Point(0, 434);
            this.headerSpacer.MinSize = new System.Drawing.Size(104, 24);
            this.headerSpacer.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1402484416 ^ -1110528310 ^ 296318822);
            this.headerSpacer.Size = new System.Drawing.Size(476, 145);
            this.headerSpacer.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.headerSpacer.TextSize = new System.Drawing.Size(0, 0);
            // 
            // remarkItem
            // 
            this.remarkItem.Control = this.remarkMemo;
            this.remarkItem.Location = new System.Drawing.Point(0, 365);
            this.remarkItem.MinSize = new System.Drawing.Size(98, 22);
            this.remarkItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-439315542 ^ -439318978);
            this.remarkItem.Size = new System.Drawing.Size(476, 68);
            this.remarkItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.remarkItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(1348332276 ^ 1348335900);
            this.remarkItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // emailItem
            // 
            this.emailItem.Control = this.emailEdit;
            this.emailItem.Location = new System.Drawing.Point(0, 105);
            this.emailItem.MaxSize = new System.Drawing.Size(0, 26);
            this.emailItem.MinSize = new System.Drawing.Size(174, 26);
            this.emailItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(1804824297 - 2033009085) ^ -228180816);
            this.emailItem.Size = new System.Drawing.Size(333, 26);
            this.emailItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emailItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1595919720 - -1838595017) ^ 242668753);
            this.emailItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // departmentItem
            // 
            this.departmentItem.Control = this.noteEdit;
            this.departmentItem.Location = new System.Drawing.Point(0, 183);
            this.departmentItem.MaxSize = new System.Drawing.Size(0, 26);
            this.departmentItem.MinSize = new System.Drawing.Size(174, 26);
            this.departmentItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1662944715 - -1629291145) ^ -33658542);
            this.departmentItem.Size = new System.Drawing.Size(333, 26);
            this.departmentItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.departmentItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(1317487675 ^ 1317502599);
            this.departmentItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // addressItem
            // 
            this.addressItem.Control = this.addressEdit;
            this.addressItem.Location = new System.Drawing.Point(0, 235);
            this.addressItem.MaxSize = new System.Drawing.Size(0, 26);
            this.addressItem.MinSize = new System.Drawing.Size(174, 26);
            this.addressItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1709507122 ^ -1709511672);
            this.addressItem.Size = new System.Drawing.Size(333, 26);
            this.addressItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.addressItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1156662637 + 441850680) ^ -714816475);
            this.addressItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // idItem
            // 
            this.idItem.Control = this.ZipCodeEdit;
            this.idItem.Location = new System.Drawing.Point(0, 261);
            this.idItem.MaxSize = new System.Drawing.Size(0, 26);
            this.idItem.MinSize = new System.Drawing.Size(174, 26);
            this.idItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-152898121 ^ -152901647);
            this.idItem.Size = new System.Drawing.Size(333, 26);
            this.idItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.idItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(1451743326 ^ 1451745946);
            this.idItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // noteItem
            // 
            this.noteItem.Control = this.Address1Edit;
            this.noteItem.Location = new System.Drawing.Point(0, 287);
            this.noteItem.MaxSize = new System.Drawing.Size(0, 26);
            this.noteItem.MinSize = new System.Drawing.Size(174, 26);
            this.noteItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1662944715 - -1629291145) ^ -33663248);
            this.noteItem.Size = new System.Drawing.Size(476, 26);
            this.noteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.noteItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(1750762050 >> 6 ^ 27349189);
            this.noteItem.TextSize = new System.Drawing.Size(96, 16);
            // 
            // memoItem
            // 
            this.memoItem.Control = this.DetailAddressEdit;
            this.memoItem.Location = new System.Drawing.Point(0, 313);
            this.memoItem.MaxSize = new System.Drawing.Size(0, 26);
            this.memoItem.MinSize = new System.Drawing.Size(174, 26);
            this.memoItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(1317487675 ^ 1317498435);
            this.memoItem.Size = new System.Drawing.Size(476, 26);
            this.memoItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.memoItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-462312330 + 707506490) ^ 245196668);
            this.memoItem.TextSize = new System.Drawing.Size(96, 16);
            // 
            // siteItem
            // 
            this.siteItem.Control = this.searchButton;
            this.siteItem.Location = new System.Drawing.Point(333, 261);
            this.siteItem.MaxSize = new System.Drawing.Size(112, 26);
            this.siteItem.MinSize = new System.Drawing.Size(112, 26);
            this.siteItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1754513162 ^ -1754502572);
            this.siteItem.Size = new System.Drawing.Size(112, 26);
            this.siteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.siteItem.TextSize = new System.Drawing.Size(0, 0);
            this.siteItem.TextVisible = false;
            // 
            // spacerOne
            // 
            this.spacerOne.AllowHotTrack = false;
            this.spacerOne.Location = new System.Drawing.Point(445, 261);
            this.spacerOne.Name = global::StringTable.StringDecoder.hisy46Ugpp(142553148 ^ 142549446);
            this.spacerOne.Size = new System.Drawing.Size(31, 26);
            this.spacerOne.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerTwo
            // 
            this.spacerTwo.AllowHotTrack = false;
            this.spacerTwo.Location = new System.Drawing.Point(229, 339);
            this.spacerTwo.Name = global::StringTable.StringDecoder.hisy46Ugpp(563421644 ^ 563425474);
            this.spacerTwo.Size = new System.Drawing.Size(247, 26);
            this.spacerTwo.TextSize = new System.Drawing.Size(0, 0);
            // 
            // staffLookupItem
            // 
            this.staffLookupItem.Control = this.staffLookup;
            this.staffLookupItem.Location = new System.Drawing.Point(0, 339);
            this.staffLookupItem.MaxSize = new System.Drawing.Size(0, 26);
            this.staffLookupItem.MinSize = new System.Drawing.Size(174, 26);
            this.staffLookupItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(877585841 - 1835933952) ^ -958343183);
            this.staffLookupItem.Size = new System.Drawing.Size(229, 26);
            this.staffLookupItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.staffLookupItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(1659184608 ^ 1659178354);
            this.staffLookupItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // staffSeparator
            // 
            this.staffSeparator.AllowHotTrack = false;
            this.staffSeparator.Location = new System.Drawing.Point(0, 433);
            this.staffSeparator.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1915941645 << 4 ^ -590291776);
            this.staffSeparator.Size = new System.Drawing.Size(476, 1);
            // 
            // codeReadOnlyItem
            // 
            this.codeReadOnlyItem.Control = this.readOnlyCodeEdit;
            this.codeReadOnlyItem.Location = new System.Drawing.Point(0, 27);
            this.codeReadOnlyItem.MaxSize = new System.Drawing.Size(0, 26);
            this.codeReadOnlyItem.MinSize = new System.Drawing.Size(162, 26);
            this.codeReadOnlyItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(~1002030242 ^ -1002038141);
            this.codeReadOnlyItem.Size = new System.Drawing.Size(333, 26);
            this.codeReadOnlyItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.codeReadOnlyItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(76889348 ^ 76875734);
            this.codeReadOnlyItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // nameItem
            // 
            this.nameItem.Control = this.nameEdit;
            this.nameItem.Location = new System.Drawing.Point(0, 0);
            this.nameItem.MaxSize = new System.Drawing.Size(0, 27);
            this.nameItem.MinSize = new System.Drawing.Size(162, 27);
            this.nameItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(~1495765392 ^ -1495761759);
            this.nameItem.Size = new System.Drawing.Size(229, 27);
            this.nameItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(576147775 ^ 576144329);
            this.nameItem.TextSize = new System.Drawing.Size(96, 16);
            this.nameItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // positionItem
            // 
            this.positionItem.Control = this.extensionEdit;
            this.positionItem.Location = new System.Drawing.Point(0, 79);
            this.positionItem.MaxSize = new System.Drawing.Size(0, 26);
            this.positionItem.MinSize = new System.Drawing.Size(162, 26);
            this.positionItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1217353561 ^ -1217348933);
            this.positionItem.Size = new System.Drawing.Size(333, 26);
            this.positionItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.positionItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(626416079 ^ 626418453);
            this.positionItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // codeItem
            // 
            this.codeItem.Control = this.phoneEdit;
            this.codeItem.Location = new System.Drawing.Point(0, 53);
            this.codeItem.MaxSize = new System.Drawing.Size(0, 26);
            this.codeItem.MinSize = new System.Drawing.Size(174, 26);
            this.codeItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1393686688 ^ 697066467 ^ -2057144855);
            this.codeItem.Size = new System.Drawing.Size(333, 26);
            this.codeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.codeItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1052568008 - 1550088121) ^ 1692312795);
            this.codeItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // buttonGroupItem
            // 
            this.buttonGroupItem.AppearanceItemCaption.Font = new System.Drawing.Font(global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-2146953617 + 841158754) ^ -1305796239), 10F);
            this.buttonGroupItem.AppearanceItemCaption.Options.UseFont = true;
            this.buttonGroupItem.Control = this.buttonLayout;
            this.buttonGroupItem.Location = new System.Drawing.Point(486, 0);
            this.buttonGroupItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(200219224)) ^ -200215618);
            this.buttonGroupItem.Size = new System.Drawing.Size(342, 579);
            this.buttonGroupItem.TextSize = new System.Drawing.Size(0, 0);
            this.buttonGroupItem.TextVisible = false;
            // 
            // mainSplitter
            // 
            this.mainSplitter.AllowHotTrack = true;
            this.mainSplitter.Location = new System.Drawing.Point(476, 0);
            this.mainSplitter.Name = global::StringTable.StringDecoder.hisy46Ugpp(707594948 ^ 707601072);
            this.mainSplitter.Size = new System.Drawing.Size(10, 579);
            // 
            // phoneItem
            // 
            this.phoneItem.Control = this.codeEdit;
            this.phoneItem.Location = new System.Drawing.Point(0, 131);
            this.phoneItem.MaxSize = new System.Drawing.Size(0, 26);
            this.phoneItem.MinSize = new System.Drawing.Size(162, 26);
            this.phoneItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(1023008536 ^ 1023003404);
            this.phoneItem.Size = new System.Drawing.Size(333, 26);
            this.phoneItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.phoneItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(450259744 + 214696707) ^ 664950079);
            this.phoneItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // spacerSeven
            // 
            this.spacerSeven.AllowHotTrack = false;
            this.spacerSeven.Location = new System.Drawing.Point(333, 105);
            this.spacerSeven.MinSize = new System.Drawing.Size(104, 24);
            this.spacerSeven.Name = global::StringTable.StringDecoder.hisy46Ugpp(~1700182580 ^ -1700178073);
            this.spacerSeven.Size = new System.Drawing.Size(143, 26);
            this.spacerSeven.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.spacerSeven.TextSize = new System.Drawing.Size(0, 0);
            // 
            // titleItem
            // 
            this.titleItem.Control = this.memoEdit;
            this.titleItem.Location = new System.Drawing.Point(0, 157);
            this.titleItem.MaxSize = new System.Drawing.Size(0, 26);
            this.titleItem.MinSize = new System.Drawing.Size(162, 26);
            this.titleItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1686261650 ^ -1686264120);
            this.titleItem.Size = new System.Drawing.Size(333, 26);
            this.titleItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.titleItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(1659184608 ^ 1659182800);
            this.titleItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // extensionItem
            // 
            this.extensionItem.Control = this.titleEdit;
            this.extensionItem.Location = new System.Drawing.Point(0, 209);
            this.extensionItem.MaxSize = new System.Drawing.Size(0, 26);
            this.extensionItem.MinSize = new System.Drawing.Size(162, 26);
            this.extensionItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(-963884032 ^ -963880808);
            this.extensionItem.Size = new System.Drawing.Size(333, 26);
            this.extensionItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.extensionItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(707594948 ^ 707604832);
            this.extensionItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // spacerEight
            // 
            this.spacerEight.AllowHotTrack = false;
            this.spacerEight.Location = new System.Drawing.Point(333, 157);
            this.spacerEight.MaxSize = new System.Drawing.Size(0, 26);
            this.spacerEight.MinSize = new System.Drawing.Size(10, 26);
            this.spacerEight.Name = global::StringTable.StringDecoder.hisy46Ugpp(336486346 ^ 336491980);
            this.spacerEight.Size = new System.Drawing.Size(143, 26);
            this.spacerEight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.spacerEight.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerNine
            // 
            this.spacerNine.AllowHotTrack = false;
            this.spacerNine.Location = new System.Drawing.Point(333, 183);
            this.spacerNine.Name = global::StringTable.StringDecoder.hisy46Ugpp(-868512655 ^ -172419866 ^ 964862895);
            this.spacerNine.Size = new System.Drawing.Size(143, 26);
            this.spacerNine.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerTen
            // 
            this.spacerTen.AllowHotTrack = false;
            this.spacerTen.Location = new System.Drawing.Point(333, 79);
            this.spacerTen.Name = global::StringTable.StringDecoder.hisy46Ugpp(-1372100907 ^ -1372103287);
            this.spacerTen.Size = new System.Drawing.Size(143, 26);
            this.spacerTen.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerEleven
            // 
            this.spacerEleven.AllowHotTrack = false;
            this.spacerEleven.Location = new System.Drawing.Point(333, 209);
            this.spacerEleven.Name = global::StringTable.StringDecoder.hisy46Ugpp(1214575362 ^ 1214564482);
            this.spacerEleven.Size = new System.Drawing.Size(143, 26);
            this.spacerEleven.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerTwelve
            // 
            this.spacerTwelve.AllowHotTrack = false;
            this.spacerTwelve.Location = new System.Drawing.Point(333, 235);
            this.spacerTwelve.Name = global::StringTable.StringDecoder.hisy46Ugpp(1707856393 ^ 1707862457);
            this.spacerTwelve.Size = new System.Drawing.Size(143, 26);
            this.spacerTwelve.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerThirteen
            // 
            this.spacerThirteen.AllowHotTrack = false;
            this.spacerThirteen.Location = new System.Drawing.Point(333, 53);
            this.spacerThirteen.Name = global::StringTable.StringDecoder.hisy46Ugpp(1825386820 ^ 1825376912);
            this.spacerThirteen.Size = new System.Drawing.Size(143, 26);
            this.spacerThirteen.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerFourteen
            // 
            this.spacerFourteen.AllowHotTrack = false;
            this.spacerFourteen.Location = new System.Drawing.Point(333, 131);
            this.spacerFourteen.Name = global::StringTable.StringDecoder.hisy46Ugpp(808415005 ^ 808407839);
            this.spacerFourteen.Size = new System.Drawing.Size(143, 26);
            this.spacerFourteen.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerFifteen
            // 
            this.spacerFifteen.AllowHotTrack = false;
            this.spacerFifteen.Location = new System.Drawing.Point(229, 0);
            this.spacerFifteen.Name = global::StringTable.StringDecoder.hisy46Ugpp(707594948 ^ 707606242);
            this.spacerFifteen.Size = new System.Drawing.Size(247, 27);
            this.spacerFifteen.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerSixteen
            // 
            this.spacerSixteen.AllowHotTrack = false;
            this.spacerSixteen.Location = new System.Drawing.Point(333, 27);
            this.spacerSixteen.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(1046675400)) ^ -1046659982);
            this.spacerSixteen.Size = new System.Drawing.Size(143, 26);
            this.spacerSixteen.TextSize = new System.Drawing.Size(0, 0);
            // 
            // detailSplitter
            // 
            this.detailSplitter.AllowHotTrack = true;
            this.detailSplitter.Location = new System.Drawing.Point(631, 0);
            this.detailSplitter.Name = global::StringTable.StringDecoder.hisy46Ugpp(311543567 ^ 311546425);
            this.detailSplitter.Size = new System.Drawing.Size(10, 602);
            // 
            // spacerSeventeen
            // 
            this.spacerSeventeen.AllowHotTrack = false;
            this.spacerSeventeen.Location = new System.Drawing.Point(0, 0);
            this.spacerSeventeen.Name = global::StringTable.StringDecoder.hisy46Ugpp(1348332276 ^ 1348313780);
            this.spacerSeventeen.Size = new System.Drawing.Size(492, 35);
            this.spacerSeventeen.TextSize = new System.Drawing.Size(0, 0);
            // 
            // closeItem
            // 
            this.closeItem.Control = this.closeButton;
            this.closeItem.Location = new System.Drawing.Point(492, 0);
            this.closeItem.MaxSize = new System.Drawing.Size(139, 35);
            this.closeItem.MinSize = new System.Drawing.Size(139, 35);
            this.closeItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(295764270 ^ 295773792);
            this.closeItem.Size = new System.Drawing.Size(139, 35);
            this.closeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.closeItem.TextSize = new System.Drawing.Size(0, 0);
            this.closeItem.TextVisible = false;
            // 
            // headerGroup
            // 
            this.headerGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.headerGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.headerGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.detailSpacer,
            this.separator,
            this.statusItem,
            this.detailGroupItem,
            this.spacerSix,
            this.searchItem,
            this.refreshItem});
            this.headerGroup.Location = new System.Drawing.Point(0, 0);
            this.headerGroup.Name = global::StringTable.StringDecoder.hisy46Ugpp(603828642 ^ 603825398);
            this.headerGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.headerGroup.Size = new System.Drawing.Size(1531, 89);
            this.headerGroup.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1865344955 + 860404609) ^ -1004943688);
            // 
            // detailSpacer
            // 
            this.detailSpacer.AllowHotTrack = false;
            this.detailSpacer.Location = new System.Drawing.Point(686, 0);
            this.detailSpacer.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-1791255769)) ^ 1791258899);
            this.detailSpacer.Size = new System.Drawing.Size(829, 26);
            this.detailSpacer.TextSize = new System.Drawing.Size(0, 0);
            // 
            // separator
            // 
            this.separator.AllowHotTrack = false;
            this.separator.Location = new System.Drawing.Point(0, 51);
            this.separator.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(2013229293 - -1635985173) ^ -645745832);
            this.separator.Size = new System.Drawing.Size(1515, 1);
            // 
            // statusItem
            // 
            this.statusItem.Control = this.StaffTypeCombo;
            this.statusItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.statusItem.CustomizationFormText = global::StringTable.StringDecoder.hisy46Ugpp(-609261199 >> 1 ^ -304635784);
            this.statusItem.Location = new System.Drawing.Point(0, 0);
            this.statusItem.MaxSize = new System.Drawing.Size(200, 26);
            this.statusItem.MinSize = new System.Drawing.Size(200, 26);
            this.statusItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-1865344955 + 860404609) ^ -1004943610);
            this.statusItem.Size = new System.Drawing.Size(200, 26);
            this.statusItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.statusItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(1046675400)) ^ -1046669946);
            this.statusItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.statusItem.TextSize = new System.Drawing.Size(40, 14);
            this.statusItem.TextToControlDistance = 5;
            // 
            // detailGroupItem
            // 
            this.detailGroupItem.Control = this.SearchLookup;
            this.detailGroupItem.Location = new System.Drawing.Point(0, 26);
            this.detailGroupItem.MaxSize = new System.Drawing.Size(200, 25);
            this.detailGroupItem.MinSize = new System.Drawing.Size(200, 25);
            this.detailGroupItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(1554087872 ^ 1554082720);
            this.detailGroupItem.Size = new System.Drawing.Size(200, 25);
            this.detailGroupItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.detailGroupItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(~1002030242 ^ -1002043597);
            this.detailGroupItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.detailGroupItem.TextSize = new System.Drawing.Size(40, 14);
            this.detailGroupItem.TextToControlDistance = 5;
            // 
            // spacerSix
            // 
            this.spacerSix.AllowHotTrack = false;
            this.spacerSix.Location = new System.Drawing.Point(200, 26);
            this.spacerSix.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(200219224)) ^ -200215862);
            this.spacerSix.Size = new System.Drawing.Size(1315, 25);
            this.spacerSix.TextSize = new System.Drawing.Size(0, 0);
            // 
            // searchItem
            // 
            this.searchItem.Control = this.SearchTextEdit;
            this.searchItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.searchItem.CustomizationFormText = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(-(-476551405)) ^ 476557535);
            this.searchItem.Location = new System.Drawing.Point(200, 0);
            this.searchItem.MaxSize = new System.Drawing.Size(365, 26);
            this.searchItem.MinSize = new System.Drawing.Size(365, 26);
            this.searchItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(unchecked(2027080919 - 1291501920) ^ 735585093);
            this.searchItem.Size = new System.Drawing.Size(365, 26);
            this.searchItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.searchItem.TextSize = new System.Drawing.Size(0, 0);
            this.searchItem.TextVisible = false;
            // 
            // refreshItem
            // 
            this.refreshItem.Control = this.refreshButton;
            this.refreshItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.refreshItem.CustomizationFormText = global::StringTable.StringDecoder.hisy46Ugpp(808415005 ^ 808417547);
            this.refreshItem.Location = new System.Drawing.Point(565, 0);
            this.refreshItem.MaxSize = new System.Drawing.Size(121, 26);
            this.refreshItem.MinSize = new System.Drawing.Size(121, 26);
            this.refreshItem.Name = global::StringTable.StringDecoder.hisy46Ugpp(678674992 ^ 678684924);
            this.refreshItem.Size = new System.Drawing.Size(121, 26);
            this.refreshItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.refreshItem.Text = global::StringTable.StringDecoder.hisy46Ugpp(-1393686688 ^ 697066467 ^ -2057145707);
            this.refreshItem.TextSize = new System.Drawing.Size(0, 0);
            this.refreshItem.TextVisible = false;
            // 
            // AgencyAreaForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1541, 783);
            this.Controls.Add(this.layoutControl);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FORM_ROLE = "";
            this.Name = global::StringTable.StringDecoder.hisy46Ugpp(2020071462 ^ 2020074656);
            this.Text = global::StringTable.StringDecoder.hisy46Ugpp(995186627 ^ 995191621);
            this.Load += new System.EventHandler(this.OnPlaceholderEvent);
            this.Shown += new System.EventHandler(this.OnFormShown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonLayout)).EndInit();
            this.buttonLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AreaGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AreaGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EngineerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EngineerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgencyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thirdGridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.visibilityGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerFive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.auxGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffVisibleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adminVisibleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerThree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.readOnlyCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffLookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffLookupView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Address1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZipCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchLookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteLookupView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StaffTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailPanelGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffLookupItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeReadOnlyItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonGroupItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerSeven)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerEight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerNine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerTen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerEleven)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerTwelve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerThirteen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerFourteen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerFifteen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerSixteen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerSeventeen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGroupItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerSix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshItem)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private DevExpress.XtraLayout.LayoutControl buttonLayout;
        private DevExpress.XtraGrid.GridControl AreaGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView AreaGridView;
        private DevExpress.XtraEditors.SimpleButton printButton;
        private DevExpress.XtraGrid.GridControl EngineerGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView EngineerGridView;
        private DevExpress.XtraEditors.SimpleButton areaAddButton;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        private DevExpress.XtraEditors.SimpleButton addButton;
        private DevExpress.XtraGrid.GridControl AgencyGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView AgencyGridView;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton deleteButton;
        private DevExpress.XtraLayout.LayoutControlGroup buttonGroup;
        private DevExpress.XtraLayout.LayoutControlGroup actionGroup;
        private DevExpress.XtraLayout.LayoutControlItem thirdGridItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerFour;
        private DevExpress.XtraLayout.LayoutControlItem editItem;
        private DevExpress.XtraLayout.LayoutControlItem addButtonItem;
        private DevExpress.XtraLayout.LayoutControlGroup visibilityGroup;
        private DevExpress.XtraLayout.EmptySpaceItem spacerFive;
        private DevExpress.XtraLayout.LayoutControlItem newItem;
        private DevExpress.XtraLayout.LayoutControlItem saveItem;
        private DevExpress.XtraLayout.LayoutControlItem cancelItem;
        private DevExpress.XtraLayout.LayoutControlGroup auxGroup;
        private DevExpress.XtraLayout.LayoutControlItem staffVisibleItem;
        private DevExpress.XtraLayout.LayoutControlItem adminVisibleItem;
        private DevExpress.XtraLayout.LayoutControlItem extraItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerThree;
        private DevExpress.XtraEditors.TextEdit readOnlyCodeEdit;
        private DevExpress.XtraEditors.GridLookUpEdit staffLookup;
        private DevExpress.XtraGrid.Views.Grid.GridView staffLookupView;
        private DevExpress.XtraEditors.SimpleButton searchButton;
        private DevExpress.XtraEditors.TextEdit DetailAddressEdit;
        private DevExpress.XtraEditors.TextEdit Address1Edit;
        private DevExpress.XtraEditors.TextEdit ZipCodeEdit;
        private DevExpress.XtraEditors.TextEdit titleEdit;
        private DevExpress.XtraEditors.TextEdit addressEdit;
        private DevExpress.XtraEditors.TextEdit extensionEdit;
        private DevExpress.XtraEditors.TextEdit emailEdit;
        private DevExpress.XtraEditors.TextEdit codeEdit;
        private DevExpress.XtraEditors.TextEdit phoneEdit;
        private DevExpress.XtraEditors.TextEdit nameEdit;
        private DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView MainGridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoRepository;
        private DevExpress.XtraEditors.MemoEdit remarkMemo;
        private DevExpress.XtraEditors.GridLookUpEdit SearchLookup;
        private DevExpress.XtraGrid.Views.Grid.GridView siteLookupView;
        private DevExpress.XtraEditors.MemoExEdit noteEdit;
        private DevExpress.XtraEditors.MemoExEdit memoEdit;
        private DevExpress.XtraEditors.ComboBoxEdit StaffTypeCombo;
        private DevExpress.XtraEditors.TextEdit SearchTextEdit;
        private DevExpress.XtraEditors.SimpleButton refreshButton;
        private DevExpress.XtraLayout.LayoutControlGroup rootGroup;
        private DevExpress.XtraLayout.LayoutControlGroup searchGroup;
        private DevExpress.XtraLayout.LayoutControlItem mainGridItem;
        private DevExpress.XtraLayout.LayoutControlGroup detailPanelGroup;
        private DevExpress.XtraLayout.EmptySpaceItem headerSpacer;
        private DevExpress.XtraLayout.LayoutControlItem remarkItem;
        private DevExpress.XtraLayout.LayoutControlItem emailItem;
        private DevExpress.XtraLayout.LayoutControlItem departmentItem;
        private DevExpress.XtraLayout.LayoutControlItem addressItem;
        private DevExpress.XtraLayout.LayoutControlItem idItem;
        private DevExpress.XtraLayout.LayoutControlItem noteItem;
        private DevExpress.XtraLayout.LayoutControlItem memoItem;
        private DevExpress.XtraLayout.LayoutControlItem siteItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerOne;
        private DevExpress.XtraLayout.EmptySpaceItem spacerTwo;
        private DevExpress.XtraLayout.LayoutControlItem staffLookupItem;
        private DevExpress.XtraLayout.SimpleSeparator staffSeparator;
        private DevExpress.XtraLayout.LayoutControlItem codeReadOnlyItem;
        private DevExpress.XtraLayout.LayoutControlItem nameItem;
        private DevExpress.XtraLayout.LayoutControlItem positionItem;
        private DevExpress.XtraLayout.LayoutControlItem codeItem;
        private DevExpress.XtraLayout.LayoutControlItem buttonGroupItem;
        private DevExpress.XtraLayout.SplitterItem mainSplitter;
        private DevExpress.XtraLayout.LayoutControlItem phoneItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerSeven;
        private DevExpress.XtraLayout.LayoutControlItem titleItem;
        private DevExpress.XtraLayout.LayoutControlItem extensionItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerEight;
        private DevExpress.XtraLayout.EmptySpaceItem spacerNine;
        private DevExpress.XtraLayout.EmptySpaceItem spacerTen;
        private DevExpress.XtraLayout.EmptySpaceItem spacerEleven;
        private DevExpress.XtraLayout.EmptySpaceItem spacerTwelve;
        private DevExpress.XtraLayout.EmptySpaceItem spacerThirteen;
        private DevExpress.XtraLayout.EmptySpaceItem spacerFourteen;
        private DevExpress.XtraLayout.EmptySpaceItem spacerFifteen;
        private DevExpress.XtraLayout.EmptySpaceItem spacerSixteen;
        private DevExpress.XtraLayout.SplitterItem detailSplitter;
        private DevExpress.XtraLayout.EmptySpaceItem spacerSeventeen;
        private DevExpress.XtraLayout.LayoutControlItem closeItem;
        private DevExpress.XtraLayout.LayoutControlGroup headerGroup;
        private DevExpress.XtraLayout.EmptySpaceItem detailSpacer;
        private DevExpress.XtraLayout.SimpleSeparator separator;
        private DevExpress.XtraLayout.LayoutControlItem statusItem;
        private DevExpress.XtraLayout.LayoutControlItem detailGroupItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerSix;
        private DevExpress.XtraLayout.LayoutControlItem searchItem;
        private DevExpress.XtraLayout.LayoutControlItem refreshItem;
    }
}
