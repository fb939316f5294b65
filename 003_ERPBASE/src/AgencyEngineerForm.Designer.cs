using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Windows.Forms;

namespace ERP.BASE
{
    partial class AgencyEngineerForm
    {


        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgencyEngineerForm));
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
            this.mainLayout = new DevExpress.XtraLayout.LayoutControl();
            this.printButton = new DevExpress.XtraEditors.SimpleButton();
            this.quantitySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.listLayout = new DevExpress.XtraLayout.LayoutControl();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.removeButton = new DevExpress.XtraEditors.SimpleButton();
            this.engineerGrid = new DevExpress.XtraGrid.GridControl();
            this.engineerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.secondaryGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.secondaryItemOne = new DevExpress.XtraLayout.LayoutControlItem();
            this.removeButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondarySpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.agencyLayout = new DevExpress.XtraLayout.LayoutControl();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.agencyGrid = new DevExpress.XtraGrid.GridControl();
            this.agencyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.detailContainerGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.detailItemOne = new DevExpress.XtraLayout.LayoutControlItem();
            this.masterPanelItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.masterActionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailSpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.summaryMemoEdit = new DevExpress.XtraEditors.MemoExEdit();
            this.reasonMemoEdit = new DevExpress.XtraEditors.MemoExEdit();
            this.identifierTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.departmentLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.departmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.searchButton = new DevExpress.XtraEditors.SimpleButton();
            this.detailAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.addressEdit = new DevExpress.XtraEditors.TextEdit();
            this.extensionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.emailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.addressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.descriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.titleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.codeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.mainGrid = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.buttonRepository = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.memoRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.remarkMemo = new DevExpress.XtraEditors.MemoEdit();
            this.searchLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lookUpGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.notesMemoEdit = new DevExpress.XtraEditors.MemoExEdit();
            this.otherMemoEdit = new DevExpress.XtraEditors.MemoExEdit();
            this.statusComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.keywordEdit = new DevExpress.XtraEditors.TextEdit();
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mainGridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bottomSpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.detailItemZero = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fieldItemOne = new DevExpress.XtraLayout.LayoutControlItem();
            this.fieldItemThree = new DevExpress.XtraLayout.LayoutControlItem();
            this.fieldItemFive = new DevExpress.XtraLayout.LayoutControlItem();
            this.fieldItemSix = new DevExpress.XtraLayout.LayoutControlItem();
            this.fieldItemSeven = new DevExpress.XtraLayout.LayoutControlItem();
            this.fieldItemEight = new DevExpress.XtraLayout.LayoutControlItem();
            this.rightSpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.leftSpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.departmentItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentSpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.detailSeparator = new DevExpress.XtraLayout.SimpleSeparator();
            this.identifierItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.commentItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.codeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.summaryItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reasonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailItemTwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailItemThree = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailSpacerTwo = new DevExpress.XtraLayout.EmptySpaceItem();
            this.amountItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deleteSpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.fieldItemTwo = new DevExpress.XtraLayout.LayoutControlItem();
            this.footerSpacerOne = new DevExpress.XtraLayout.EmptySpaceItem();
            this.footerSpacerTwo = new DevExpress.XtraLayout.EmptySpaceItem();
            this.footerSpacerThree = new DevExpress.XtraLayout.EmptySpaceItem();
            this.fieldItemFour = new DevExpress.XtraLayout.LayoutControlItem();
            this.footerSpacerFour = new DevExpress.XtraLayout.EmptySpaceItem();
            this.footerSpacerFive = new DevExpress.XtraLayout.EmptySpaceItem();
            this.quantityItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantitySpacerOne = new DevExpress.XtraLayout.EmptySpaceItem();
            this.quantitySpacerTwo = new DevExpress.XtraLayout.EmptySpaceItem();
            this.detailSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.printItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printSpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.entryGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gridContainerItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.topSpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.separatorItem = new DevExpress.XtraLayout.SimpleSeparator();
            this.statusItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusSpacerItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.keywordItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deleteItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayout)).BeginInit();
            this.mainLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quantitySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listLayout)).BeginInit();
            this.listLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.engineerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.engineerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryItemOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondarySpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agencyLayout)).BeginInit();
            this.agencyLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.agencyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agencyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailContainerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailItemOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterPanelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterActionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reasonMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bottomSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailItemZero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldItemOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldItemThree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldItemFive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldItemSix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldItemSeven)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldItemEight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reasonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailItemTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailItemThree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSpacerTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deleteSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldItemTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerSpacerOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerSpacerTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerSpacerThree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldItemFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerSpacerFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerSpacerFive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantitySpacerOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantitySpacerTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContainerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.topSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deleteItem)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(877, 35);
            this.lblFormName.Text = StringTable.StringDecoder.hisy46Ugpp(1968);
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1298, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1298, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(884, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add(StringTable.StringDecoder.hisy46Ugpp(2010), StringTable.StringDecoder.hisy46Ugpp(2030));
            // 
            // mainLayout
            // 
            this.mainLayout.Appearance.Control.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.Appearance.Control.Options.UseFont = true;
            this.mainLayout.Appearance.Control.Options.UseTextOptions = true;
            this.mainLayout.Appearance.Control.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.Appearance.ControlDisabled.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.Appearance.ControlDisabled.Options.UseFont = true;
            this.mainLayout.Appearance.ControlDisabled.Options.UseTextOptions = true;
            this.mainLayout.Appearance.ControlDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.Appearance.ControlDropDown.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.Appearance.ControlDropDown.Options.UseFont = true;
            this.mainLayout.Appearance.ControlDropDown.Options.UseTextOptions = true;
            this.mainLayout.Appearance.ControlDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.mainLayout.Appearance.ControlDropDownHeader.Options.UseTextOptions = true;
            this.mainLayout.Appearance.ControlDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.Appearance.ControlFocused.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.Appearance.ControlFocused.Options.UseFont = true;
            this.mainLayout.Appearance.ControlFocused.Options.UseTextOptions = true;
            this.mainLayout.Appearance.ControlFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.Appearance.ControlReadOnly.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.Appearance.ControlReadOnly.Options.UseFont = true;
            this.mainLayout.Appearance.ControlReadOnly.Options.UseTextOptions = true;
            this.mainLayout.Appearance.ControlReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.mainLayout.Appearance.DisabledLayoutGroupCaption.Options.UseTextOptions = true;
            this.mainLayout.Appearance.DisabledLayoutGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.mainLayout.Appearance.DisabledLayoutItem.Options.UseTextOptions = true;
            this.mainLayout.Appearance.DisabledLayoutItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.Controls.Add(this.printButton);
            this.mainLayout.Controls.Add(this.quantitySpinEdit);
            this.mainLayout.Controls.Add(this.listLayout);
            this.mainLayout.Controls.Add(this.agencyLayout);
            this.mainLayout.Controls.Add(this.dateEdit);
            this.mainLayout.Controls.Add(this.summaryMemoEdit);
            this.mainLayout.Controls.Add(this.reasonMemoEdit);
            this.mainLayout.Controls.Add(this.identifierTextEdit);
            this.mainLayout.Controls.Add(this.departmentLookUp);
            this.mainLayout.Controls.Add(this.searchButton);
            this.mainLayout.Controls.Add(this.detailAddressTextEdit);
            this.mainLayout.Controls.Add(this.addressEdit);
            this.mainLayout.Controls.Add(this.extensionTextEdit);
            this.mainLayout.Controls.Add(this.emailTextEdit);
            this.mainLayout.Controls.Add(this.addressTextEdit);
            this.mainLayout.Controls.Add(this.descriptionTextEdit);
            this.mainLayout.Controls.Add(this.titleTextEdit);
            this.mainLayout.Controls.Add(this.codeTextEdit);
            this.mainLayout.Controls.Add(this.amountTextEdit);
            this.mainLayout.Controls.Add(this.nameTextEdit);
            this.mainLayout.Controls.Add(this.mainGrid);
            this.mainLayout.Controls.Add(this.remarkMemo);
            this.mainLayout.Controls.Add(this.searchLookUp);
            this.mainLayout.Controls.Add(this.notesMemoEdit);
            this.mainLayout.Controls.Add(this.otherMemoEdit);
            this.mainLayout.Controls.Add(this.statusComboBox);
            this.mainLayout.Controls.Add(this.keywordEdit);
            this.mainLayout.Controls.Add(this.deleteButton);
            this.mainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayout.Location = new System.Drawing.Point(0, 45);
            this.mainLayout.Name = StringTable.StringDecoder.hisy46Ugpp(2128);
            this.mainLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Nullable<System.Drawing.Rectangle>(new System.Drawing.Rectangle(1241, 640, 650, 400));
            this.mainLayout.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.mainLayout.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.mainLayout.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.mainLayout.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.mainLayout.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.mainLayout.OptionsPrint.AppearanceItemControl.Options.UseTextOptions = true;
            this.mainLayout.OptionsPrint.AppearanceItemControl.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.mainLayout.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.mainLayout.OptionsPrint.AppearanceItemText.Options.UseTextOptions = true;
            this.mainLayout.OptionsPrint.AppearanceItemText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainLayout.Root = this.rootGroup;
            this.mainLayout.Size = new System.Drawing.Size(1298, 709);
            this.mainLayout.TabIndex = 7;
            this.mainLayout.Text = StringTable.StringDecoder.hisy46Ugpp(2128);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(14110));
            this.printButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.printButton.Location = new System.Drawing.Point(406, 125);
            this.printButton.Name = StringTable.StringDecoder.hisy46Ugpp(14182);
            this.printButton.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.printButton.Size = new System.Drawing.Size(135, 31);
            this.printButton.StyleController = this.mainLayout;
            this.printButton.TabIndex = 72;
            this.printButton.Tag = StringTable.StringDecoder.hisy46Ugpp(2474);
            this.printButton.Text = StringTable.StringDecoder.hisy46Ugpp(14210);
            this.printButton.Click += new System.EventHandler(this.DeleteMainRowClick);
            // 
            // quantitySpinEdit
            // 
            this.quantitySpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.quantitySpinEdit.Location = new System.Drawing.Point(675, 527);
            this.quantitySpinEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14230);
            this.quantitySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.quantitySpinEdit.Size = new System.Drawing.Size(118, 22);
            this.quantitySpinEdit.StyleController = this.mainLayout;
            this.quantitySpinEdit.TabIndex = 73;
            // 
            // listLayout
            // 
            this.listLayout.Controls.Add(this.addButton);
            this.listLayout.Controls.Add(this.removeButton);
            this.listLayout.Controls.Add(this.engineerGrid);
            this.listLayout.Location = new System.Drawing.Point(922, 385);
            this.listLayout.Name = StringTable.StringDecoder.hisy46Ugpp(14264);
            this.listLayout.Root = this.secondaryGroup;
            this.listLayout.Size = new System.Drawing.Size(327, 234);
            this.listLayout.TabIndex = 28;
            this.listLayout.Text = StringTable.StringDecoder.hisy46Ugpp(14264);
            // 
            // addButton
            // 
            this.addButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(8938));
            this.addButton.Location = new System.Drawing.Point(229, 33);
            this.addButton.Name = StringTable.StringDecoder.hisy46Ugpp(9002);
            this.addButton.Size = new System.Drawing.Size(86, 22);
            this.addButton.StyleController = this.listLayout;
            this.addButton.TabIndex = 6;
            this.addButton.Tag = StringTable.StringDecoder.hisy46Ugpp(2474);
            this.addButton.Text = StringTable.StringDecoder.hisy46Ugpp(14296);
            this.addButton.Click += new System.EventHandler(this.DeleteEngineerClick);
            // 
            // removeButton
            // 
            this.removeButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(8836));
            this.removeButton.Location = new System.Drawing.Point(139, 33);
            this.removeButton.Name = StringTable.StringDecoder.hisy46Ugpp(8900);
            this.removeButton.Size = new System.Drawing.Size(86, 22);
            this.removeButton.StyleController = this.listLayout;
            this.removeButton.TabIndex = 5;
            this.removeButton.Text = StringTable.StringDecoder.hisy46Ugpp(14310);
            this.removeButton.Click += new System.EventHandler(this.EngineerPopupClick);
            // 
            // engineerGrid
            // 
            this.engineerGrid.Location = new System.Drawing.Point(12, 59);
            this.engineerGrid.MainView = this.engineerGridView;
            this.engineerGrid.Name = StringTable.StringDecoder.hisy46Ugpp(9228);
            this.engineerGrid.Size = new System.Drawing.Size(303, 163);
            this.engineerGrid.TabIndex = 4;
            this.engineerGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.engineerGridView});
            // 
            // engineerGridView
            // 
            this.engineerGridView.GridControl = this.engineerGrid;
            this.engineerGridView.Name = StringTable.StringDecoder.hisy46Ugpp(9246);
            // 
            // secondaryGroup
            // 
            this.secondaryGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.secondaryGroup.ExpandOnDoubleClick = true;
            this.secondaryGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.secondaryItemOne,
            this.removeButtonItem,
            this.addButtonItem,
            this.secondarySpacerItem});
            this.secondaryGroup.Name = StringTable.StringDecoder.hisy46Ugpp(4864);
            this.secondaryGroup.Size = new System.Drawing.Size(327, 234);
            this.secondaryGroup.Text = StringTable.StringDecoder.hisy46Ugpp(14324);
            // 
            // secondaryItemOne
            // 
            this.secondaryItemOne.Control = this.engineerGrid;
            this.secondaryItemOne.Location = new System.Drawing.Point(0, 26);
            this.secondaryItemOne.Name = StringTable.StringDecoder.hisy46Ugpp(5654);
            this.secondaryItemOne.Size = new System.Drawing.Size(307, 167);
            this.secondaryItemOne.TextSize = new System.Drawing.Size(0, 0);
            this.secondaryItemOne.TextVisible = false;
            // 
            // removeButtonItem
            // 
            this.removeButtonItem.Control = this.removeButton;
            this.removeButtonItem.Location = new System.Drawing.Point(127, 0);
            this.removeButtonItem.MaxSize = new System.Drawing.Size(90, 26);
            this.removeButtonItem.MinSize = new System.Drawing.Size(90, 26);
            this.removeButtonItem.Name = StringTable.StringDecoder.hisy46Ugpp(14338);
            this.removeButtonItem.Size = new System.Drawing.Size(90, 26);
            this.removeButtonItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.removeButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.removeButtonItem.TextVisible = false;
            // 
            // addButtonItem
            // 
            this.addButtonItem.Control = this.addButton;
            this.addButtonItem.Location = new System.Drawing.Point(217, 0);
            this.addButtonItem.MaxSize = new System.Drawing.Size(90, 26);
            this.addButtonItem.MinSize = new System.Drawing.Size(90, 26);
            this.addButtonItem.Name = StringTable.StringDecoder.hisy46Ugpp(14372);
            this.addButtonItem.Size = new System.Drawing.Size(90, 26);
            this.addButtonItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.addButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.addButtonItem.TextVisible = false;
            // 
            // secondarySpacerItem
            // 
            this.secondarySpacerItem.AllowHotTrack = false;
            this.secondarySpacerItem.Location = new System.Drawing.Point(0, 0);
            this.secondarySpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(4780);
            this.secondarySpacerItem.Size = new System.Drawing.Size(127, 26);
            this.secondarySpacerItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // agencyLayout
            // 
            this.agencyLayout.Controls.Add(this.saveButton);
            this.agencyLayout.Controls.Add(this.cancelButton);
            this.agencyLayout.Controls.Add(this.agencyGrid);
            this.agencyLayout.Location = new System.Drawing.Point(922, 136);
            this.agencyLayout.Name = StringTable.StringDecoder.hisy46Ugpp(14406);
            this.agencyLayout.Root = this.detailContainerGroup;
            this.agencyLayout.Size = new System.Drawing.Size(327, 245);
            this.agencyLayout.TabIndex = 26;
            this.agencyLayout.Text = StringTable.StringDecoder.hisy46Ugpp(14406);
            // 
            // saveButton
            // 
            this.saveButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(9040));
            this.saveButton.Location = new System.Drawing.Point(229, 33);
            this.saveButton.Name = StringTable.StringDecoder.hisy46Ugpp(9104);
            this.saveButton.Size = new System.Drawing.Size(86, 22);
            this.saveButton.StyleController = this.agencyLayout;
            this.saveButton.TabIndex = 6;
            this.saveButton.Tag = StringTable.StringDecoder.hisy46Ugpp(2474);
            this.saveButton.Text = StringTable.StringDecoder.hisy46Ugpp(14296);
            this.saveButton.Click += new System.EventHandler(this.DeleteAgencyClick);
            // 
            // cancelButton
            // 
            this.cancelButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(9130));
            this.cancelButton.Location = new System.Drawing.Point(139, 33);
            this.cancelButton.Name = StringTable.StringDecoder.hisy46Ugpp(9194);
            this.cancelButton.Size = new System.Drawing.Size(86, 22);
            this.cancelButton.StyleController = this.agencyLayout;
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = StringTable.StringDecoder.hisy46Ugpp(14438);
            this.cancelButton.Click += new System.EventHandler(this.AgencyPopupClick);
            // 
            // agencyGrid
            // 
            this.agencyGrid.Location = new System.Drawing.Point(12, 59);
            this.agencyGrid.MainView = this.agencyGridView;
            this.agencyGrid.Name = StringTable.StringDecoder.hisy46Ugpp(9264);
            this.agencyGrid.Size = new System.Drawing.Size(303, 174);
            this.agencyGrid.TabIndex = 4;
            this.agencyGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.agencyGridView});
            // 
            // agencyGridView
            // 
            this.agencyGridView.GridControl = this.agencyGrid;
            this.agencyGridView.Name = StringTable.StringDecoder.hisy46Ugpp(9282);
            // 
            // detailContainerGroup
            // 
            this.detailContainerGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.detailContainerGroup.ExpandOnDoubleClick = true;
            this.detailContainerGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.detailItemOne,
            this.masterPanelItem,
            this.masterActionItem,
            this.detailSpacerItem});
            this.detailContainerGroup.Name = StringTable.StringDecoder.hisy46Ugpp(4156);
            this.detailContainerGroup.Size = new System.Drawing.Size(327, 245);
            this.detailContainerGroup.Text = StringTable.StringDecoder.hisy46Ugpp(14454);
            // 
            // detailItemOne
            // 
            this.detailItemOne.Control = this.agencyGrid;
            this.detailItemOne.Location = new System.Drawing.Point(0, 26);
            this.detailItemOne.Name = StringTable.StringDecoder.hisy46Ugpp(10104);
            this.detailItemOne.Size = new System.Drawing.Size(307, 178);
            this.detailItemOne.TextSize = new System.Drawing.Size(0, 0);
            this.detailItemOne.TextVisible = false;
            // 
            // masterPanelItem
            // 
            this.masterPanelItem.Control = this.cancelButton;
            this.masterPanelItem.Location = new System.Drawing.Point(127, 0);
            this.masterPanelItem.MaxSize = new System.Drawing.Size(90, 26);
            this.masterPanelItem.MinSize = new System.Drawing.Size(90, 26);
            this.masterPanelItem.Name = StringTable.StringDecoder.hisy46Ugpp(14470);
            this.masterPanelItem.Size = new System.Drawing.Size(90, 26);
            this.masterPanelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.masterPanelItem.TextSize = new System.Drawing.Size(0, 0);
            this.masterPanelItem.TextVisible = false;
            // 
            // masterActionItem
            // 
            this.masterActionItem.Control = this.saveButton;
            this.masterActionItem.Location = new System.Drawing.Point(217, 0);
            this.masterActionItem.MaxSize = new System.Drawing.Size(90, 26);
            this.masterActionItem.MinSize = new System.Drawing.Size(90, 26);
            this.masterActionItem.Name = StringTable.StringDecoder.hisy46Ugpp(14504);
            this.masterActionItem.Size = new System.Drawing.Size(90, 26);
            this.masterActionItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.masterActionItem.TextSize = new System.Drawing.Size(0, 0);
            this.masterActionItem.TextVisible = false;
            // 
            // detailSpacerItem
            // 
            this.detailSpacerItem.AllowHotTrack = false;
            this.detailSpacerItem.Location = new System.Drawing.Point(0, 0);
            this.detailSpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(5360);
            this.detailSpacerItem.Size = new System.Drawing.Size(127, 26);
            this.detailSpacerItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dateEdit
            // 
            this.dateEdit.EditValue = null;
            this.dateEdit.Location = new System.Drawing.Point(675, 475);
            this.dateEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dateEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14538);
            this.dateEdit.Properties.AutoHeight = false;
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Properties.MaskSettings.Set(StringTable.StringDecoder.hisy46Ugpp(2696), StringTable.StringDecoder.hisy46Ugpp(12680));
            this.dateEdit.Properties.NullDate = "";
            this.dateEdit.Size = new System.Drawing.Size(118, 22);
            this.dateEdit.StyleController = this.mainLayout;
            this.dateEdit.TabIndex = 23;
            // 
            // summaryMemoEdit
            // 
            this.summaryMemoEdit.Location = new System.Drawing.Point(675, 636);
            this.summaryMemoEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14558);
            this.summaryMemoEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.summaryMemoEdit.Size = new System.Drawing.Size(243, 22);
            this.summaryMemoEdit.StyleController = this.mainLayout;
            this.summaryMemoEdit.TabIndex = 23;
            // 
            // reasonMemoEdit
            // 
            this.reasonMemoEdit.Location = new System.Drawing.Point(675, 610);
            this.reasonMemoEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14596);
            this.reasonMemoEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.reasonMemoEdit.Size = new System.Drawing.Size(243, 22);
            this.reasonMemoEdit.StyleController = this.mainLayout;
            this.reasonMemoEdit.TabIndex = 22;
            // 
            // identifierTextEdit
            // 
            this.identifierTextEdit.Location = new System.Drawing.Point(675, 163);
            this.identifierTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14634);
            this.identifierTextEdit.Properties.ReadOnly = true;
            this.identifierTextEdit.Size = new System.Drawing.Size(243, 22);
            this.identifierTextEdit.StyleController = this.mainLayout;
            this.identifierTextEdit.TabIndex = 19;
            // 
            // departmentLookUp
            // 
            this.departmentLookUp.EditValue = StringTable.StringDecoder.hisy46Ugpp(2542);
            this.departmentLookUp.Location = new System.Drawing.Point(675, 501);
            this.departmentLookUp.Name = StringTable.StringDecoder.hisy46Ugpp(8816);
            this.departmentLookUp.Properties.Appearance.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.departmentLookUp.Properties.Appearance.Options.UseFont = true;
            this.departmentLookUp.Properties.AppearanceDisabled.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.departmentLookUp.Properties.AppearanceDisabled.Options.UseFont = true;
            this.departmentLookUp.Properties.AppearanceFocused.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.departmentLookUp.Properties.AppearanceFocused.Options.UseFont = true;
            this.departmentLookUp.Properties.AppearanceReadOnly.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
            this.departmentLookUp.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.departmentLookUp.Properties.AutoHeight = false;
            this.departmentLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.departmentLookUp.Properties.PopupView = this.departmentGridView;
            this.departmentLookUp.Size = new System.Drawing.Size(118, 22);
            this.departmentLookUp.StyleController = this.mainLayout;
            this.departmentLookUp.TabIndex = 8;
            // 
            // departmentGridView
            // 
            this.departmentGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.departmentGridView.Name = StringTable.StringDecoder.hisy46Ugpp(2606);
            this.departmentGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.departmentGridView.OptionsView.ShowGroupPanel = false;
            // 
            // searchButton
            // 
            this.searchButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(14648));
            this.searchButton.Location = new System.Drawing.Point(800, 397);
            this.searchButton.Name = StringTable.StringDecoder.hisy46Ugpp(14716);
            this.searchButton.Size = new System.Drawing.Size(108, 22);
            this.searchButton.StyleController = this.mainLayout;
            this.searchButton.TabIndex = 25;
            this.searchButton.Text = StringTable.StringDecoder.hisy46Ugpp(14746);
            this.searchButton.Click += new System.EventHandler(this.ZipCodeSearchClick);
            // 
            // detailAddressTextEdit
            // 
            this.detailAddressTextEdit.Location = new System.Drawing.Point(675, 449);
            this.detailAddressTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14762);
            this.detailAddressTextEdit.Size = new System.Drawing.Size(243, 22);
            this.detailAddressTextEdit.StyleController = this.mainLayout;
            this.detailAddressTextEdit.TabIndex = 24;
            // 
            // addressEdit
            // 
            this.addressEdit.Location = new System.Drawing.Point(675, 423);
            this.addressEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14784);
            this.addressEdit.Size = new System.Drawing.Size(243, 22);
            this.addressEdit.StyleController = this.mainLayout;
            this.addressEdit.TabIndex = 23;
            // 
            // extensionTextEdit
            // 
            this.extensionTextEdit.Location = new System.Drawing.Point(675, 397);
            this.extensionTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14806);
            this.extensionTextEdit.Size = new System.Drawing.Size(121, 22);
            this.extensionTextEdit.StyleController = this.mainLayout;
            this.extensionTextEdit.TabIndex = 22;
            // 
            // emailTextEdit
            // 
            this.emailTextEdit.Location = new System.Drawing.Point(675, 345);
            this.emailTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14824);
            this.emailTextEdit.Size = new System.Drawing.Size(121, 22);
            this.emailTextEdit.StyleController = this.mainLayout;
            this.emailTextEdit.TabIndex = 22;
            // 
            // addressTextEdit
            // 
            this.addressTextEdit.Location = new System.Drawing.Point(675, 371);
            this.addressTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(9830);
            this.addressTextEdit.Properties.BeepOnError = false;
            this.addressTextEdit.Properties.MaskSettings.Set(StringTable.StringDecoder.hisy46Ugpp(2662), typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.addressTextEdit.Properties.MaskSettings.Set(StringTable.StringDecoder.hisy46Ugpp(2696), StringTable.StringDecoder.hisy46Ugpp(2708));
            this.addressTextEdit.Size = new System.Drawing.Size(121, 22);
            this.addressTextEdit.StyleController = this.mainLayout;
            this.addressTextEdit.TabIndex = 21;
            // 
            // descriptionTextEdit
            // 
            this.descriptionTextEdit.Location = new System.Drawing.Point(675, 215);
            this.descriptionTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(2738);
            this.descriptionTextEdit.Size = new System.Drawing.Size(243, 22);
            this.descriptionTextEdit.StyleController = this.mainLayout;
            this.descriptionTextEdit.TabIndex = 20;
            // 
            // titleTextEdit
            // 
            this.titleTextEdit.Location = new System.Drawing.Point(675, 241);
            this.titleTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14840);
            this.titleTextEdit.Size = new System.Drawing.Size(121, 22);
            this.titleTextEdit.StyleController = this.mainLayout;
            this.titleTextEdit.TabIndex = 20;
            // 
            // codeTextEdit
            // 
            this.codeTextEdit.Location = new System.Drawing.Point(675, 267);
            this.codeTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14856);
            this.codeTextEdit.Size = new System.Drawing.Size(121, 22);
            this.codeTextEdit.StyleController = this.mainLayout;
            this.codeTextEdit.TabIndex = 19;
            // 
            // amountTextEdit
            // 
            this.amountTextEdit.Location = new System.Drawing.Point(675, 189);
            this.amountTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(9796);
            this.amountTextEdit.Size = new System.Drawing.Size(243, 22);
            this.amountTextEdit.StyleController = this.mainLayout;
            this.amountTextEdit.TabIndex = 19;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.Location = new System.Drawing.Point(675, 136);
            this.nameTextEdit.Name = StringTable.StringDecoder.hisy46Ugpp(2828);
            this.nameTextEdit.Size = new System.Drawing.Size(243, 22);
            this.nameTextEdit.StyleController = this.mainLayout;
            this.nameTextEdit.TabIndex = 18;
            // 
            // mainGrid
            // 
            this.mainGrid.Location = new System.Drawing.Point(15, 160);
            this.mainGrid.MainView = this.mainGridView;
            this.mainGrid.Name = StringTable.StringDecoder.hisy46Ugpp(2844);
            this.mainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.buttonRepository,
            this.memoRepository});
            this.mainGrid.Size = new System.Drawing.Size(526, 534);
            this.mainGrid.TabIndex = 4;
            this.mainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.GridControl = this.mainGrid;
            this.mainGridView.Name = StringTable.StringDecoder.hisy46Ugpp(2860);
            this.mainGridView.Tag = StringTable.StringDecoder.hisy46Ugpp(14872);
            this.mainGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.MainGridRowCellClick);
            this.mainGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.FormatPhoneCell);
            this.mainGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.MainGridFocusedRowChanged);
            // 
            // buttonRepository
            // 
            this.buttonRepository.AutoHeight = false;
            editorButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(2954));
            serializableAppearanceObject2.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3020));
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3096));
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3172));
            serializableAppearanceObject4.Options.UseImage = true;
            editorButtonImageOptions2.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3248));
            serializableAppearanceObject6.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3314));
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3390));
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3466));
            serializableAppearanceObject8.Options.UseImage = true;
            editorButtonImageOptions3.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3542));
            serializableAppearanceObject10.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3608));
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3684));
            serializableAppearanceObject11.Options.UseImage = true;
            serializableAppearanceObject12.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(3760));
            serializableAppearanceObject12.Options.UseImage = true;
            this.buttonRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
