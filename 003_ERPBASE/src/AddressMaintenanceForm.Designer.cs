using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using CORE.FORM.COM;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;

namespace ERP.BASE
{
    partial class AddressMaintenanceForm
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressMaintenanceForm));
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.zipSearchButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.previewButton = new DevExpress.XtraEditors.SimpleButton();
            this.searchTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.filterComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.keyCodeEdit = new DevExpress.XtraEditors.TextEdit();
            this.statusLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.zipGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clearButton = new DevExpress.XtraEditors.SimpleButton();
            this.address2Edit = new DevExpress.XtraEditors.TextEdit();
            this.address1Edit = new DevExpress.XtraEditors.TextEdit();
            this.zipCodeEdit = new DevExpress.XtraEditors.TextEdit();
            this.phoneEdit = new DevExpress.XtraEditors.TextEdit();
            this.faxEdit = new DevExpress.XtraEditors.TextEdit();
            this.emailEdit = new DevExpress.XtraEditors.TextEdit();
            this.cityEdit = new DevExpress.XtraEditors.TextEdit();
            this.stateEdit = new DevExpress.XtraEditors.TextEdit();
            this.nameEdit = new DevExpress.XtraEditors.TextEdit();
            this.idEdit = new DevExpress.XtraEditors.TextEdit();
            this.detailGrid = new DevExpress.XtraGrid.GridControl();
            this.detailGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.buttonRepository = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.memoRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.lookUpView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.companyLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lookUpGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.remarkEdit = new DevExpress.XtraEditors.MemoExEdit();
            this.descriptionEdit = new DevExpress.XtraEditors.MemoExEdit();
            this.companyGrid = new DevExpress.XtraGrid.GridControl();
            this.companyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.companyEditButton = new DevExpress.XtraEditors.SimpleButton();
            this.centerGrid = new DevExpress.XtraGrid.GridControl();
            this.centerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.importButton = new DevExpress.XtraEditors.SimpleButton();
            this.exportButton = new DevExpress.XtraEditors.SimpleButton();
            this.engineerGrid = new DevExpress.XtraGrid.GridControl();
            this.engineerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.zipOkButton = new DevExpress.XtraEditors.SimpleButton();
            this.zipCancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.searchButton = new DevExpress.XtraEditors.SimpleButton();
            this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.topGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.searchItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.userItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.address1Item = new DevExpress.XtraLayout.LayoutControlItem();
            this.faxItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.topSpacer = new DevExpress.XtraLayout.EmptySpaceItem();
            this.topSeparator = new DevExpress.XtraLayout.SimpleSeparator();
            this.idItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cancelItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.roleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cityItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.regionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.zipItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remarkItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactSpacerB = new DevExpress.XtraLayout.EmptySpaceItem();
            this.contactGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.contactItemA = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactItemB = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactItemC = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactSpacerA = new DevExpress.XtraLayout.EmptySpaceItem();
            this.contactSpacerC = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bottomGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.keyCodeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.staffItemA = new DevExpress.XtraLayout.LayoutControlItem();
            this.staffItemB = new DevExpress.XtraLayout.LayoutControlItem();
            this.bottomSpacer = new DevExpress.XtraLayout.EmptySpaceItem();
            this.staffGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.staffItemC = new DevExpress.XtraLayout.LayoutControlItem();
            this.staffItemD = new DevExpress.XtraLayout.LayoutControlItem();
            this.staffItemE = new DevExpress.XtraLayout.LayoutControlItem();
            this.staffSpacer = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gridSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.previewItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.previewSpacer = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gridGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gridSpacer = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gridSeparator = new DevExpress.XtraLayout.SimpleSeparator();
            this.useTypeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.searchItemEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.searchSpacerA = new DevExpress.XtraLayout.EmptySpaceItem();
            this.searchSpacerB = new DevExpress.XtraLayout.EmptySpaceItem();
            this.searchButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.centerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.centerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.engineerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.engineerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.topGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1Item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.topSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.topSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactSpacerB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactItemA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactItemB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactItemC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactSpacerA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactSpacerC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bottomGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyCodeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bottomSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previewItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previewSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSpacer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useTypeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchItemEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchSpacerA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchSpacerB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchButtonItem)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(955, 35);
            this.lblFormName.Text = "jš9JÈ7¢~Ú»õUÙ¡4§Õ˛;˚ø";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1376, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1376, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(962, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("edit", "Images/Events/Edit.svg");
            // 
            // zipSearchButton
            // 
            this.zipSearchButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("a5Jd8kdbGj.ImageOptions.Image")));
            this.zipSearchButton.Location = new System.Drawing.Point(1225, 162);
            this.zipSearchButton.Name = "zipSearchButton";
            this.zipSearchButton.Size = new System.Drawing.Size(83, 22);
            this.zipSearchButton.StyleController = this.layoutControl;
            this.zipSearchButton.TabIndex = 70;
            this.zipSearchButton.Tag = "Y9ŒaÌÿ˘9™Ù–aÃ! ñÑ";
            this.zipSearchButton.Text = "Ì#.1ƒƒ,,5";
            this.zipSearchButton.Click += new System.EventHandler(this.DeleteCompany);
            // 
            // layoutControl
            // 
            this.layoutControl.Appearance.Control.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.Appearance.Control.Options.UseFont = true;
            this.layoutControl.Appearance.Control.Options.UseTextOptions = true;
            this.layoutControl.Appearance.Control.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlDisabled.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.Appearance.ControlDisabled.Options.UseFont = true;
            this.layoutControl.Appearance.ControlDisabled.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlDropDown.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.Appearance.ControlDropDown.Options.UseFont = true;
            this.layoutControl.Appearance.ControlDropDown.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layoutControl.Appearance.ControlDropDownHeader.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlFocused.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.Appearance.ControlFocused.Options.UseFont = true;
            this.layoutControl.Appearance.ControlFocused.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.ControlReadOnly.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layoutControl.Appearance.ControlReadOnly.Options.UseTextOptions = true;
            this.layoutControl.Appearance.ControlReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.Options.UseTextOptions = true;
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.layoutControl.Appearance.DisabledLayoutItem.Options.UseTextOptions = true;
            this.layoutControl.Appearance.DisabledLayoutItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Controls.Add(this.previewButton);
            this.layoutControl.Controls.Add(this.searchTextEdit);
            this.layoutControl.Controls.Add(this.filterComboBox);
            this.layoutControl.Controls.Add(this.keyCodeEdit);
            this.layoutControl.Controls.Add(this.statusLookUpEdit);
            this.layoutControl.Controls.Add(this.clearButton);
            this.layoutControl.Controls.Add(this.address2Edit);
            this.layoutControl.Controls.Add(this.address1Edit);
            this.layoutControl.Controls.Add(this.zipCodeEdit);
            this.layoutControl.Controls.Add(this.phoneEdit);
            this.layoutControl.Controls.Add(this.faxEdit);
            this.layoutControl.Controls.Add(this.emailEdit);
            this.layoutControl.Controls.Add(this.cityEdit);
            this.layoutControl.Controls.Add(this.stateEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.idEdit);
            this.layoutControl.Controls.Add(this.detailGrid);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.companyLookUp);
            this.layoutControl.Controls.Add(this.remarkEdit);
            this.layoutControl.Controls.Add(this.descriptionEdit);
            this.layoutControl.Controls.Add(this.companyGrid);
            this.layoutControl.Controls.Add(this.companyEditButton);
            this.layoutControl.Controls.Add(this.zipSearchButton);
            this.layoutControl.Controls.Add(this.centerGrid);
            this.layoutControl.Controls.Add(this.importButton);
            this.layoutControl.Controls.Add(this.exportButton);
            this.layoutControl.Controls.Add(this.engineerGrid);
            this.layoutControl.Controls.Add(this.zipOkButton);
            this.layoutControl.Controls.Add(this.zipCancelButton);
            this.layoutControl.Controls.Add(this.searchButton);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 45);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControl.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.layoutControl.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControl.OptionsPrint.AppearanceItemControl.Options.UseTextOptions = true;
            this.layoutControl.OptionsPrint.AppearanceItemControl.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Arial", 10F);
            this.layoutControl.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControl.OptionsPrint.AppearanceItemText.Options.UseTextOptions = true;
            this.layoutControl.OptionsPrint.AppearanceItemText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl.Root = this.rootGroup;
            this.layoutControl.Size = new System.Drawing.Size(1376, 743);
            this.layoutControl.TabIndex = 7;
            this.layoutControl.Text = "H>Zì÷Fê:Ä/ó6Ÿ";
            // 
            // previewButton
            // 
            this.previewButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pX4frcxa5f.ImageOptions.SvgImage")));
            this.previewButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.previewButton.Location = new System.Drawing.Point(580, 125);
            this.previewButton.Name = "previewButton";
            this.previewButton.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.previewButton.Size = new System.Drawing.Size(135, 31);
            this.previewButton.StyleController = this.layoutControl;
            this.previewButton.TabIndex = 70;
            this.previewButton.Tag = "⁄⁄4¸¿Àæ9ı⁄•ŸÚ4H";
            this.previewButton.Text = "·Ë>¡Ë1∆ŒŸ5œÎ";
            this.previewButton.Click += new System.EventHandler(this.RemoveStaffAssignment);
            // 
            // searchTextEdit
            // 
            this.searchTextEdit.Location = new System.Drawing.Point(215, 36);
            this.searchTextEdit.Name = "searchTextEdit";
            this.searchTextEdit.Size = new System.Drawing.Size(361, 22);
            this.searchTextEdit.StyleController = this.layoutControl;
            this.searchTextEdit.TabIndex = 72;
            this.searchTextEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnSearchKeyPress);
            // 
            // filterComboBox
            // 
            this.filterComboBox.Location = new System.Drawing.Point(60, 36);
            this.filterComboBox.Name = "filterComboBox";
            this.filterComboBox.Properties.AutoHeight = false;
            this.filterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.filterComboBox.Properties.Items.AddRange(new object[] {
            "≤[Õ»ÓÎÓ\u00a0Ã,ñ\u0094ﬁZ«©—\u009c",
            "≤[Õ»ÓÎÓ\u00a0÷©ñ\u0094ﬁZ«©—\u009c",
            ">Û\u009f\u0007èÀ´/¶\u0018»\u0019ﬁ!s?:"});
            this.filterComboBox.Properties.NullText = "Ô\u008b•Uödˆ\u0018fÃ\u001b\u009fC‘ıÕ\u0090r‡Â=ˆ·";
            this.filterComboBox.Properties.PopupSizeable = true;
            this.filterComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.filterComboBox.Size = new System.Drawing.Size(151, 22);
            this.filterComboBox.StyleController = this.layoutControl;
            this.filterComboBox.TabIndex = 71;
            // 
            // keyCodeEdit
            // 
            this.keyCodeEdit.Location = new System.Drawing.Point(849, 163);
            this.keyCodeEdit.Name = "keyCodeEdit";
            this.keyCodeEdit.Size = new System.Drawing.Size(200, 22);
            this.keyCodeEdit.StyleController = this.layoutControl;
            this.keyCodeEdit.TabIndex = 19;
            // 
            // statusLookUpEdit
            // 
            this.statusLookUpEdit.EditValue = "";
            this.statusLookUpEdit.Location = new System.Drawing.Point(849, 476);
            this.statusLookUpEdit.Name = "statusLookUpEdit";
            this.statusLookUpEdit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.statusLookUpEdit.Properties.Appearance.Options.UseFont = true;
            this.statusLookUpEdit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 10F);
            this.statusLookUpEdit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.statusLookUpEdit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Arial", 10F);
            this.statusLookUpEdit.Properties.AppearanceFocused.Options.UseFont = true;
            this.statusLookUpEdit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Arial", 10F);
            this.statusLookUpEdit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.statusLookUpEdit.Properties.AutoHeight = false;
            this.statusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statusLookUpEdit.Properties.PopupView = this.zipGridView;
            this.statusLookUpEdit.Size = new System.Drawing.Size(200, 22);
            this.statusLookUpEdit.StyleController = this.layoutControl;
            this.statusLookUpEdit.TabIndex = 8;
            // 
            // zipGridView
            // 
            this.zipGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.zipGridView.Name = "zipGridView";
            this.zipGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.zipGridView.OptionsView.ShowGroupPanel = false;
            // 
            // clearButton
            // 
            this.clearButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VT2dzTRgD0.ImageOptions.Image")));
            this.clearButton.Location = new System.Drawing.Point(925, 398);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(108, 22);
            this.clearButton.StyleController = this.layoutControl;
            this.clearButton.TabIndex = 25;
            this.clearButton.Text = "ÕŒ‘ Bt";
            this.clearButton.Click += new System.EventHandler(this.zipSearchButton_Click);
            // 
            // address2Edit
            // 
            this.address2Edit.Location = new System.Drawing.Point(849, 450);
            this.address2Edit.Name = "address2Edit";
            this.address2Edit.Size = new System.Drawing.Size(200, 22);
            this.address2Edit.StyleController = this.layoutControl;
            this.address2Edit.TabIndex = 24;
            // 
            // address1Edit
            // 
            this.address1Edit.Location = new System.Drawing.Point(849, 424);
            this.address1Edit.Name = "address1Edit";
            this.address1Edit.Size = new System.Drawing.Size(200, 22);
            this.address1Edit.StyleController = this.layoutControl;
            this.address1Edit.TabIndex = 23;
            // 
            // zipCodeEdit
            // 
            this.zipCodeEdit.Location = new System.Drawing.Point(849, 398);
            this.zipCodeEdit.Name = "zipCodeEdit";
            this.zipCodeEdit.Size = new System.Drawing.Size(72, 22);
            this.zipCodeEdit.StyleController = this.layoutControl;
            this.zipCodeEdit.TabIndex = 22;
            // 
            // phoneEdit
            // 
            this.phoneEdit.Location = new System.Drawing.Point(849, 372);
            this.phoneEdit.Name = "phoneEdit";
            this.phoneEdit.Size = new System.Drawing.Size(200, 22);
            this.phoneEdit.StyleController = this.layoutControl;
            this.phoneEdit.TabIndex = 22;
            // 
            // faxEdit
            // 
            this.faxEdit.Location = new System.Drawing.Point(849, 346);
            this.faxEdit.Name = "faxEdit";
            this.faxEdit.Properties.BeepOnError = false;
            this.faxEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.faxEdit.Properties.MaskSettings.Set("Mask", "D");
            this.faxEdit.Properties.MaskSettings.Set("IgnoreMaskBlank", false);
            this.faxEdit.Properties.UseMaskAsDisplayFormat = true;
            this.faxEdit.Size = new System.Drawing.Size(200, 22);
            this.faxEdit.StyleController = this.layoutControl;
            this.faxEdit.TabIndex = 21;
            // 
            // emailEdit
            // 
            this.emailEdit.Location = new System.Drawing.Point(849, 216);
            this.emailEdit.Name = "emailEdit";
            this.emailEdit.Size = new System.Drawing.Size(200, 22);
            this.emailEdit.StyleController = this.layoutControl;
            this.emailEdit.TabIndex = 20;
            // 
            // cityEdit
            // 
            this.cityEdit.Location = new System.Drawing.Point(849, 268);
            this.cityEdit.Name = "cityEdit";
            this.cityEdit.Size = new System.Drawing.Size(200, 22);
            this.cityEdit.StyleController = this.layoutControl;
            this.cityEdit.TabIndex = 20;
            // 
            // stateEdit
            // 
            this.stateEdit.Location = new System.Drawing.Point(849, 190);
            this.stateEdit.Name = "stateEdit";
            this.stateEdit.Size = new System.Drawing.Size(200, 22);
            this.stateEdit.StyleController = this.layoutControl;
            this.stateEdit.TabIndex = 19;
            // 
            // nameEdit
            // 
            this.nameEdit.Location = new System.Drawing.Point(849, 242);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(200, 22);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 19;
            // 
            // idEdit
            // 
            this.idEdit.Location = new System.Drawing.Point(849, 136);
            this.idEdit.Name = "idEdit";
            this.idEdit.Size = new System.Drawing.Size(200, 22);
            this.idEdit.StyleController = this.layoutControl;
            this.idEdit.TabIndex = 18;
            // 
            // detailGrid
            // 
            this.detailGrid.Location = new System.Drawing.Point(15, 160);
            this.detailGrid.MainView = this.detailGridView;
            this.detailGrid.Name = "detailGrid";
            this.detailGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.buttonRepository,
            this.memoRepository});
            this.detailGrid.Size = new System.Drawing.Size(700, 568);
            this.detailGrid.TabIndex = 4;            
            this.detailGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailGridView,
            this.lookUpView});            
            // 
            // detailGridView
            // 
            this.detailGridView.GridControl = this.detailGrid;
            this.detailGridView.Name = "detailGridView";
            this.detailGridView.Tag = "/'‰)¢{?©˝?‰)";
            this.detailGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.detailGridView_RowCellClick);
            this.detailGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.OnCellCustomDraw);
            this.detailGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.OnMasterFocusedRowChanged);
            // 
            // buttonRepository
            // 
            this.buttonRepository.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("caNeK2wjK0.Image")));
            serializableAppearanceObject2.Image = ((System.Drawing.Image)(resources.GetObject("kLFeNjD38w.Image")));
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Image = ((System.Drawing.Image)(resources.GetObject("svCeNtn72F.Image")));
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Image = ((System.Drawing.Image)(resources.GetObject("igFeNeAUJF.Image")));
            serializableAppearanceObject4.Options.UseImage = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("pmHeRlYLv3.Image")));
            serializableAppearanceObject6.Image = ((System.Drawing.Image)(resources.GetObject("vITeiKedrc.Image")));
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Image = ((System.Drawing.Image)(resources.GetObject("ynjeLgH6Ql.Image")));
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Image = ((System.Drawing.Image)(resources.GetObject("qHVe78eBj3.Image")));
            serializableAppearanceObject8.Options.UseImage = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("ylfedksSXk.Image")));
            serializableAppearanceObject10.Image = ((System.Drawing.Image)(resources.GetObject("wcBeqpqkCQ.Image")));
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Image = ((System.Drawing.Image)(resources.GetObject("uQTeNFIvEa.Image")));
            serializableAppearanceObject11.Options.UseImage = true;
            serializableAppearanceObject12.Image = ((System.Drawing.Image)(resources.GetObject("nMce6VAtB4.Image")));
            serializableAppearanceObject12.Options.UseImage = true;
            this.buttonRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.buttonRepository.Name = "buttonRepository";
            this.buttonRepository.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // memoRepository
            // 
            this.memoRepository.AutoHeight = false;
            this.memoRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoRepository.Name = "memoRepository";
            // 
            // lookUpView
            // 
            this.lookUpView.GridControl = this.detailGrid;
            this.lookUpView.Name = "lookUpView";
            // 
            // noteEdit
            // 
            this.noteEdit.Location = new System.Drawing.Point(849, 502);
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(200, 177);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 17;
            // 
            // companyLookUp
            // 
            this.companyLookUp.EditValue = "";
            this.companyLookUp.Location = new System.Drawing.Point(60, 62);
            this.companyLookUp.Name = "companyLookUp";
            this.companyLookUp.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.companyLookUp.Properties.Appearance.Options.UseFont = true;
            this.companyLookUp.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 10F);
            this.companyLookUp.Properties.AppearanceDisabled.Options.UseFont = true;
            this.companyLookUp.Properties.AppearanceFocused.Font = new System.Drawing.Font("Arial", 10F);
            this.companyLookUp.Properties.AppearanceFocused.Options.UseFont = true;
            this.companyLookUp.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Arial", 10F);
            this.companyLookUp.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.companyLookUp.Properties.AutoHeight = false;
            this.companyLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.companyLookUp.Properties.PopupView = this.lookUpGridView;
            this.companyLookUp.Size = new System.Drawing.Size(151, 21);
            this.companyLookUp.StyleController = this.layoutControl;
            this.companyLookUp.TabIndex = 5;
            // 
            // lookUpGridView
            // 
            this.lookUpGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpGridView.Name = "lookUpGridView";
            this.lookUpGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpGridView.OptionsView.ShowGroupPanel = false;
            // 
            // remarkEdit
            // 
            this.remarkEdit.Location = new System.Drawing.Point(849, 294);
            this.remarkEdit.Name = "remarkEdit";
            this.remarkEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.remarkEdit.Properties.ShowIcon = false;
            this.remarkEdit.Size = new System.Drawing.Size(200, 22);
            this.remarkEdit.StyleController = this.layoutControl;
            this.remarkEdit.TabIndex = 21;
            // 
            // descriptionEdit
            // 
            this.descriptionEdit.Location = new System.Drawing.Point(849, 320);
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.descriptionEdit.Properties.ShowIcon = false;
            this.descriptionEdit.Size = new System.Drawing.Size(200, 22);
            this.descriptionEdit.StyleController = this.layoutControl;
            this.descriptionEdit.TabIndex = 22;
            // 
            // companyGrid
            // 
            this.companyGrid.Location = new System.Drawing.Point(1058, 188);
            this.companyGrid.MainView = this.companyGridView;
            this.companyGrid.Name = "companyGrid";
            this.companyGrid.Size = new System.Drawing.Size(250, 128);
            this.companyGrid.TabIndex = 67;            
            this.companyGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.companyGridView});            
            // 
            // companyGridView
            // 
            this.companyGridView.GridControl = this.companyGrid;
            this.companyGridView.Name = "companyGridView";
            // 
            // companyEditButton
            // 
            this.companyEditButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("wTednGiee6.ImageOptions.Image")));
            this.companyEditButton.Location = new System.Drawing.Point(1138, 162);
            this.companyEditButton.Name = "companyEditButton";
            this.companyEditButton.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.companyEditButton.Size = new System.Drawing.Size(83, 22);
            this.companyEditButton.StyleController = this.layoutControl;
            this.companyEditButton.TabIndex = 69;
            this.companyEditButton.Text = "Ë2µ‰ˆ1";
            this.companyEditButton.Click += new System.EventHandler(this.OnCompanyEditClick);
            // 
            // centerGrid
            // 
            this.centerGrid.Location = new System.Drawing.Point(1058, 377);
            this.centerGrid.MainView = this.centerGridView;
            this.centerGrid.Name = "centerGrid";
            this.centerGrid.Size = new System.Drawing.Size(250, 118);
            this.centerGrid.TabIndex = 67;           
            this.centerGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.centerGridView});            
            // 
            // centerGridView
            // 
            this.centerGridView.GridControl = this.centerGrid;
            this.centerGridView.Name = "centerGridView";
            // 
            // importButton
            // 
            this.importButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("s585nFI4A5.ImageOptions.Image")));
            this.importButton.Location = new System.Drawing.Point(1138, 351);
            this.importButton.Name = "importButton";
            this.importButton.Size = new System.Drawing.Size(83, 22);
            this.importButton.StyleController = this.layoutControl;
            this.importButton.TabIndex = 69;
            this.importButton.Text = "QΩ.Õ˛9≈Àú›";
            this.importButton.Click += new System.EventHandler(this.OnCenterEditClick);
            // 
            // exportButton
            // 
            this.exportButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JkS59k0juy.ImageOptions.Image")));
            this.exportButton.Location = new System.Drawing.Point(1225, 351);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(83, 22);
            this.exportButton.StyleController = this.layoutControl;
            this.exportButton.TabIndex = 70;
            this.exportButton.Tag = "IŒ¯≈yåΩ—œ'+õj";
            this.exportButton.Text = "C≈ˆ ¨";
            this.exportButton.Click += new System.EventHandler(this.DeleteCenter);
            // 
            // engineerGrid
            // 
            this.engineerGrid.Location = new System.Drawing.Point(1058, 556);
            this.engineerGrid.MainView = this.engineerGridView;
            this.engineerGrid.Name = "engineerGrid";
            this.engineerGrid.Size = new System.Drawing.Size(250, 140);
            this.engineerGrid.TabIndex = 67;            
            this.engineerGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.engineerGridView});            
            // 
            // engineerGridView
            // 
            this.engineerGridView.GridControl = this.engineerGrid;
            this.engineerGridView.Name = "engineerGridView";
            // 
            // zipOkButton
            // 
            this.zipOkButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("jNN5Dmjhsp.ImageOptions.Image")));
            this.zipOkButton.Location = new System.Drawing.Point(1138, 530);
            this.zipOkButton.Name = "zipOkButton";
            this.zipOkButton.Size = new System.Drawing.Size(83, 22);
            this.zipOkButton.StyleController = this.layoutControl;
            this.zipOkButton.TabIndex = 69;
            this.zipOkButton.Text = " ˛∆‹‹u|";
            this.zipOkButton.Click += new System.EventHandler(this.OnEngineerEditClick);
            // 
            // zipCancelButton
            // 
            this.zipCancelButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DFI5vm3Wx1.ImageOptions.Image")));
            this.zipCancelButton.Location = new System.Drawing.Point(1225, 530);
            this.zipCancelButton.Name = "zipCancelButton";
            this.zipCancelButton.Size = new System.Drawing.Size(83, 22);
            this.zipCancelButton.StyleController = this.layoutControl;
            this.zipCancelButton.TabIndex = 70;
            this.zipCancelButton.Tag = "¶ø∞¬π‘¢≤h¶\u000eû\u0081ŸM";
            this.zipCancelButton.Text = "× \u0098›T√π“ƒ";
            this.zipCancelButton.Click += new System.EventHandler(this.DeleteEngineer);
            // 
            // searchButton
            // 
            this.searchButton.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchButton.Appearance.Options.UseFont = true;
            this.searchButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NY9fUF9VsO.ImageOptions.Image")));
            this.searchButton.Location = new System.Drawing.Point(580, 36);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(117, 22);
            this.searchButton.StyleController = this.layoutControl;
            this.searchButton.TabIndex = 45;
            this.searchButton.Text = "¶ñ˜ ÚV";
            this.searchButton.Click += new System.EventHandler(this.ResetSearchFilters);
            // 
            // rootGroup
            // 
            this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootGroup.GroupBordersVisible = false;
            this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.topGroup,
            this.gridGroup});
            this.rootGroup.Name = "rootGroup";
            this.rootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.rootGroup.Size = new System.Drawing.Size(1376, 743);
            this.rootGroup.TextVisible = false;
            // 
            // topGroup
            // 
            this.topGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.topGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.topGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.searchItem,
            this.detailGroup,
            this.gridSplitter,
            this.previewItem,
            this.previewSpacer});
            this.topGroup.Location = new System.Drawing.Point(0, 89);
            this.topGroup.Name = "topGroup";
            this.topGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.topGroup.Size = new System.Drawing.Size(1366, 644);
            this.topGroup.Text = "lãC¡o¡PÒöB÷˙ªP•Ÿ«P®¡";
            // 
            // searchItem
            // 
            this.searchItem.Control = this.detailGrid;
            this.searchItem.Location = new System.Drawing.Point(0, 35);
            this.searchItem.Name = "searchItem";
            this.searchItem.Size = new System.Drawing.Size(704, 572);
            this.searchItem.TextSize = new System.Drawing.Size(0, 0);
            this.searchItem.TextVisible = false;
            // 
            // detailGroup
            // 
            this.detailGroup.AppearanceItemCaption.Font = new System.Drawing.Font("Arial", 10F);
            this.detailGroup.AppearanceItemCaption.Options.UseFont = true;
            this.detailGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.detailGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            buttonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.ButtonImageOptions")));
            this.detailGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1)});
            this.detailGroup.ExpandOnDoubleClick = true;
            this.detailGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userItem,
            this.stateItem,
            this.address1Item,
            this.faxItem,
            this.emailItem,
            this.topSpacer,
            this.topSeparator,
            this.idItem,
            this.cancelItem,
            this.saveItem,
            this.descriptionItem,
            this.nameItem,
            this.roleItem,
            this.cityItem,
            this.statusItem,
            this.regionItem,
            this.zipItem,
            this.remarkItem,
            this.contactSpacerB,
            this.contactGroup,
            this.bottomGroup,
            this.staffGroup});
            this.detailGroup.Location = new System.Drawing.Point(714, 0);
            this.detailGroup.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.detailGroup.Name = "detailGroup";
            this.detailGroup.Size = new System.Drawing.Size(636, 607);
            this.detailGroup.Text = "ÿ¿Ÿ˚’ˆì\u008ezv•˚¡†Òìzv•˚˘ö\u008ezöõízv'r'zö¿Ÿ •¸˘·Ùì\u008eÏzÁºÅ:şÌ";
            this.detailGroup.TextLocation = DevExpress.Utils.Locations.Top;
            this.detailGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.OnBarButtonClick);
            // 
            // userItem
            // 
            this.userItem.Control = this.noteEdit;
            this.userItem.Location = new System.Drawing.Point(0, 366);
            this.userItem.MinSize = new System.Drawing.Size(98, 22);
            this.userItem.Name = "userItem";
            this.userItem.Size = new System.Drawing.Size(312, 181);
            this.userItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.userItem.Text = "ÿ¿Í˛’Ÿì\u008e¿Ì";
            this.userItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // stateItem
            // 
            this.stateItem.Control = this.zipCodeEdit;
            this.stateItem.Location = new System.Drawing.Point(0, 262);
            this.stateItem.MaxSize = new System.Drawing.Size(0, 26);
            this.stateItem.MinSize = new System.Drawing.Size(174, 26);
            this.stateItem.Name = "stateItem";
            this.stateItem.Size = new System.Drawing.Size(184, 26);
            this.stateItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.stateItem.Text = "ôŸöí\u008e¿Ì<cí˚ñ";
            this.stateItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // address1Item
            // 
            this.address1Item.Control = this.address1Edit;
            this.address1Item.Location = new System.Drawing.Point(0, 288);
            this.address1Item.MaxSize = new System.Drawing.Size(0, 26);
            this.address1Item.MinSize = new System.Drawing.Size(174, 26);
            this.address1Item.Name = "address1Item";
            this.address1Item.Size = new System.Drawing.Size(312, 26);
            this.address1Item.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.address1Item.Text = "ôŸöí\u008eíöˆÌ";
            this.address1Item.TextSize = new System.Drawing.Size(96, 16);
            // 
            // faxItem
            // 
            this.faxItem.Control = this.address2Edit;
            this.faxItem.Location = new System.Drawing.Point(0, 314);
            this.faxItem.MaxSize = new System.Drawing.Size(0, 26);
            this.faxItem.MinSize = new System.Drawing.Size(174, 26);
            this.faxItem.Name = "faxItem";
            this.faxItem.Size = new System.Drawing.Size(312, 26);
            this.faxItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.faxItem.Text = "ôŸöíMí[˘ˆÌ";
            this.faxItem.TextSize = new System.Drawing.Size(96, 16);
            // 
            // emailItem
            // 
            this.emailItem.Control = this.clearButton;
            this.emailItem.Location = new System.Drawing.Point(184, 262);
            this.emailItem.MaxSize = new System.Drawing.Size(112, 26);
            this.emailItem.MinSize = new System.Drawing.Size(112, 26);
            this.emailItem.Name = "emailItem";
            this.emailItem.Size = new System.Drawing.Size(112, 26);
            this.emailItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emailItem.TextSize = new System.Drawing.Size(0, 0);
            this.emailItem.TextVisible = false;
            // 
            // topSpacer
            // 
            this.topSpacer.AllowHotTrack = false;
            this.topSpacer.Location = new System.Drawing.Point(296, 262);
            this.topSpacer.MaxSize = new System.Drawing.Size(0, 26);
            this.topSpacer.MinSize = new System.Drawing.Size(10, 26);
            this.topSpacer.Name = "topSpacer";
            this.topSpacer.Size = new System.Drawing.Size(16, 26);
            this.topSpacer.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.topSpacer.TextSize = new System.Drawing.Size(0, 0);
            // 
            // topSeparator
            // 
            this.topSeparator.AllowHotTrack = false;
            this.topSeparator.Location = new System.Drawing.Point(0, 547);
            this.topSeparator.Name = "topSeparator";
            this.topSeparator.Size = new System.Drawing.Size(312, 1);
            // 
            // idItem
            // 
            this.idItem.Control = this.idEdit;
            this.idItem.Location = new System.Drawing.Point(0, 0);
            this.idItem.MaxSize = new System.Drawing.Size(0, 27);
            this.idItem.MinSize = new System.Drawing.Size(162, 27);
            this.idItem.Name = "idItem";
            this.idItem.Size = new System.Drawing.Size(312, 27);
            this.idItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.idItem.Text = "_ô•˚äö\u008e˙·ˆÌ";
            this.idItem.TextSize = new System.Drawing.Size(96, 16);
            this.idItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // cancelItem
            // 
            this.cancelItem.Control = this.stateEdit;
            this.cancelItem.Location = new System.Drawing.Point(0, 54);
            this.cancelItem.MaxSize = new System.Drawing.Size(0, 26);
            this.cancelItem.MinSize = new System.Drawing.Size(162, 26);
            this.cancelItem.Name = "cancelItem";
            this.cancelItem.Size = new System.Drawing.Size(312, 26);
            this.cancelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.cancelItem.Text = "çö˜\u008e˙·ˆÌ";
            this.cancelItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // saveItem
            // 
            this.saveItem.Control = this.keyCodeEdit;
            this.saveItem.Location = new System.Drawing.Point(0, 27);
            this.saveItem.MaxSize = new System.Drawing.Size(0, 27);
            this.saveItem.MinSize = new System.Drawing.Size(162, 27);
            this.saveItem.Name = "saveItem";
            this.saveItem.Size = new System.Drawing.Size(312, 27);
            this.saveItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.saveItem.Text = "ûÒò\u008e˙·ˆÌ";
            this.saveItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // descriptionItem
            // 
            this.descriptionItem.Control = this.emailEdit;
            this.descriptionItem.Location = new System.Drawing.Point(0, 80);
            this.descriptionItem.MaxSize = new System.Drawing.Size(0, 26);
            this.descriptionItem.MinSize = new System.Drawing.Size(162, 26);
            this.descriptionItem.Name = "descriptionItem";
            this.descriptionItem.Size = new System.Drawing.Size(312, 26);
            this.descriptionItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.descriptionItem.Text = "Ÿˆk¢d˚äö\u008e˙·ˆÌ";
            this.descriptionItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // nameItem
            // 
            this.nameItem.Control = this.nameEdit;
            this.nameItem.Location = new System.Drawing.Point(0, 106);
            this.nameItem.MaxSize = new System.Drawing.Size(0, 26);
            this.nameItem.MinSize = new System.Drawing.Size(174, 26);
            this.nameItem.Name = "nameItem";
            this.nameItem.Size = new System.Drawing.Size(312, 26);
            this.nameItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameItem.Text = "ôŸöí=üZç\u007fEçñ˘ˆÌ";
            this.nameItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // roleItem
            // 
            this.roleItem.Control = this.cityEdit;
            this.roleItem.Location = new System.Drawing.Point(0, 132);
            this.roleItem.MaxSize = new System.Drawing.Size(0, 26);
            this.roleItem.MinSize = new System.Drawing.Size(174, 26);
            this.roleItem.Name = "roleItem";
            this.roleItem.Size = new System.Drawing.Size(312, 26);
            this.roleItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.roleItem.Text = "ôŸöí∑÷5âƒ∆ç\u007fEçñ˘ˆÌ";
            this.roleItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // cityItem
            // 
            this.cityItem.Control = this.phoneEdit;
            this.cityItem.Location = new System.Drawing.Point(0, 236);
            this.cityItem.MaxSize = new System.Drawing.Size(0, 26);
            this.cityItem.MinSize = new System.Drawing.Size(162, 26);
            this.cityItem.Name = "cityItem";
            this.cityItem.Size = new System.Drawing.Size(312, 26);
            this.cityItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.cityItem.Text = "∞˜œª\u008eí≠·k˛˙ˆÌ";
            this.cityItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // statusItem
            // 
            this.statusItem.Control = this.remarkEdit;
            this.statusItem.Location = new System.Drawing.Point(0, 158);
            this.statusItem.MaxSize = new System.Drawing.Size(0, 26);
            this.statusItem.MinSize = new System.Drawing.Size(174, 26);
            this.statusItem.Name = "statusItem";
            this.statusItem.Size = new System.Drawing.Size(312, 26);
            this.statusItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.statusItem.Text = "<Z:\\023@s-\u0090TÜ\u007f8w,Ô®";
            this.statusItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // regionItem
            // 
            this.regionItem.Control = this.descriptionEdit;
            this.regionItem.Location = new System.Drawing.Point(0, 184);
            this.regionItem.MaxSize = new System.Drawing.Size(0, 26);
            this.regionItem.MinSize = new System.Drawing.Size(162, 26);
            this.regionItem.Name = "regionItem";
            this.regionItem.Size = new System.Drawing.Size(312, 26);
            this.regionItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.regionItem.Text = "NCV5VLwmv0";
            this.regionItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // zipItem
            // 
            this.zipItem.Control = this.faxEdit;
            this.zipItem.Location = new System.Drawing.Point(0, 210);
            this.zipItem.MaxSize = new System.Drawing.Size(0, 26);
            this.zipItem.MinSize = new System.Drawing.Size(174, 26);
            this.zipItem.Name = "zipItem";
            this.zipItem.Size = new System.Drawing.Size(312, 26);
            this.zipItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.zipItem.Text = "ÁÓÂ\u008e˙·ˆÌ";
            this.zipItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // remarkItem
            // 
            this.remarkItem.Control = this.statusLookUpEdit;
            this.remarkItem.Location = new System.Drawing.Point(0, 340);
            this.remarkItem.MaxSize = new System.Drawing.Size(0, 26);
            this.remarkItem.MinSize = new System.Drawing.Size(174, 26);
            this.remarkItem.Name = "remarkItem";
            this.remarkItem.Size = new System.Drawing.Size(312, 26);
            this.remarkItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.remarkItem.Text = "ôŸöí\u0012K·Ÿ¿Ì";
            this.remarkItem.TextSize = new System.Drawing.Size(96, 17);
            // 
            // contactSpacerB
            // 
            this.contactSpacerB.AllowHotTrack = false;
            this.contactSpacerB.Location = new System.Drawing.Point(0, 548);
            this.contactSpacerB.Name = "contactSpacerB";
            this.contactSpacerB.Size = new System.Drawing.Size(312, 36);
            this.contactSpacerB.TextSize = new System.Drawing.Size(0, 0);
            // 
            // contactGroup
            // 
            this.contactGroup.CustomizationFormText = "µ°MµRˇΩC˜¨ 8";
            this.contactGroup.ExpandButtonVisible = true;
            this.contactGroup.ExpandOnDoubleClick = true;
            this.contactGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactItemA,
            this.contactItemB,
            this.contactItemC,
            this.contactSpacerA,
            this.contactSpacerC});
            this.contactGroup.Location = new System.Drawing.Point(312, 368);
            this.contactGroup.Name = "contactGroup";
            this.contactGroup.OptionsItemText.TextToControlDistance = 3;
            this.contactGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contactGroup.Size = new System.Drawing.Size(264, 216);
            this.contactGroup.Text = "…LµÕ˘P˜¡òäÑ";
            // 
            // contactItemA
            // 
            this.contactItemA.Control = this.engineerGrid;
            this.contactItemA.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.contactItemA.CustomizationFormText = "ýAk \nû∏·\n¡, ˙";
            this.contactItemA.Location = new System.Drawing.Point(0, 26);
            this.contactItemA.Name = "contactItemA";
            this.contactItemA.Size = new System.Drawing.Size(254, 144);
            this.contactItemA.Text = "\u001f‹≥b˛\u0017Ê§ª¨…\u0092ﬁ'\u008f";
            this.contactItemA.TextSize = new System.Drawing.Size(0, 0);
            this.contactItemA.TextVisible = false;
            // 
            // contactItemB
            // 
            this.contactItemB.Control = this.zipOkButton;
            this.contactItemB.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.contactItemB.CustomizationFormText = "ùMÍ \n û";
            this.contactItemB.Location = new System.Drawing.Point(80, 0);
            this.contactItemB.MaxSize = new System.Drawing.Size(87, 26);
            this.contactItemB.MinSize = new System.Drawing.Size(87, 26);
            this.contactItemB.Name = "contactItemB";
            this.contactItemB.Size = new System.Drawing.Size(87, 26);
            this.contactItemB.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.contactItemB.Text = "ôò¬K∑\u009e\u008c¡ï˘ˆ";
            this.contactItemB.TextSize = new System.Drawing.Size(0, 0);
            this.contactItemB.TextVisible = false;
            // 
            // contactItemC
            // 
            this.contactItemC.Control = this.zipCancelButton;
            this.contactItemC.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.contactItemC.CustomizationFormText = "˚˘2ö√n¸\u0017ï·d\u00a0,∞›8Ù¬";
            this.contactItemC.Location = new System.Drawing.Point(167, 0);
            this.contactItemC.MaxSize = new System.Drawing.Size(87, 26);
            this.contactItemC.MinSize = new System.Drawing.Size(87, 26);
            this.contactItemC.Name = "contactItemC";
            this.contactItemC.Size = new System.Drawing.Size(87, 26);
            this.contactItemC.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.contactItemC.Text = "<x\u0097≥Ò©¿˝˚ªÌ";
            this.contactItemC.TextSize = new System.Drawing.Size(0, 0);
            this.contactItemC.TextVisible = false;
            // 
            // contactSpacerA
            // 
            this.contactSpacerA.AllowHotTrack = false;
            this.contactSpacerA.Location = new System.Drawing.Point(0, 0);
            this.contactSpacerA.Name = "contactSpacerA";
            this.contactSpacerA.Size = new System.Drawing.Size(80, 26);
            this.contactSpacerA.TextSize = new System.Drawing.Size(0, 0);
            // 
            // contactSpacerC
            // 
            this.contactSpacerC.AllowHotTrack = false;
            this.contactSpacerC.Location = new System.Drawing.Point(0, 170);
            this.contactSpacerC.Name = "contactSpacerC";
            this.contactSpacerC.Size = new System.Drawing.Size(254, 15);
            this.contactSpacerC.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bottomGroup
            // 
            this.bottomGroup.CustomizationFormText = "£e˙«öúón@”e˙:ˆ";
            this.bottomGroup.ExpandButtonVisible = true;
            this.bottomGroup.ExpandOnDoubleClick = true;
            this.bottomGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.keyCodeItem,
            this.staffItemA,
            this.staffItemB,
            this.bottomSpacer});
            this.bottomGroup.Location = new System.Drawing.Point(312, 0);
            this.bottomGroup.Name = "bottomGroup";
            this.bottomGroup.OptionsItemText.TextToControlDistance = 3;
            this.bottomGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.bottomGroup.Size = new System.Drawing.Size(264, 189);
            this.bottomGroup.Text = "kúZ÷Ó˙ö´˜\u0093È«PÒü,";
            // 
            // keyCodeItem
            // 
            this.keyCodeItem.Control = this.companyGrid;
            this.keyCodeItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.keyCodeItem.CustomizationFormText = "ÄÓŒÙåí\u008e˙·ˆÌ";
            this.keyCodeItem.Location = new System.Drawing.Point(0, 26);
            this.keyCodeItem.Name = "keyCodeItem";
            this.keyCodeItem.Size = new System.Drawing.Size(254, 132);
            this.keyCodeItem.Text = "Yªµœàì˚.«í˙";
            this.keyCodeItem.TextSize = new System.Drawing.Size(0, 0);
            this.keyCodeItem.TextVisible = false;
            // 
            // staffItemA
            // 
            this.staffItemA.Control = this.companyEditButton;
            this.staffItemA.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.staffItemA.CustomizationFormText = "Y¬9ì\u00156—√:ŒJ";
            this.staffItemA.Location = new System.Drawing.Point(80, 0);
            this.staffItemA.MaxSize = new System.Drawing.Size(87, 26);
            this.staffItemA.MinSize = new System.Drawing.Size(87, 26);
            this.staffItemA.Name = "staffItemA";
            this.staffItemA.Size = new System.Drawing.Size(87, 26);
            this.staffItemA.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.staffItemA.Text = "÷–Ë∑í\u008e˙·ˆÌ";
            this.staffItemA.TextSize = new System.Drawing.Size(0, 0);
            this.staffItemA.TextVisible = false;
            // 
            // staffItemB
            // 
            this.staffItemB.Control = this.zipSearchButton;
            this.staffItemB.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.staffItemB.CustomizationFormText = "Y¬9ì\u00152õA˝o==";
            this.staffItemB.Location = new System.Drawing.Point(167, 0);
            this.staffItemB.MaxSize = new System.Drawing.Size(87, 26);
            this.staffItemB.MinSize = new System.Drawing.Size(87, 26);
            this.staffItemB.Name = "staffItemB";
            this.staffItemB.Size = new System.Drawing.Size(87, 26);
            this.staffItemB.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.staffItemB.Text = "ﬂ|ÊπÎò˛˚ªÌ";
            this.staffItemB.TextSize = new System.Drawing.Size(0, 0);
            this.staffItemB.TextVisible = false;
            // 
            // bottomSpacer
            // 
            this.bottomSpacer.AllowHotTrack = false;
            this.bottomSpacer.Location = new System.Drawing.Point(0, 0);
            this.bottomSpacer.Name = "bottomSpacer";
            this.bottomSpacer.Size = new System.Drawing.Size(80, 26);
            this.bottomSpacer.TextSize = new System.Drawing.Size(0, 0);
            // 
            // staffGroup
            // 
            this.staffGroup.CustomizationFormText = "µ°MµRˇΩC˜¨ 8";
            this.staffGroup.ExpandButtonVisible = true;
            this.staffGroup.ExpandOnDoubleClick = true;
            this.staffGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.staffItemC,
            this.staffItemD,
            this.staffItemE,
            this.staffSpacer});
            this.staffGroup.Location = new System.Drawing.Point(312, 189);
            this.staffGroup.Name = "staffGroup";
            this.staffGroup.OptionsItemText.TextToControlDistance = 3;
            this.staffGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.staffGroup.Size = new System.Drawing.Size(264, 179);
            this.staffGroup.Text = "ÿŸ¡&öó¬îÙÑWùzîÖfÖÇ\n®music$\u00076óå4æäæ[ò˘˙(¨´\u0003-ˆñm";
            // 
            // staffItemC
            // 
            this.staffItemC.Control = this.centerGrid;
            this.staffItemC.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.staffItemC.CustomizationFormText = "IÍ \nî\n«î< ö:";
            this.staffItemC.Location = new System.Drawing.Point(0, 26);
            this.staffItemC.Name = "staffItemC";
            this.staffItemC.Size = new System.Drawing.Size(254, 122);
            this.staffItemC.TextSize = new System.Drawing.Size(0, 0);
            this.staffItemC.TextVisible = false;
            // 
            // staffItemD
            // 
            this.staffItemD.Control = this.importButton;
            this.staffItemD.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.staffItemD.CustomizationFormText = "Y¬9ì\u00156—√:ŒJ";
            this.staffItemD.Location = new System.Drawing.Point(80, 0);
            this.staffItemD.MaxSize = new System.Drawing.Size(87, 26);
            this.staffItemD.MinSize = new System.Drawing.Size(87, 26);
            this.staffItemD.Name = "staffItemD";
            this.staffItemD.Size = new System.Drawing.Size(87, 26);
            this.staffItemD.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.staffItemD.TextSize = new System.Drawing.Size(0, 0);
            this.staffItemD.TextVisible = false;
            // 
            // staffItemE
            // 
            this.staffItemE.Control = this.exportButton;
            this.staffItemE.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.staffItemE.CustomizationFormText = "˙˘2öq´≤";
            this.staffItemE.Location = new System.Drawing.Point(167, 0);
            this.staffItemE.MaxSize = new System.Drawing.Size(87, 26);
            this.staffItemE.MinSize = new System.Drawing.Size(87, 26);
            this.staffItemE.Name = "staffItemE";
            this.staffItemE.Size = new System.Drawing.Size(87, 26);
            this.staffItemE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.staffItemE.TextSize = new System.Drawing.Size(0, 0);
            this.staffItemE.TextVisible = false;
            // 
            // staffSpacer
            // 
            this.staffSpacer.AllowHotTrack = false;
            this.staffSpacer.Location = new System.Drawing.Point(0, 0);
            this.staffSpacer.Name = "staffSpacer";
            this.staffSpacer.Size = new System.Drawing.Size(80, 26);
            this.staffSpacer.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gridSplitter
            // 
            this.gridSplitter.AllowHotTrack = true;
            this.gridSplitter.Location = new System.Drawing.Point(704, 0);
            this.gridSplitter.Name = "gridSplitter";
            this.gridSplitter.Size = new System.Drawing.Size(10, 607);
            // 
            // previewItem
            // 
            this.previewItem.Control = this.previewButton;
            this.previewItem.Location = new System.Drawing.Point(565, 0);
            this.previewItem.MaxSize = new System.Drawing.Size(139, 35);
            this.previewItem.MinSize = new System.Drawing.Size(139, 35);
            this.previewItem.Name = "previewItem";
            this.previewItem.Size = new System.Drawing.Size(139, 35);
            this.previewItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.previewItem.TextSize = new System.Drawing.Size(0, 0);
            this.previewItem.TextVisible = false;
            // 
            // previewSpacer
            // 
            this.previewSpacer.AllowHotTrack = false;
            this.previewSpacer.Location = new System.Drawing.Point(0, 0);
            this.previewSpacer.Name = "previewSpacer";
            this.previewSpacer.Size = new System.Drawing.Size(565, 35);
            this.previewSpacer.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gridGroup
            // 
            this.gridGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.gridGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gridSpacer,
            this.gridSeparator,
            this.useTypeItem,
            this.searchItemEdit,
            this.gridItem,
            this.searchSpacerA,
            this.searchSpacerB,
            this.searchButtonItem});
            this.gridGroup.Location = new System.Drawing.Point(0, 0);
            this.gridGroup.Name = "gridGroup";
            this.gridGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.gridGroup.Size = new System.Drawing.Size(1366, 89);
            this.gridGroup.Text = "kx2ì\'r-•¸˘8·ï@zöí\u008eor¶˝\u0091jk7ìö˜\u008eû¿©˚˘4§ü.©ì\u008e˙·ˆÌ";
            // 
            // gridSpacer
            // 
            this.gridSpacer.AllowHotTrack = false;
            this.gridSpacer.Location = new System.Drawing.Point(686, 0);
            this.gridSpacer.Name = "gridSpacer";
            this.gridSpacer.Size = new System.Drawing.Size(664, 26);
            this.gridSpacer.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gridSeparator
            // 
            this.gridSeparator.AllowHotTrack = false;
            this.gridSeparator.Location = new System.Drawing.Point(0, 51);
            this.gridSeparator.Name = "gridSeparator";
            this.gridSeparator.Size = new System.Drawing.Size(1350, 1);
            // 
            // useTypeItem
            // 
            this.useTypeItem.Control = this.filterComboBox;
            this.useTypeItem.Location = new System.Drawing.Point(0, 0);
            this.useTypeItem.Name = "useTypeItem";
            this.useTypeItem.Size = new System.Drawing.Size(200, 26);
            this.useTypeItem.Text = "˙[ÒòÙˆÌ";
            this.useTypeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.useTypeItem.TextSize = new System.Drawing.Size(40, 14);
            this.useTypeItem.TextToControlDistance = 5;
            // 
            // searchItemEdit
            // 
            this.searchItemEdit.Control = this.searchTextEdit;
            this.searchItemEdit.Location = new System.Drawing.Point(200, 0);
            this.searchItemEdit.MaxSize = new System.Drawing.Size(365, 26);
            this.searchItemEdit.MinSize = new System.Drawing.Size(365, 26);
            this.searchItemEdit.Name = "searchItemEdit";
            this.searchItemEdit.Size = new System.Drawing.Size(365, 26);
            this.searchItemEdit.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.searchItemEdit.TextSize = new System.Drawing.Size(0, 0);
            this.searchItemEdit.TextVisible = false;
            // 
            // gridItem
            // 
            this.gridItem.Control = this.companyLookUp;
            this.gridItem.Location = new System.Drawing.Point(0, 26);
            this.gridItem.MaxSize = new System.Drawing.Size(200, 25);
            this.gridItem.MinSize = new System.Drawing.Size(200, 25);
            this.gridItem.Name = "gridItem";
            this.gridItem.Size = new System.Drawing.Size(200, 25);
            this.gridItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.gridItem.Text = "÷–Ë∑Ÿˆ";
            this.gridItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.gridItem.TextSize = new System.Drawing.Size(40, 14);
            this.gridItem.TextToControlDistance = 5;
            // 
            // searchSpacerA
            // 
            this.searchSpacerA.AllowHotTrack = false;
            this.searchSpacerA.Location = new System.Drawing.Point(565, 26);
            this.searchSpacerA.Name = "searchSpacerA";
            this.searchSpacerA.Size = new System.Drawing.Size(785, 25);
            this.searchSpacerA.TextSize = new System.Drawing.Size(0, 0);
            // 
            // searchSpacerB
            // 
            this.searchSpacerB.AllowHotTrack = false;
            this.searchSpacerB.Location = new System.Drawing.Point(200, 26);
            this.searchSpacerB.Name = "searchSpacerB";
            this.searchSpacerB.Size = new System.Drawing.Size(365, 25);
            this.searchSpacerB.TextSize = new System.Drawing.Size(0, 0);
            // 
            // searchButtonItem
            // 
            this.searchButtonItem.Control = this.searchButton;
            this.searchButtonItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.searchButtonItem.CustomizationFormText = "ôı\u008fÙíò˛×û˚ö";
            this.searchButtonItem.Location = new System.Drawing.Point(565, 0);
            this.searchButtonItem.MaxSize = new System.Drawing.Size(121, 26);
            this.searchButtonItem.MinSize = new System.Drawing.Size(121, 26);
            this.searchButtonItem.Name = "searchButtonItem";
            this.searchButtonItem.Size = new System.Drawing.Size(121, 26);
            this.searchButtonItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.searchButtonItem.Text = "ôı\u008e˙·ˆÌ";
            this.searchButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.searchButtonItem.TextVisible = false;
            // 
            // AddressMaintenanceForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1376, 788);
            this.Controls.Add(this.layoutControl);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_ROLE = "";
            this.Name = "YèkΩz\u001dåìÀäамерикан шейн фотоˆ ⁄'‡\u00870£¿©Ø⁄ˆÂ";
            this.Text = "jš9JÈ7¢~Ú»õUÙ¡4§Õ˛;˚ø";
            this.Load += new System.EventHandler(this.OnUnusedEvent);
            this.Shown += new System.EventHandler(this.OnFormLoad);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.centerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.centerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.engineerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.engineerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.topGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1Item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.topSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.topSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactSpacerB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactItemA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactItemB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactItemC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactSpacerA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactSpacerC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bottomGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyCodeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bottomSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffItemE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previewItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previewSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSpacer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useTypeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchItemEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchSpacerA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchSpacerB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchButtonItem)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