this.buttonRepository.Name = StringTable.StringDecoder.hisy46Ugpp(3836);
this.buttonRepository.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
// 
// memoRepository
// 
this.memoRepository.AutoHeight = false;
this.memoRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.memoRepository.Name = StringTable.StringDecoder.hisy46Ugpp(3902);
// 
// remarkMemo
// 
this.remarkMemo.Location = new System.Drawing.Point(675, 553);
this.remarkMemo.Name = StringTable.StringDecoder.hisy46Ugpp(3956);
this.remarkMemo.Size = new System.Drawing.Size(243, 42);
this.remarkMemo.StyleController = this.mainLayout;
this.remarkMemo.TabIndex = 17;
// 
// searchLookUp
// 
this.searchLookUp.EditValue = StringTable.StringDecoder.hisy46Ugpp(2542);
this.searchLookUp.Location = new System.Drawing.Point(60, 62);
this.searchLookUp.Name = StringTable.StringDecoder.hisy46Ugpp(14950);
this.searchLookUp.Properties.Appearance.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
this.searchLookUp.Properties.Appearance.Options.UseFont = true;
this.searchLookUp.Properties.AppearanceDisabled.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
this.searchLookUp.Properties.AppearanceDisabled.Options.UseFont = true;
this.searchLookUp.Properties.AppearanceFocused.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
this.searchLookUp.Properties.AppearanceFocused.Options.UseFont = true;
this.searchLookUp.Properties.AppearanceReadOnly.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
this.searchLookUp.Properties.AppearanceReadOnly.Options.UseFont = true;
this.searchLookUp.Properties.AutoHeight = false;
this.searchLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.searchLookUp.Properties.PopupView = this.lookUpGridView;
this.searchLookUp.Size = new System.Drawing.Size(151, 21);
this.searchLookUp.StyleController = this.mainLayout;
this.searchLookUp.TabIndex = 5;
// 
// lookUpGridView
// 
this.lookUpGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
this.lookUpGridView.Name = StringTable.StringDecoder.hisy46Ugpp(5890);
this.lookUpGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
this.lookUpGridView.OptionsView.ShowGroupPanel = false;
// 
// notesMemoEdit
// 
this.notesMemoEdit.Location = new System.Drawing.Point(675, 319);
this.notesMemoEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14970);
this.notesMemoEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.notesMemoEdit.Properties.ShowIcon = false;
this.notesMemoEdit.Size = new System.Drawing.Size(121, 22);
this.notesMemoEdit.StyleController = this.mainLayout;
this.notesMemoEdit.TabIndex = 21;
// 
// otherMemoEdit
// 
this.otherMemoEdit.Location = new System.Drawing.Point(675, 293);
this.otherMemoEdit.Name = StringTable.StringDecoder.hisy46Ugpp(14990);
this.otherMemoEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.otherMemoEdit.Properties.ShowIcon = false;
this.otherMemoEdit.Size = new System.Drawing.Size(121, 22);
this.otherMemoEdit.StyleController = this.mainLayout;
this.otherMemoEdit.TabIndex = 22;
// 
// statusComboBox
// 
this.statusComboBox.Location = new System.Drawing.Point(60, 36);
this.statusComboBox.Name = StringTable.StringDecoder.hisy46Ugpp(2160);
this.statusComboBox.Properties.AutoHeight = false;
this.statusComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.statusComboBox.Properties.Items.AddRange(new object[] {
StringTable.StringDecoder.hisy46Ugpp(458),
StringTable.StringDecoder.hisy46Ugpp(15012),
StringTable.StringDecoder.hisy46Ugpp(2206),
StringTable.StringDecoder.hisy46Ugpp(2216)});
this.statusComboBox.Properties.NullText = StringTable.StringDecoder.hisy46Ugpp(2226);
this.statusComboBox.Properties.PopupSizeable = true;
this.statusComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
this.statusComboBox.Size = new System.Drawing.Size(151, 22);
this.statusComboBox.StyleController = this.mainLayout;
this.statusComboBox.TabIndex = 71;
// 
// keywordEdit
// 
this.keywordEdit.Location = new System.Drawing.Point(215, 36);
this.keywordEdit.Name = StringTable.StringDecoder.hisy46Ugpp(4002);
this.keywordEdit.Size = new System.Drawing.Size(361, 22);
this.keywordEdit.StyleController = this.mainLayout;
this.keywordEdit.TabIndex = 72;
this.keywordEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchKeyPress);
// 
// deleteButton
// 
this.deleteButton.Appearance.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.deleteButton.Appearance.Options.UseFont = true;
this.deleteButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject(StringTable.StringDecoder.hisy46Ugpp(4038));
this.deleteButton.Location = new System.Drawing.Point(580, 36);
this.deleteButton.Name = StringTable.StringDecoder.hisy46Ugpp(4108);
this.deleteButton.Size = new System.Drawing.Size(117, 22);
this.deleteButton.StyleController = this.mainLayout;
this.deleteButton.TabIndex = 45;
this.deleteButton.Text = StringTable.StringDecoder.hisy46Ugpp(4140);
this.deleteButton.Click += new System.EventHandler(this.ClearSearchFilters);
// 
// rootGroup
// 
this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
this.rootGroup.GroupBordersVisible = false;
this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
this.filterGroup,
this.entryGroup});
this.rootGroup.Name = StringTable.StringDecoder.hisy46Ugpp(4156);
this.rootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
this.rootGroup.Size = new System.Drawing.Size(1298, 709);
this.rootGroup.TextVisible = false;
// 
// filterGroup
// 
this.filterGroup.AppearanceItemCaption.Options.UseTextOptions = true;
this.filterGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.filterGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
this.mainGridItem,
this.detailGroup,
this.detailSplitter,
this.printItem,
this.printSpacerItem});
this.filterGroup.Location = new System.Drawing.Point(0, 89);
this.filterGroup.Name = StringTable.StringDecoder.hisy46Ugpp(4168);
this.filterGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
this.filterGroup.Size = new System.Drawing.Size(1288, 610);
this.filterGroup.Text = StringTable.StringDecoder.hisy46Ugpp(4210);
// 
// mainGridItem
// 
this.mainGridItem.Control = this.mainGrid;
this.mainGridItem.Location = new System.Drawing.Point(0, 35);
this.mainGridItem.Name = StringTable.StringDecoder.hisy46Ugpp(4222);
this.mainGridItem.Size = new System.Drawing.Size(530, 538);
this.mainGridItem.TextSize = new System.Drawing.Size(0, 0);
this.mainGridItem.TextVisible = false;
// 
// detailGroup
// 
this.detailGroup.AppearanceItemCaption.Font = new System.Drawing.Font(StringTable.StringDecoder.hisy46Ugpp(1952), 10F);
this.detailGroup.AppearanceItemCaption.Options.UseFont = true;
this.detailGroup.AppearanceItemCaption.Options.UseTextOptions = true;
this.detailGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.detailGroup.ExpandButtonVisible = true;
this.detailGroup.ExpandOnDoubleClick = true;
this.detailGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
this.bottomSpacerItem,
this.detailItemZero,
this.notesItem,
this.fieldItemOne,
this.fieldItemThree,
this.fieldItemFive,
this.fieldItemSix,
this.fieldItemSeven,
this.fieldItemEight,
this.rightSpacerItem,
this.leftSpacerItem,
this.departmentItem,
this.departmentSpacerItem,
this.detailSeparator,
this.identifierItem,
this.nameItem,
this.commentItem,
this.codeItem,
this.summaryItem,
this.reasonItem,
this.dateItem,
this.detailItemTwo,
this.detailItemThree,
this.detailSpacerTwo,
this.amountItem,
this.deleteSpacerItem,
this.fieldItemTwo,
this.footerSpacerOne,
this.footerSpacerTwo,
this.footerSpacerThree,
this.fieldItemFour,
this.footerSpacerFour,
this.footerSpacerFive,
this.quantityItem,
this.quantitySpacerOne,
this.quantitySpacerTwo});
this.detailGroup.Location = new System.Drawing.Point(540, 0);
this.detailGroup.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
this.detailGroup.Name = StringTable.StringDecoder.hisy46Ugpp(4262);
this.detailGroup.Size = new System.Drawing.Size(732, 573);
this.detailGroup.Text = StringTable.StringDecoder.hisy46Ugpp(4316);
this.detailGroup.TextLocation = DevExpress.Utils.Locations.Top;
// 
// bottomSpacerItem
// 
this.bottomSpacerItem.AllowHotTrack = false;
this.bottomSpacerItem.Location = new System.Drawing.Point(0, 526);
this.bottomSpacerItem.MaxSize = new System.Drawing.Size(600, 0);
this.bottomSpacerItem.MinSize = new System.Drawing.Size(104, 24);
this.bottomSpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(4332);
this.bottomSpacerItem.Size = new System.Drawing.Size(355, 24);
this.bottomSpacerItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.bottomSpacerItem.TextSize = new System.Drawing.Size(0, 0);
// 
// detailItemZero
// 
this.detailItemZero.Control = this.remarkMemo;
this.detailItemZero.Location = new System.Drawing.Point(0, 417);
this.detailItemZero.MinSize = new System.Drawing.Size(98, 22);
this.detailItemZero.Name = StringTable.StringDecoder.hisy46Ugpp(5524);
this.detailItemZero.Size = new System.Drawing.Size(355, 46);
this.detailItemZero.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.detailItemZero.Text = StringTable.StringDecoder.hisy46Ugpp(5096);
this.detailItemZero.TextSize = new System.Drawing.Size(96, 17);
// 
// notesItem
// 
this.notesItem.Control = this.titleTextEdit;
this.notesItem.Location = new System.Drawing.Point(0, 105);
this.notesItem.MaxSize = new System.Drawing.Size(233, 26);
this.notesItem.MinSize = new System.Drawing.Size(233, 26);
this.notesItem.Name = StringTable.StringDecoder.hisy46Ugpp(4508);
this.notesItem.Size = new System.Drawing.Size(233, 26);
this.notesItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.notesItem.Text = StringTable.StringDecoder.hisy46Ugpp(15024);
this.notesItem.TextSize = new System.Drawing.Size(96, 17);
// 
// fieldItemOne
// 
this.fieldItemOne.Control = this.notesMemoEdit;
this.fieldItemOne.Location = new System.Drawing.Point(0, 183);
this.fieldItemOne.MaxSize = new System.Drawing.Size(233, 26);
this.fieldItemOne.MinSize = new System.Drawing.Size(233, 26);
this.fieldItemOne.Name = StringTable.StringDecoder.hisy46Ugpp(5612);
this.fieldItemOne.Size = new System.Drawing.Size(233, 26);
this.fieldItemOne.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.fieldItemOne.Text = StringTable.StringDecoder.hisy46Ugpp(15036);
this.fieldItemOne.TextSize = new System.Drawing.Size(96, 17);
// 
// fieldItemThree
// 
this.fieldItemThree.Control = this.addressTextEdit;
this.fieldItemThree.Location = new System.Drawing.Point(0, 235);
this.fieldItemThree.MaxSize = new System.Drawing.Size(233, 26);
this.fieldItemThree.MinSize = new System.Drawing.Size(233, 26);
this.fieldItemThree.Name = StringTable.StringDecoder.hisy46Ugpp(4550);
this.fieldItemThree.Size = new System.Drawing.Size(233, 26);
this.fieldItemThree.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.fieldItemThree.Text = StringTable.StringDecoder.hisy46Ugpp(4590);
this.fieldItemThree.TextSize = new System.Drawing.Size(96, 17);
// 
// fieldItemFive
// 
this.fieldItemFive.Control = this.extensionTextEdit;
this.fieldItemFive.Location = new System.Drawing.Point(0, 261);
this.fieldItemFive.MaxSize = new System.Drawing.Size(233, 26);
this.fieldItemFive.MinSize = new System.Drawing.Size(233, 26);
this.fieldItemFive.Name = StringTable.StringDecoder.hisy46Ugpp(4678);
this.fieldItemFive.Size = new System.Drawing.Size(233, 26);
this.fieldItemFive.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.fieldItemFive.Text = StringTable.StringDecoder.hisy46Ugpp(15044);
this.fieldItemFive.TextSize = new System.Drawing.Size(96, 17);
// 
// fieldItemSix
// 
this.fieldItemSix.Control = this.addressEdit;
this.fieldItemSix.Location = new System.Drawing.Point(0, 287);
this.fieldItemSix.MaxSize = new System.Drawing.Size(0, 26);
this.fieldItemSix.MinSize = new System.Drawing.Size(174, 26);
this.fieldItemSix.Name = StringTable.StringDecoder.hisy46Ugpp(10830);
this.fieldItemSix.Size = new System.Drawing.Size(355, 26);
this.fieldItemSix.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.fieldItemSix.Text = StringTable.StringDecoder.hisy46Ugpp(15052);
this.fieldItemSix.TextSize = new System.Drawing.Size(96, 16);
// 
// fieldItemSeven
// 
this.fieldItemSeven.Control = this.detailAddressTextEdit;
this.fieldItemSeven.Location = new System.Drawing.Point(0, 313);
this.fieldItemSeven.MaxSize = new System.Drawing.Size(0, 26);
this.fieldItemSeven.MinSize = new System.Drawing.Size(174, 26);
this.fieldItemSeven.Name = StringTable.StringDecoder.hisy46Ugpp(10872);
this.fieldItemSeven.Size = new System.Drawing.Size(355, 26);
this.fieldItemSeven.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.fieldItemSeven.Text = StringTable.StringDecoder.hisy46Ugpp(15052);
this.fieldItemSeven.TextSize = new System.Drawing.Size(96, 16);
// 
// fieldItemEight
// 
this.fieldItemEight.Control = this.searchButton;
this.fieldItemEight.Location = new System.Drawing.Point(233, 261);
this.fieldItemEight.MaxSize = new System.Drawing.Size(112, 26);
this.fieldItemEight.MinSize = new System.Drawing.Size(112, 26);
this.fieldItemEight.Name = StringTable.StringDecoder.hisy46Ugpp(10914);
this.fieldItemEight.Size = new System.Drawing.Size(112, 26);
this.fieldItemEight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.fieldItemEight.TextSize = new System.Drawing.Size(0, 0);
this.fieldItemEight.TextVisible = false;
// 
// rightSpacerItem
// 
this.rightSpacerItem.AllowHotTrack = false;
this.rightSpacerItem.Location = new System.Drawing.Point(345, 261);
this.rightSpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(4602);
this.rightSpacerItem.Size = new System.Drawing.Size(10, 26);
this.rightSpacerItem.TextSize = new System.Drawing.Size(0, 0);
// 
// leftSpacerItem
// 
this.leftSpacerItem.AllowHotTrack = false;
this.leftSpacerItem.Location = new System.Drawing.Point(230, 365);
this.leftSpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(4366);
this.leftSpacerItem.Size = new System.Drawing.Size(125, 26);
this.leftSpacerItem.TextSize = new System.Drawing.Size(0, 0);
// 
// departmentItem
// 
this.departmentItem.Control = this.departmentLookUp;
this.departmentItem.Location = new System.Drawing.Point(0, 365);
this.departmentItem.MaxSize = new System.Drawing.Size(230, 26);
this.departmentItem.MinSize = new System.Drawing.Size(230, 26);
this.departmentItem.Name = StringTable.StringDecoder.hisy46Ugpp(4928);
this.departmentItem.Size = new System.Drawing.Size(230, 26);
this.departmentItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.departmentItem.Text = StringTable.StringDecoder.hisy46Ugpp(10386);
this.departmentItem.TextSize = new System.Drawing.Size(96, 17);
// 
// departmentSpacerItem
// 
this.departmentSpacerItem.AllowHotTrack = false;
this.departmentSpacerItem.Location = new System.Drawing.Point(0, 463);
this.departmentSpacerItem.MaxSize = new System.Drawing.Size(0, 10);
this.departmentSpacerItem.MinSize = new System.Drawing.Size(10, 10);
this.departmentSpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(5182);
this.departmentSpacerItem.Size = new System.Drawing.Size(355, 10);
this.departmentSpacerItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.departmentSpacerItem.TextSize = new System.Drawing.Size(0, 0);
// 
// detailSeparator
// 
this.detailSeparator.AllowHotTrack = false;
this.detailSeparator.Location = new System.Drawing.Point(0, 473);
this.detailSeparator.Name = StringTable.StringDecoder.hisy46Ugpp(5104);
this.detailSeparator.Size = new System.Drawing.Size(355, 1);
// 
// identifierItem
// 
this.identifierItem.Control = this.identifierTextEdit;
this.identifierItem.Location = new System.Drawing.Point(0, 27);
this.identifierItem.MaxSize = new System.Drawing.Size(0, 26);
this.identifierItem.MinSize = new System.Drawing.Size(162, 26);
this.identifierItem.Name = StringTable.StringDecoder.hisy46Ugpp(10206);
this.identifierItem.Size = new System.Drawing.Size(355, 26);
this.identifierItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.identifierItem.Text = StringTable.StringDecoder.hisy46Ugpp(15058);
this.identifierItem.TextSize = new System.Drawing.Size(96, 17);
// 
// nameItem
// 
this.nameItem.Control = this.nameTextEdit;
this.nameItem.Location = new System.Drawing.Point(0, 0);
this.nameItem.MaxSize = new System.Drawing.Size(0, 27);
this.nameItem.MinSize = new System.Drawing.Size(162, 27);
this.nameItem.Name = StringTable.StringDecoder.hisy46Ugpp(4814);
this.nameItem.Size = new System.Drawing.Size(355, 27);
this.nameItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.nameItem.Text = StringTable.StringDecoder.hisy46Ugpp(4854);
this.nameItem.TextSize = new System.Drawing.Size(96, 16);
this.nameItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
// 
// commentItem
// 
this.commentItem.Control = this.descriptionTextEdit;
this.commentItem.Location = new System.Drawing.Point(0, 79);
this.commentItem.MaxSize = new System.Drawing.Size(0, 26);
this.commentItem.MinSize = new System.Drawing.Size(162, 26);
this.commentItem.Name = StringTable.StringDecoder.hisy46Ugpp(4636);
this.commentItem.Size = new System.Drawing.Size(355, 26);
this.commentItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.commentItem.Text = StringTable.StringDecoder.hisy46Ugpp(15066);
this.commentItem.TextSize = new System.Drawing.Size(96, 17);
// 
// codeItem
// 
this.codeItem.Control = this.amountTextEdit;
this.codeItem.Location = new System.Drawing.Point(0, 53);
this.codeItem.MaxSize = new System.Drawing.Size(0, 26);
this.codeItem.MinSize = new System.Drawing.Size(174, 26);
this.codeItem.Name = StringTable.StringDecoder.hisy46Ugpp(4458);
this.codeItem.Size = new System.Drawing.Size(355, 26);
this.codeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.codeItem.Text = StringTable.StringDecoder.hisy46Ugpp(15012);
this.codeItem.TextSize = new System.Drawing.Size(96, 17);
// 
// summaryItem
// 
this.summaryItem.Control = this.reasonMemoEdit;
this.summaryItem.Location = new System.Drawing.Point(0, 474);
this.summaryItem.MinSize = new System.Drawing.Size(162, 26);
this.summaryItem.Name = StringTable.StringDecoder.hisy46Ugpp(4730);
this.summaryItem.Size = new System.Drawing.Size(355, 26);
this.summaryItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.summaryItem.Text = StringTable.StringDecoder.hisy46Ugpp(15082);
this.summaryItem.TextSize = new System.Drawing.Size(96, 17);
this.summaryItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
// 
// reasonItem
// 
this.reasonItem.Control = this.summaryMemoEdit;
this.reasonItem.Location = new System.Drawing.Point(0, 500);
this.reasonItem.Name = StringTable.StringDecoder.hisy46Ugpp(5312);
this.reasonItem.Size = new System.Drawing.Size(355, 26);
this.reasonItem.Text = StringTable.StringDecoder.hisy46Ugpp(15102);
this.reasonItem.TextSize = new System.Drawing.Size(96, 17);
this.reasonItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
// 
// dateItem
// 
this.dateItem.Control = this.dateEdit;
this.dateItem.Location = new System.Drawing.Point(0, 339);
this.dateItem.MaxSize = new System.Drawing.Size(230, 26);
this.dateItem.MinSize = new System.Drawing.Size(230, 26);
this.dateItem.Name = StringTable.StringDecoder.hisy46Ugpp(10290);
this.dateItem.Size = new System.Drawing.Size(230, 26);
this.dateItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.dateItem.Text = StringTable.StringDecoder.hisy46Ugpp(15122);
this.dateItem.TextSize = new System.Drawing.Size(96, 17);
// 
// detailItemTwo
// 
this.detailItemTwo.Control = this.agencyLayout;
this.detailItemTwo.Location = new System.Drawing.Point(355, 0);
this.detailItemTwo.Name = StringTable.StringDecoder.hisy46Ugpp(10998);
this.detailItemTwo.Size = new System.Drawing.Size(331, 249);
this.detailItemTwo.TextSize = new System.Drawing.Size(0, 0);
this.detailItemTwo.TextVisible = false;
// 
// detailItemThree
// 
this.detailItemThree.Control = this.listLayout;
this.detailItemThree.Location = new System.Drawing.Point(355, 249);
this.detailItemThree.Name = StringTable.StringDecoder.hisy46Ugpp(10062);
this.detailItemThree.Size = new System.Drawing.Size(331, 238);
this.detailItemThree.TextSize = new System.Drawing.Size(0, 0);
this.detailItemThree.TextVisible = false;
// 
// detailSpacerTwo
// 
this.detailSpacerTwo.AllowHotTrack = false;
this.detailSpacerTwo.Location = new System.Drawing.Point(355, 487);
this.detailSpacerTwo.Name = StringTable.StringDecoder.hisy46Ugpp(5986);
this.detailSpacerTwo.Size = new System.Drawing.Size(331, 63);
this.detailSpacerTwo.TextSize = new System.Drawing.Size(0, 0);
// 
// amountItem
// 
this.amountItem.Control = this.codeTextEdit;
this.amountItem.Location = new System.Drawing.Point(0, 131);
this.amountItem.MaxSize = new System.Drawing.Size(233, 26);
this.amountItem.MinSize = new System.Drawing.Size(233, 26);
this.amountItem.Name = StringTable.StringDecoder.hisy46Ugpp(5140);
this.amountItem.Size = new System.Drawing.Size(233, 26);
this.amountItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.amountItem.Text = StringTable.StringDecoder.hisy46Ugpp(15132);
this.amountItem.TextSize = new System.Drawing.Size(96, 17);
// 
// deleteSpacerItem
// 
this.deleteSpacerItem.AllowHotTrack = false;
this.deleteSpacerItem.Location = new System.Drawing.Point(233, 105);
this.deleteSpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(10758);
this.deleteSpacerItem.Size = new System.Drawing.Size(122, 26);
this.deleteSpacerItem.TextSize = new System.Drawing.Size(0, 0);
// 
// fieldItemTwo
// 
this.fieldItemTwo.Control = this.otherMemoEdit;
this.fieldItemTwo.Location = new System.Drawing.Point(0, 157);
this.fieldItemTwo.MaxSize = new System.Drawing.Size(233, 26);
this.fieldItemTwo.MinSize = new System.Drawing.Size(233, 26);
this.fieldItemTwo.Name = StringTable.StringDecoder.hisy46Ugpp(5798);
this.fieldItemTwo.Size = new System.Drawing.Size(233, 26);
this.fieldItemTwo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.fieldItemTwo.Text = StringTable.StringDecoder.hisy46Ugpp(15152);
this.fieldItemTwo.TextSize = new System.Drawing.Size(96, 17);
// 
// footerSpacerOne
// 
this.footerSpacerOne.AllowHotTrack = false;
this.footerSpacerOne.Location = new System.Drawing.Point(233, 157);
this.footerSpacerOne.Name = StringTable.StringDecoder.hisy46Ugpp(15160);
this.footerSpacerOne.Size = new System.Drawing.Size(122, 26);
this.footerSpacerOne.TextSize = new System.Drawing.Size(0, 0);
// 
// footerSpacerTwo
// 
this.footerSpacerTwo.AllowHotTrack = false;
this.footerSpacerTwo.Location = new System.Drawing.Point(233, 131);
this.footerSpacerTwo.Name = StringTable.StringDecoder.hisy46Ugpp(15196);
this.footerSpacerTwo.Size = new System.Drawing.Size(122, 26);
this.footerSpacerTwo.TextSize = new System.Drawing.Size(0, 0);
// 
// footerSpacerThree
// 
this.footerSpacerThree.AllowHotTrack = false;
this.footerSpacerThree.Location = new System.Drawing.Point(233, 183);
this.footerSpacerThree.Name = StringTable.StringDecoder.hisy46Ugpp(15232);
this.footerSpacerThree.Size = new System.Drawing.Size(122, 26);
this.footerSpacerThree.TextSize = new System.Drawing.Size(0, 0);
// 
// fieldItemFour
// 
this.fieldItemFour.Control = this.emailTextEdit;
this.fieldItemFour.Location = new System.Drawing.Point(0, 209);
this.fieldItemFour.MaxSize = new System.Drawing.Size(233, 26);
this.fieldItemFour.MinSize = new System.Drawing.Size(233, 26);
this.fieldItemFour.Name = StringTable.StringDecoder.hisy46Ugpp(5272);
this.fieldItemFour.Size = new System.Drawing.Size(233, 26);
this.fieldItemFour.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.fieldItemFour.Text = StringTable.StringDecoder.hisy46Ugpp(15268);
this.fieldItemFour.TextSize = new System.Drawing.Size(96, 17);
// 
// footerSpacerFour
// 
this.footerSpacerFour.AllowHotTrack = false;
this.footerSpacerFour.Location = new System.Drawing.Point(233, 209);
this.footerSpacerFour.Name = StringTable.StringDecoder.hisy46Ugpp(15280);
this.footerSpacerFour.Size = new System.Drawing.Size(122, 26);
this.footerSpacerFour.TextSize = new System.Drawing.Size(0, 0);
// 
// footerSpacerFive
// 
this.footerSpacerFive.AllowHotTrack = false;
this.footerSpacerFive.Location = new System.Drawing.Point(233, 235);
this.footerSpacerFive.Name = StringTable.StringDecoder.hisy46Ugpp(15316);
this.footerSpacerFive.Size = new System.Drawing.Size(122, 26);
this.footerSpacerFive.TextSize = new System.Drawing.Size(0, 0);
// 
// quantityItem
// 
this.quantityItem.Control = this.quantitySpinEdit;
this.quantityItem.Location = new System.Drawing.Point(0, 391);
this.quantityItem.MaxSize = new System.Drawing.Size(230, 26);
this.quantityItem.MinSize = new System.Drawing.Size(230, 26);
this.quantityItem.Name = StringTable.StringDecoder.hisy46Ugpp(10406);
this.quantityItem.Size = new System.Drawing.Size(230, 26);
this.quantityItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.quantityItem.Text = StringTable.StringDecoder.hisy46Ugpp(15352);
this.quantityItem.TextSize = new System.Drawing.Size(96, 17);
// 
// quantitySpacerOne
// 
this.quantitySpacerOne.AllowHotTrack = false;
this.quantitySpacerOne.Location = new System.Drawing.Point(230, 391);
this.quantitySpacerOne.Name = StringTable.StringDecoder.hisy46Ugpp(15362);
this.quantitySpacerOne.Size = new System.Drawing.Size(125, 26);
this.quantitySpacerOne.TextSize = new System.Drawing.Size(0, 0);
// 
// quantitySpacerTwo
// 
this.quantitySpacerTwo.AllowHotTrack = false;
this.quantitySpacerTwo.Location = new System.Drawing.Point(230, 339);
this.quantitySpacerTwo.Name = StringTable.StringDecoder.hisy46Ugpp(15398);
this.quantitySpacerTwo.Size = new System.Drawing.Size(125, 26);
this.quantitySpacerTwo.TextSize = new System.Drawing.Size(0, 0);
// 
// detailSplitter
// 
this.detailSplitter.AllowHotTrack = true;
this.detailSplitter.Location = new System.Drawing.Point(530, 0);
this.detailSplitter.Name = StringTable.StringDecoder.hisy46Ugpp(5430);
this.detailSplitter.Size = new System.Drawing.Size(10, 573);
// 
// printItem
// 
this.printItem.Control = this.printButton;
this.printItem.Location = new System.Drawing.Point(391, 0);
this.printItem.MaxSize = new System.Drawing.Size(139, 35);
this.printItem.MinSize = new System.Drawing.Size(139, 35);
this.printItem.Name = StringTable.StringDecoder.hisy46Ugpp(10956);
this.printItem.Size = new System.Drawing.Size(139, 35);
this.printItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.printItem.TextSize = new System.Drawing.Size(0, 0);
this.printItem.TextVisible = false;
// 
// printSpacerItem
// 
this.printSpacerItem.AllowHotTrack = false;
this.printSpacerItem.Location = new System.Drawing.Point(0, 0);
this.printSpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(15434);
this.printSpacerItem.Size = new System.Drawing.Size(391, 35);
this.printSpacerItem.TextSize = new System.Drawing.Size(0, 0);
// 
// entryGroup
// 
this.entryGroup.AppearanceItemCaption.Options.UseTextOptions = true;
this.entryGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.entryGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
this.gridContainerItem,
this.topSpacerItem,
this.separatorItem,
this.statusItem,
this.statusSpacerItem,
this.keywordItem,
this.deleteItem});
this.entryGroup.Location = new System.Drawing.Point(0, 0);
this.entryGroup.Name = StringTable.StringDecoder.hisy46Ugpp(5460);
this.entryGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
this.entryGroup.Size = new System.Drawing.Size(1288, 89);
this.entryGroup.Text = StringTable.StringDecoder.hisy46Ugpp(5502);
// 
// gridContainerItem
// 
this.gridContainerItem.Control = this.searchLookUp;
this.gridContainerItem.Location = new System.Drawing.Point(0, 26);
this.gridContainerItem.MaxSize = new System.Drawing.Size(200, 25);
this.gridContainerItem.MinSize = new System.Drawing.Size(200, 25);
this.gridContainerItem.Name = StringTable.StringDecoder.hisy46Ugpp(5216);
this.gridContainerItem.Size = new System.Drawing.Size(200, 25);
this.gridContainerItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.gridContainerItem.Text = StringTable.StringDecoder.hisy46Ugpp(15470);
this.gridContainerItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
this.gridContainerItem.TextSize = new System.Drawing.Size(40, 14);
this.gridContainerItem.TextToControlDistance = 5;
// 
// topSpacerItem
// 
this.topSpacerItem.AllowHotTrack = false;
this.topSpacerItem.Location = new System.Drawing.Point(686, 0);
this.topSpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(5578);
this.topSpacerItem.Size = new System.Drawing.Size(586, 26);
this.topSpacerItem.TextSize = new System.Drawing.Size(0, 0);
// 
// separatorItem
// 
this.separatorItem.AllowHotTrack = false;
this.separatorItem.Location = new System.Drawing.Point(0, 51);
this.separatorItem.Name = StringTable.StringDecoder.hisy46Ugpp(11098);
this.separatorItem.Size = new System.Drawing.Size(1272, 1);
// 
// statusItem
// 
this.statusItem.Control = this.statusComboBox;
this.statusItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
this.statusItem.CustomizationFormText = StringTable.StringDecoder.hisy46Ugpp(5312);
this.statusItem.Location = new System.Drawing.Point(0, 0);
this.statusItem.Name = StringTable.StringDecoder.hisy46Ugpp(10020);
this.statusItem.Size = new System.Drawing.Size(200, 26);
this.statusItem.Text = StringTable.StringDecoder.hisy46Ugpp(5566);
this.statusItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
this.statusItem.TextSize = new System.Drawing.Size(40, 14);
this.statusItem.TextToControlDistance = 5;
// 
// statusSpacerItem
// 
this.statusSpacerItem.AllowHotTrack = false;
this.statusSpacerItem.Location = new System.Drawing.Point(200, 26);
this.statusSpacerItem.Name = StringTable.StringDecoder.hisy46Ugpp(10724);
this.statusSpacerItem.Size = new System.Drawing.Size(1072, 25);
this.statusSpacerItem.TextSize = new System.Drawing.Size(0, 0);
// 
// keywordItem
// 
this.keywordItem.Control = this.keywordEdit;
this.keywordItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
this.keywordItem.CustomizationFormText = StringTable.StringDecoder.hisy46Ugpp(10290);
this.keywordItem.Location = new System.Drawing.Point(200, 0);
this.keywordItem.MaxSize = new System.Drawing.Size(365, 26);
this.keywordItem.MinSize = new System.Drawing.Size(365, 26);
this.keywordItem.Name = StringTable.StringDecoder.hisy46Ugpp(10248);
this.keywordItem.Size = new System.Drawing.Size(365, 26);
this.keywordItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.keywordItem.Text = StringTable.StringDecoder.hisy46Ugpp(10290);
this.keywordItem.TextSize = new System.Drawing.Size(0, 0);
this.keywordItem.TextVisible = false;
// 
// deleteItem
// 
this.deleteItem.Control = this.deleteButton;
this.deleteItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
this.deleteItem.CustomizationFormText = StringTable.StringDecoder.hisy46Ugpp(5654);
this.deleteItem.Location = new System.Drawing.Point(565, 0);
this.deleteItem.MaxSize = new System.Drawing.Size(121, 26);
this.deleteItem.MinSize = new System.Drawing.Size(121, 26);
this.deleteItem.Name = StringTable.StringDecoder.hisy46Ugpp(5944);
this.deleteItem.Size = new System.Drawing.Size(121, 26);
this.deleteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
this.deleteItem.Text = StringTable.StringDecoder.hisy46Ugpp(5654);
this.deleteItem.TextSize = new System.Drawing.Size(0, 0);
this.deleteItem.TextVisible = false;
// 
// AgencyEngineerForm
// 
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
this.ClientSize = new System.Drawing.Size(1298, 754);
this.Controls.Add(this.mainLayout);
this.Cursor = System.Windows.Forms.Cursors.Default;
this.FORM_ROLE = "";
this.Name = StringTable.StringDecoder.hisy46Ugpp(15482);
this.Text = StringTable.StringDecoder.hisy46Ugpp(15494);
this.Load += new System.EventHandler(this.ApplyButtonVisibility);
this.Shown += new System.EventHandler(this.InitializeForm);
this.Controls.SetChildIndex(this.layoutControl1, 0);
this.Controls.SetChildIndex(this.mainLayout, 0);
((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
this.layoutControl1.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.mainLayout)).EndInit();
this.mainLayout.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.quantitySpinEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.listLayout)).EndInit();
this.listLayout.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.engineerGrid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.engineerGridView)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.secondaryGroup)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.secondaryItemOne)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.removeButtonItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.addButtonItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.secondarySpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.agencyLayout)).EndInit();
this.agencyLayout.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.agencyGrid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.agencyGridView)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailContainerGroup)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailItemOne)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.masterPanelItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.masterActionItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailSpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.summaryMemoEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.reasonMemoEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.identifierTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.departmentLookUp.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.departmentGridView)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailAddressTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.extensionTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.descriptionTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.amountTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.mainGrid)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.buttonRepository)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.memoRepository)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.remarkMemo.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.searchLookUp.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lookUpGridView)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.notesMemoEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.otherMemoEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.statusComboBox.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.keywordEdit.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.filterGroup)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.mainGridItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailGroup)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.bottomSpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailItemZero)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.notesItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.fieldItemOne)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.fieldItemThree)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.fieldItemFive)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.fieldItemSix)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.fieldItemSeven)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.fieldItemEight)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.rightSpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.leftSpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.departmentItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.departmentSpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailSeparator)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.identifierItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.nameItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.commentItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.codeItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.summaryItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.reasonItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.dateItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailItemTwo)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailItemThree)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailSpacerTwo)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.amountItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.deleteSpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.fieldItemTwo)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.footerSpacerOne)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.footerSpacerTwo)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.footerSpacerThree)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.fieldItemFour)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.footerSpacerFour)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.footerSpacerFive)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.quantityItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.quantitySpacerOne)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.quantitySpacerTwo)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.detailSplitter)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.printItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.printSpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.entryGroup)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gridContainerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.topSpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.separatorItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.statusItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.statusSpacerItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.keywordItem)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.deleteItem)).EndInit();
this.ResumeLayout(false);
        }
    }
}
