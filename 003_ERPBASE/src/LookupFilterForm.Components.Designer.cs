using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data.SqlClient;
using CORE.FORM.COM;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace ERP.BASE
{
    public partial class LookupFilterForm : BaseForm
    {
        /// <summary>
        /// Builds every control, layout item and event binding of the screen. It must finish before
        /// Load or Shown fires, because the handlers wired here expect the editors and grids to
        /// exist.
        /// </summary>
        private void InitializeComponents()
        {
            // Used only to pull button images out of the form's resource file. Renaming a button
            // key in the resource file without changing it here makes GetObject return null, and
            // the button then shows no image.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ERP.BASE.LookupFilterForm));
            // The three image-option objects and twelve appearance objects belong to the three
            // glyph buttons of gridButtonEdit, with one image option and four appearances per
            // button. They have to be created before the Buttons.AddRange call that consumes them.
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
            this.confirmButton = new DevExpress.XtraEditors.SimpleButton();
            this.remarkEdit = new DevExpress.XtraEditors.TextEdit();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.isEnabledCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isVisibleCheck = new DevExpress.XtraEditors.CheckEdit();
            this.canReportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.hasAccessCheck = new DevExpress.XtraEditors.CheckEdit();
            this.canApproveCheck = new DevExpress.XtraEditors.CheckEdit();
            this.canPrintCheck = new DevExpress.XtraEditors.CheckEdit();
            this.canSendCheck = new DevExpress.XtraEditors.CheckEdit();
            this.canCloseCheck = new DevExpress.XtraEditors.CheckEdit();
            this.belongLookup = new DevExpress.XtraEditors.GridLookUpEdit();
            this.storeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ownerLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.ownerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.exportButton = new DevExpress.XtraEditors.SimpleButton();
            this.roleGrid = new DevExpress.XtraGrid.GridControl();
            this.roleMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.belongGrid = new DevExpress.XtraGrid.GridControl();
            this.belongListView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.allowExportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.allowPrintCheck = new DevExpress.XtraEditors.CheckEdit();
            this.allowApproveCheck = new DevExpress.XtraEditors.CheckEdit();
            this.allowReportCheck = new DevExpress.XtraEditors.CheckEdit();
            this.allowAdminCheck = new DevExpress.XtraEditors.CheckEdit();
            this.allowViewCheck = new DevExpress.XtraEditors.CheckEdit();
            this.defaultVisibleCheck = new DevExpress.XtraEditors.CheckEdit();
            this.defaultActiveCheck = new DevExpress.XtraEditors.CheckEdit();
            this.allowEditCheck = new DevExpress.XtraEditors.CheckEdit();
            this.allowDeleteCheck = new DevExpress.XtraEditors.CheckEdit();
            this.belongLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.belongGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.categoryLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.roleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nameEdit = new DevExpress.XtraEditors.TextEdit();
            this.codeEdit = new DevExpress.XtraEditors.TextEdit();
            this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.areaLookup = new DevExpress.XtraEditors.GridLookUpEdit();
            this.departmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.positionLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.positionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dataGrid = new DevExpress.XtraGrid.GridControl();
            this.dataGridMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.memoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.staffTypeLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.staffTypeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toolbarGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.staffGridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailButtonGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.positionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.belongLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tableGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.roleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.belongItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.searchItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.permissionGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.permissionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scopeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.codeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameEditItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.permissionSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.ownerItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.hasAccessItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.canApproveItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.canPrintItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.approveCheckItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.canCloseItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isEnabledItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isVisibleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.canReportItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.remarkEditItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.footerItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.detailGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.detailGridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.canViewItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.canEditItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.canDeleteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.allowApproveItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isSuperUserItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isAdminItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.storeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isActiveItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isDefaultItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isLockedItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isHiddenItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.spacerItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.spacerItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.closeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.separator = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            // Suspends layout while controls are added and sized. The matching ResumeLayout(false)
            // comes near the end, after EndInit. If that order is broken, each Add and Size
            // triggers its own layout pass.
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayout)).BeginInit();
            // mainLayout holds every editor, so it is suspended for the whole build. Its
            // ResumeLayout(false) must come after its EndInit.
            this.mainLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remarkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEnabledCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVisibleCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canReportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasAccessCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canApproveCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canPrintCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canSendCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canCloseCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongLookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowExportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowPrintCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowApproveCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowReportCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowAdminCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowViewCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultVisibleCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultActiveCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowEditCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowDeleteCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.areaLookup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffTypeLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffTypeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailButtonGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.permissionGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.permissionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scopeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.permissionSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasAccessItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canApproveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canPrintItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveCheckItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canCloseItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEnabledItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVisibleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canReportItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkEditItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canViewItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canEditItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canDeleteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowApproveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSuperUserItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAdminItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isHiddenItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separator)).BeginInit();
            // The form itself is suspended last and resumed last, so that layout runs once after
            // all children are configured.
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            // The caption label is fixed at 944 x 35 inside a toolbar row that is 45 high.
            this.lblFormName.Size = new System.Drawing.Size(944, 35);
            this.lblFormName.Text = "";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1365, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            // This stops the toolbar layout from scrolling when focus moves into one of its
            // controls.
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1365, 45);
            // SetChildIndex(…, 0) moves a control to the front. The later call wins, so
            // lblFormName ends in front of wnpToolBar.
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            // X = 951 places the toolbar buttons just right of the 944-wide caption.
            this.wnpToolBar.Location = new System.Drawing.Point(951, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("miniQuestion", "image://svgimages/icon%20builder/actions_question.svg");
            // 
            // mainLayout
            // 
            this.mainLayout.Appearance.Control.Font = new System.Drawing.Font("Tahoma", 10F);
            // Each appearance state needs its own UseFont = true. Without it the Tahoma 10 font is
            // ignored for that state and the skin default shows instead.
            this.mainLayout.Appearance.Control.Options.UseFont = true;
            this.mainLayout.Appearance.ControlDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.Appearance.ControlDisabled.Options.UseFont = true;
            this.mainLayout.Appearance.ControlDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.Appearance.ControlDropDown.Options.UseFont = true;
            this.mainLayout.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.mainLayout.Appearance.ControlFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.Appearance.ControlFocused.Options.UseFont = true;
            this.mainLayout.Appearance.ControlReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.Appearance.ControlReadOnly.Options.UseFont = true;
            this.mainLayout.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.mainLayout.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.mainLayout.Controls.Add(this.confirmButton);
            this.mainLayout.Controls.Add(this.remarkEdit);
            this.mainLayout.Controls.Add(this.closeButton);
            this.mainLayout.Controls.Add(this.isEnabledCheck);
            this.mainLayout.Controls.Add(this.isVisibleCheck);
            this.mainLayout.Controls.Add(this.canReportCheck);
            this.mainLayout.Controls.Add(this.hasAccessCheck);
            this.mainLayout.Controls.Add(this.canApproveCheck);
            this.mainLayout.Controls.Add(this.canPrintCheck);
            this.mainLayout.Controls.Add(this.canSendCheck);
            this.mainLayout.Controls.Add(this.canCloseCheck);
            this.mainLayout.Controls.Add(this.belongLookup);
            this.mainLayout.Controls.Add(this.ownerLookUp);
            this.mainLayout.Controls.Add(this.addButton);
            this.mainLayout.Controls.Add(this.deleteButton);
            this.mainLayout.Controls.Add(this.deleteButton2);
            this.mainLayout.Controls.Add(this.exportButton);
            this.mainLayout.Controls.Add(this.roleGrid);
            this.mainLayout.Controls.Add(this.belongGrid);
            this.mainLayout.Controls.Add(this.allowExportCheck);
            this.mainLayout.Controls.Add(this.allowPrintCheck);
            this.mainLayout.Controls.Add(this.allowApproveCheck);
            this.mainLayout.Controls.Add(this.allowReportCheck);
            this.mainLayout.Controls.Add(this.allowAdminCheck);
            this.mainLayout.Controls.Add(this.allowViewCheck);
            this.mainLayout.Controls.Add(this.defaultVisibleCheck);
            this.mainLayout.Controls.Add(this.defaultActiveCheck);
            this.mainLayout.Controls.Add(this.allowEditCheck);
            this.mainLayout.Controls.Add(this.allowDeleteCheck);
            this.mainLayout.Controls.Add(this.belongLookUp);
            this.mainLayout.Controls.Add(this.categoryLookUp);
            this.mainLayout.Controls.Add(this.nameEdit);
            this.mainLayout.Controls.Add(this.codeEdit);
            this.mainLayout.Controls.Add(this.nameTextEdit);
            this.mainLayout.Controls.Add(this.areaLookup);
            this.mainLayout.Controls.Add(this.positionLookUp);
            this.mainLayout.Controls.Add(this.dataGrid);
            this.mainLayout.Controls.Add(this.staffTypeLookUp);
            // Fill docking sizes mainLayout to whatever the toolbar leaves, so the Location and
            // Size that follow are only starting values: 45 is the toolbar height and 842 = 887 -
            // 45.
            this.mainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayout.Location = new System.Drawing.Point(0, 45);
            this.mainLayout.Name = "mainLayout";
            // This only positions the customization window in the designer and has no run-time
            // effect.
            this.mainLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.mainLayout.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.mainLayout.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.mainLayout.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.mainLayout.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mainLayout.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            // rootGroup is the top of the layout tree. Every item below is reachable only through
            // rootGroup.Items and the nested Items lists.
            this.mainLayout.Root = this.rootGroup;
            this.mainLayout.Size = new System.Drawing.Size(1365, 842);
            this.mainLayout.TabIndex = 7;
            this.mainLayout.Text = "layoutControl1";
            // 
            // confirmButton
            // 
            this.confirmButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("UrObqLSAEM.ImageOptions.Image")));
            this.confirmButton.Location = new System.Drawing.Point(1089, 317);
            this.confirmButton.Name = "confirmButton";
            this.confirmButton.Size = new System.Drawing.Size(106, 22);
            this.confirmButton.StyleController = this.mainLayout;
            this.confirmButton.TabIndex = 85;
            this.confirmButton.Text = "퀴  리";
            // The button captioned "퀴  리" calls ClearSelection, not a query method.
            this.confirmButton.Click += new System.EventHandler(this.ClearSelection);
            // 
            // remarkEdit
            // 
            this.remarkEdit.Location = new System.Drawing.Point(931, 317);
            this.remarkEdit.Name = "remarkEdit";
            this.remarkEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.remarkEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // Read-only, so the value in this box can only be changed by code.
            this.remarkEdit.Properties.ReadOnly = true;
            this.remarkEdit.Size = new System.Drawing.Size(154, 22);
            this.remarkEdit.StyleController = this.mainLayout;
            this.remarkEdit.TabIndex = 84;
            // 
            // closeButton
            // 
            this.closeButton.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.closeButton.Appearance.Options.UseFont = true;
            this.closeButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PDYbcgZanK.ImageOptions.Image")));
            this.closeButton.Location = new System.Drawing.Point(772, 62);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(116, 22);
            this.closeButton.StyleController = this.mainLayout;
            this.closeButton.TabIndex = 83;
            this.closeButton.Text = "조회조건초기화";
            // The button captioned "조회조건초기화" calls ResetDefaults.
            this.closeButton.Click += new System.EventHandler(this.ResetDefaults);
            // 
            // isEnabledCheck
            // 
            this.isEnabledCheck.Location = new System.Drawing.Point(1168, 292);
            this.isEnabledCheck.Name = "isEnabledCheck";
            this.isEnabledCheck.Properties.Caption = "하반기";
            this.isEnabledCheck.Size = new System.Drawing.Size(75, 21);
            this.isEnabledCheck.StyleController = this.mainLayout;
            this.isEnabledCheck.TabIndex = 82;
            // 
            // isVisibleCheck
            // 
            this.isVisibleCheck.Location = new System.Drawing.Point(1010, 292);
            this.isVisibleCheck.Name = "isVisibleCheck";
            this.isVisibleCheck.Properties.Caption = "1분기";
            this.isVisibleCheck.Size = new System.Drawing.Size(75, 21);
            this.isVisibleCheck.StyleController = this.mainLayout;
            this.isVisibleCheck.TabIndex = 81;
            // 
            // canReportCheck
            // 
            this.canReportCheck.Location = new System.Drawing.Point(1089, 292);
            this.canReportCheck.Name = "canReportCheck";
            this.canReportCheck.Properties.Caption = "상반기";
            this.canReportCheck.Size = new System.Drawing.Size(75, 21);
            this.canReportCheck.StyleController = this.mainLayout;
            this.canReportCheck.TabIndex = 79;
            // 
            // hasAccessCheck
            // 
            this.hasAccessCheck.Location = new System.Drawing.Point(931, 292);
            this.hasAccessCheck.Name = "hasAccessCheck";
            this.hasAccessCheck.Properties.Caption = "연간";
            this.hasAccessCheck.Size = new System.Drawing.Size(75, 21);
            this.hasAccessCheck.StyleController = this.mainLayout;
            this.hasAccessCheck.TabIndex = 78;
            // 
            // canApproveCheck
            // 
            this.canApproveCheck.Location = new System.Drawing.Point(1010, 267);
            this.canApproveCheck.Name = "canApproveCheck";
            this.canApproveCheck.Properties.Caption = "10월";
            this.canApproveCheck.Size = new System.Drawing.Size(75, 21);
            this.canApproveCheck.StyleController = this.mainLayout;
            this.canApproveCheck.TabIndex = 77;
            // 
            // canPrintCheck
            // 
            this.canPrintCheck.Location = new System.Drawing.Point(1168, 267);
            this.canPrintCheck.Name = "canPrintCheck";
            this.canPrintCheck.Properties.Caption = "12월";
            this.canPrintCheck.Size = new System.Drawing.Size(75, 21);
            this.canPrintCheck.StyleController = this.mainLayout;
            this.canPrintCheck.TabIndex = 76;
            // 
            // canSendCheck
            // 
            this.canSendCheck.Location = new System.Drawing.Point(1089, 267);
            this.canSendCheck.Name = "canSendCheck";
            this.canSendCheck.Properties.Caption = "11월";
            this.canSendCheck.Size = new System.Drawing.Size(75, 21);
            this.canSendCheck.StyleController = this.mainLayout;
            this.canSendCheck.TabIndex = 75;
            // 
            // canCloseCheck
            // 
            this.canCloseCheck.Location = new System.Drawing.Point(931, 267);
            this.canCloseCheck.Name = "canCloseCheck";
            this.canCloseCheck.Properties.Caption = "9월";
            this.canCloseCheck.Size = new System.Drawing.Size(75, 21);
            this.canCloseCheck.StyleController = this.mainLayout;
            this.canCloseCheck.TabIndex = 74;
            // 
            // belongLookup
            // 
            this.belongLookup.Location = new System.Drawing.Point(363, 36);
            this.belongLookup.Name = "belongLookup";
            this.belongLookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.belongLookup.Properties.PopupView = this.storeGridView;
            this.belongLookup.Size = new System.Drawing.Size(223, 22);
            this.belongLookup.StyleController = this.mainLayout;
            this.belongLookup.TabIndex = 73;
            // 
            // storeGridView
            // 
            this.storeGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.storeGridView.Name = "storeGridView";
            this.storeGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.storeGridView.OptionsView.ShowGroupPanel = false;
            // 
            // ownerLookUp
            // 
            this.ownerLookUp.EditValue = "";
            this.ownerLookUp.Location = new System.Drawing.Point(1118, 241);
            this.ownerLookUp.Name = "ownerLookUp";
            this.ownerLookUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ownerLookUp.Properties.Appearance.Options.UseFont = true;
            this.ownerLookUp.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ownerLookUp.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ownerLookUp.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ownerLookUp.Properties.AppearanceFocused.Options.UseFont = true;
            this.ownerLookUp.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ownerLookUp.Properties.AppearanceReadOnly.Options.UseFont = true;
            // AutoHeight off lets the layout item's 26-pixel height decide the editor height,
            // instead of the font.
            this.ownerLookUp.Properties.AutoHeight = false;
            this.ownerLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ownerLookUp.Properties.PopupView = this.ownerGridView;
            this.ownerLookUp.Size = new System.Drawing.Size(198, 22);
            this.ownerLookUp.StyleController = this.mainLayout;
            this.ownerLookUp.TabIndex = 9;
            // 
            // ownerGridView
            // 
            this.ownerGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.ownerGridView.Name = "ownerGridView";
            this.ownerGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ownerGridView.OptionsView.ShowGroupPanel = false;
            // 
            // addButton
            // 
            this.addButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("jLMG2OSptl.ImageOptions.Image")));
            this.addButton.Location = new System.Drawing.Point(1155, 599);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(76, 22);
            this.addButton.StyleController = this.mainLayout;
            this.addButton.TabIndex = 71;
            // The Tag strings "CREATE", "DELETE" and "PREVIEW" sit on the buttons for code that
            // reads Tag. exportButton and deleteButton both carry "DELETE", so a Tag lookup cannot
            // tell them apart.
            this.addButton.Tag = "CREATE";
            this.addButton.Text = "입  력";
            // The button captioned "입  력" is bound to SaveAreaClick.
            this.addButton.Click += new System.EventHandler(this.SaveAreaClick);
            // 
            // deleteButton
            // 
            this.deleteButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DphGDcWcCl.ImageOptions.Image")));
            this.deleteButton.Location = new System.Drawing.Point(1235, 599);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(76, 22);
            this.deleteButton.StyleController = this.mainLayout;
            this.deleteButton.TabIndex = 72;
            this.deleteButton.Tag = "DELETE";
            this.deleteButton.Text = "삭  제";
            // The button captioned "삭  제" is bound to DeleteSecondaryClick.
            this.deleteButton.Click += new System.EventHandler(this.DeleteSecondaryClick);
            // 
            // deleteButton2
            // 
            this.deleteButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("O0AGvWeMqx.ImageOptions.Image")));
            this.deleteButton2.Location = new System.Drawing.Point(1235, 369);
            this.deleteButton2.Name = "deleteButton2";
            this.deleteButton2.Size = new System.Drawing.Size(76, 22);
            this.deleteButton2.StyleController = this.mainLayout;
            this.deleteButton2.TabIndex = 70;
            this.deleteButton2.Tag = "PREVIEW";
            this.deleteButton2.Text = "엑셀";
            // deleteButton2, captioned "엑셀" and tagged "PREVIEW", is bound to DeleteRowClick.
            this.deleteButton2.Click += new System.EventHandler(this.DeleteRowClick);
            // 
            // exportButton
            // 
            this.exportButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NkyGgpJmKp.ImageOptions.Image")));
            this.exportButton.Location = new System.Drawing.Point(1155, 369);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(76, 22);
            this.exportButton.StyleController = this.mainLayout;
            this.exportButton.TabIndex = 69;
            this.exportButton.Tag = "DELETE";
            this.exportButton.Text = "삭제";
            // exportButton, captioned "삭제" and tagged "DELETE", is bound to SaveChangesClick.
            this.exportButton.Click += new System.EventHandler(this.SaveChangesClick);
            // 
            // roleGrid
            // 
            this.roleGrid.Location = new System.Drawing.Point(820, 625);
            // MainView and ViewCollection must name the same view. A view set as MainView but
            // missing from ViewCollection is not serialized with the grid.
            this.roleGrid.MainView = this.roleMainView;
            this.roleGrid.Name = "roleGrid";
            this.roleGrid.Size = new System.Drawing.Size(491, 185);
            this.roleGrid.TabIndex = 68;
            this.roleGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.roleMainView});
            // 
            // roleMainView
            // 
            this.roleMainView.GridControl = this.roleGrid;
            this.roleMainView.Name = "roleMainView";
            // 
            // belongGrid
            // 
            this.belongGrid.Location = new System.Drawing.Point(820, 395);
            this.belongGrid.MainView = this.belongListView;
            this.belongGrid.Name = "belongGrid";
            this.belongGrid.Size = new System.Drawing.Size(491, 159);
            this.belongGrid.TabIndex = 67;
            this.belongGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.belongListView});
            // 
            // belongListView
            // 
            this.belongListView.GridControl = this.belongGrid;
            this.belongListView.Name = "belongListView";
            // 
            // allowExportCheck
            // 
            this.allowExportCheck.Location = new System.Drawing.Point(681, 62);
            this.allowExportCheck.Name = "allowExportCheck";
            this.allowExportCheck.Properties.Caption = "담당자10";
            this.allowExportCheck.Size = new System.Drawing.Size(87, 21);
            this.allowExportCheck.StyleController = this.mainLayout;
            this.allowExportCheck.TabIndex = 66;
            // 
            // allowPrintCheck
            // 
            this.allowPrintCheck.Location = new System.Drawing.Point(590, 62);
            this.allowPrintCheck.Name = "allowPrintCheck";
            this.allowPrintCheck.Properties.Caption = "담당자9";
            this.allowPrintCheck.Size = new System.Drawing.Size(87, 21);
            this.allowPrintCheck.StyleController = this.mainLayout;
            this.allowPrintCheck.TabIndex = 65;
            // 
            // allowApproveCheck
            // 
            this.allowApproveCheck.Location = new System.Drawing.Point(503, 62);
            this.allowApproveCheck.Name = "allowApproveCheck";
            this.allowApproveCheck.Properties.Caption = "담당자8";
            this.allowApproveCheck.Size = new System.Drawing.Size(83, 21);
            this.allowApproveCheck.StyleController = this.mainLayout;
            this.allowApproveCheck.TabIndex = 64;
            // 
            // allowReportCheck
            // 
            this.allowReportCheck.Location = new System.Drawing.Point(452, 62);
            this.allowReportCheck.Name = "allowReportCheck";
            this.allowReportCheck.Properties.Caption = "담당자7";
            this.allowReportCheck.Size = new System.Drawing.Size(47, 21);
            this.allowReportCheck.StyleController = this.mainLayout;
            this.allowReportCheck.TabIndex = 59;
            // 
            // allowAdminCheck
            // 
            this.allowAdminCheck.Location = new System.Drawing.Point(389, 62);
            this.allowAdminCheck.Name = "allowAdminCheck";
            // This check and allowEditCheck turn AutoHeight off and are 22 high; the other checks
            // keep 21.
            this.allowAdminCheck.Properties.AutoHeight = false;
            this.allowAdminCheck.Properties.Caption = "담당자6";
            this.allowAdminCheck.Size = new System.Drawing.Size(59, 22);
            this.allowAdminCheck.StyleController = this.mainLayout;
            this.allowAdminCheck.TabIndex = 63;
            // 
            // allowViewCheck
            // 
            this.allowViewCheck.Location = new System.Drawing.Point(232, 62);
            this.allowViewCheck.Name = "allowViewCheck";
            this.allowViewCheck.Properties.Caption = "담당자4";
            this.allowViewCheck.Size = new System.Drawing.Size(47, 21);
            this.allowViewCheck.StyleController = this.mainLayout;
            this.allowViewCheck.TabIndex = 61;
            // 
            // defaultVisibleCheck
            // 
            this.defaultVisibleCheck.EditValue = true;
            this.defaultVisibleCheck.Location = new System.Drawing.Point(335, 62);
            this.defaultVisibleCheck.Name = "defaultVisibleCheck";
            this.defaultVisibleCheck.Properties.Caption = "담당자5";
            this.defaultVisibleCheck.Size = new System.Drawing.Size(50, 21);
            this.defaultVisibleCheck.StyleController = this.mainLayout;
            this.defaultVisibleCheck.TabIndex = 62;
            // 
            // defaultActiveCheck
            // 
            this.defaultActiveCheck.EditValue = true;
            this.defaultActiveCheck.Location = new System.Drawing.Point(181, 62);
            this.defaultActiveCheck.Name = "defaultActiveCheck";
            this.defaultActiveCheck.Properties.Caption = "담당자3";
            this.defaultActiveCheck.Size = new System.Drawing.Size(47, 21);
            this.defaultActiveCheck.StyleController = this.mainLayout;
            this.defaultActiveCheck.TabIndex = 60;
            // 
            // allowEditCheck
            // 
            this.allowEditCheck.Location = new System.Drawing.Point(130, 62);
            this.allowEditCheck.Name = "allowEditCheck";
            this.allowEditCheck.Properties.AutoHeight = false;
            this.allowEditCheck.Properties.Caption = "담당자2";
            this.allowEditCheck.Size = new System.Drawing.Size(47, 22);
            this.allowEditCheck.StyleController = this.mainLayout;
            this.allowEditCheck.TabIndex = 59;
            // 
            // allowDeleteCheck
            // 
            this.allowDeleteCheck.Location = new System.Drawing.Point(77, 62);
            this.allowDeleteCheck.Name = "allowDeleteCheck";
            this.allowDeleteCheck.Properties.Caption = "담당자1";
            this.allowDeleteCheck.Size = new System.Drawing.Size(49, 21);
            this.allowDeleteCheck.StyleController = this.mainLayout;
            this.allowDeleteCheck.TabIndex = 58;
            // 
            // belongLookUp
            // 
            this.belongLookUp.Location = new System.Drawing.Point(1003, 369);
            this.belongLookUp.Name = "belongLookUp";
            this.belongLookUp.Properties.AutoHeight = false;
            this.belongLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.belongLookUp.Properties.PopupView = this.belongGridView;
            this.belongLookUp.Size = new System.Drawing.Size(148, 22);
            this.belongLookUp.StyleController = this.mainLayout;
            this.belongLookUp.TabIndex = 11;
            // QueryPopUp runs just before the dropdown opens, so the list can be bound at that
            // moment. Setting e.Cancel in the handler keeps the popup closed.
            this.belongLookUp.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.BindSubCategoryLookUp);
            // 
            // belongGridView
            // 
            this.belongGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.belongGridView.Name = "belongGridView";
            this.belongGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.belongGridView.OptionsView.ShowGroupPanel = false;
            // 
            // categoryLookUp
            // 
            this.categoryLookUp.Location = new System.Drawing.Point(873, 369);
            this.categoryLookUp.Name = "categoryLookUp";
            this.categoryLookUp.Properties.AutoHeight = false;
            this.categoryLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryLookUp.Properties.PopupView = this.roleGridView;
            this.categoryLookUp.Size = new System.Drawing.Size(126, 22);
            this.categoryLookUp.StyleController = this.mainLayout;
            this.categoryLookUp.TabIndex = 11;
            // BindCategoryLookUp fills the list on open. OnCategoryChanged reacts after a pick, so
            // a change can arrive without the popup having been bound, for example when the value
            // is set in code.
            this.categoryLookUp.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.BindCategoryLookUp);
            this.categoryLookUp.EditValueChanged += new System.EventHandler(this.OnCategoryChanged);
            // 
            // roleGridView
            // 
            this.roleGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.roleGridView.Name = "roleGridView";
            this.roleGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.roleGridView.OptionsView.ShowGroupPanel = false;
            // 
            // nameEdit
            // 
            this.nameEdit.Location = new System.Drawing.Point(931, 189);
            this.nameEdit.Name = "nameEdit";
            // The 50-character limit applies to typing. A value set from code is not trimmed to
            // it.
            this.nameEdit.Properties.MaxLength = 50;
            this.nameEdit.Size = new System.Drawing.Size(154, 22);
            this.nameEdit.StyleController = this.mainLayout;
            this.nameEdit.TabIndex = 31;
            // 
            // codeEdit
            // 
            this.codeEdit.Location = new System.Drawing.Point(931, 241);
            this.codeEdit.Name = "codeEdit";
            // codeEdit (label "성명") accepts up to 200 characters, four times nameEdit's 50.
            this.codeEdit.Properties.MaxLength = 200;
            this.codeEdit.Size = new System.Drawing.Size(154, 22);
            this.codeEdit.StyleController = this.mainLayout;
            this.codeEdit.TabIndex = 25;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.Location = new System.Drawing.Point(931, 215);
            this.nameTextEdit.Name = "nameTextEdit";
            // BeepOnError is off, so keys the mask rejects are dropped without a sound.
            this.nameTextEdit.Properties.BeepOnError = false;
            // The simple mask with the pattern "0000" restricts input to the mask's placeholders.
            // Because saveLiteral is false, literal characters are not stored in EditValue, and
            // with UseMaskAsDisplayFormat the same mask is also used to show the value.
            this.nameTextEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.nameTextEdit.Properties.MaskSettings.Set("mask", "0000");
            this.nameTextEdit.Properties.MaskSettings.Set("saveLiteral", false);
            this.nameTextEdit.Properties.UseMaskAsDisplayFormat = true;
            this.nameTextEdit.Size = new System.Drawing.Size(154, 22);
            this.nameTextEdit.StyleController = this.mainLayout;
            this.nameTextEdit.TabIndex = 14;
            // 
            // areaLookup
            // 
            this.areaLookup.Location = new System.Drawing.Point(931, 163);
            this.areaLookup.Name = "areaLookup";
            this.areaLookup.Properties.AutoHeight = false;
            this.areaLookup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.areaLookup.Properties.PopupView = this.departmentGridView;
            this.areaLookup.Size = new System.Drawing.Size(154, 22);
            this.areaLookup.StyleController = this.mainLayout;
            this.areaLookup.TabIndex = 11;
            this.areaLookup.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.BindAreaLookUp);
            // 
            // departmentGridView
            // 
            this.departmentGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.departmentGridView.Name = "departmentGridView";
            this.departmentGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.departmentGridView.OptionsView.ShowGroupPanel = false;
            // 
            // positionLookUp
            // 
            this.positionLookUp.Location = new System.Drawing.Point(931, 136);
            this.positionLookUp.Name = "positionLookUp";
            this.positionLookUp.Properties.AutoHeight = false;
            this.positionLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.positionLookUp.Properties.PopupView = this.positionGridView;
            this.positionLookUp.Size = new System.Drawing.Size(154, 23);
            this.positionLookUp.StyleController = this.mainLayout;
            this.positionLookUp.TabIndex = 10;
            // positionLookUp (label "학년") uses handlers named BindStaffTypeLookUp and
            // OnStaffTypeChanged. staffTypeLookUp itself uses StaffTypeChanged and has no
            // QueryPopUp handler.
            this.positionLookUp.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.BindStaffTypeLookUp);
            this.positionLookUp.EditValueChanged += new System.EventHandler(this.OnStaffTypeChanged);
            // 
            // positionGridView
            // 
            this.positionGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.positionGridView.Name = "positionGridView";
            this.positionGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.positionGridView.OptionsView.ShowGroupPanel = false;
            // 
            // dataGrid
            // 
            this.dataGrid.Location = new System.Drawing.Point(15, 125);
            this.dataGrid.MainView = this.dataGridMainView;
            this.dataGrid.Name = "dataGrid";
            // Repository items must be registered with the grid before a column can use them as
            // its ColumnEdit.
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridButtonEdit,
            this.memoEdit});
            this.dataGrid.Size = new System.Drawing.Size(774, 702);
            this.dataGrid.TabIndex = 4;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dataGridMainView});
            // 
            // dataGridMainView
            // 
            this.dataGridMainView.GridControl = this.dataGrid;
            this.dataGridMainView.Name = "dataGridMainView";
            // With ColumnAutoWidth off, columns keep their own widths and the grid scrolls
            // horizontally, instead of squeezing every column into 774 pixels.
            this.dataGridMainView.OptionsView.ColumnAutoWidth = false;
            this.dataGridMainView.Tag = "";
            // FocusedRowChanged also fires when data is rebound and the focus moves to the first
            // row, not only when the user clicks.
            this.dataGridMainView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.OnMainRowChanged);
            // 
            // gridButtonEdit
            // 
            this.gridButtonEdit.AutoHeight = false;
            // In each group of four appearance objects passed to a button, the first is left
            // without UseImage and the other three have it set. That is objects 1/5/9 versus 2-4,
            // 6-8 and 10-12.
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Options.UseImage = true;
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Options.UseImage = true;
            serializableAppearanceObject12.Options.UseImage = true;
            // Each of the three glyph buttons is 50 pixels wide, visible and enabled, and has no
            // caption and no shortcut.
            this.gridButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.gridButtonEdit.Name = "gridButtonEdit";
            // DisableTextEditor leaves only the buttons usable in the cell; the text part cannot
            // be typed into.
            this.gridButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // memoEdit
            // 
            this.memoEdit.AutoHeight = false;
            this.memoEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoEdit.Name = "memoEdit";
            // 
            // staffTypeLookUp
            // 
            this.staffTypeLookUp.Location = new System.Drawing.Point(68, 36);
            this.staffTypeLookUp.Name = "staffTypeLookUp";
            this.staffTypeLookUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.staffTypeLookUp.Properties.Appearance.Options.UseFont = true;
            this.staffTypeLookUp.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.staffTypeLookUp.Properties.AppearanceDisabled.Options.UseFont = true;
            this.staffTypeLookUp.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.staffTypeLookUp.Properties.AppearanceFocused.Options.UseFont = true;
            this.staffTypeLookUp.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.staffTypeLookUp.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.staffTypeLookUp.Properties.AutoHeight = false;
            this.staffTypeLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.staffTypeLookUp.Properties.PopupView = this.staffTypeGridView;
            this.staffTypeLookUp.Size = new System.Drawing.Size(238, 22);
            this.staffTypeLookUp.StyleController = this.mainLayout;
            this.staffTypeLookUp.TabIndex = 5;
            // staffTypeLookUp reacts to value changes only. Its list is not filled on popup, so it
            // has to be bound before the user opens it.
            this.staffTypeLookUp.EditValueChanged += new System.EventHandler(this.StaffTypeChanged);
            // 
            // staffTypeGridView
            // 
            this.staffTypeGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.staffTypeGridView.Name = "staffTypeGridView";
            this.staffTypeGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.staffTypeGridView.OptionsView.ShowGroupPanel = false;
            // 
            // rootGroup
            // 
            this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootGroup.GroupBordersVisible = false;
            this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toolbarGroup,
            this.detailGroup});
            this.rootGroup.Name = "Root";
            // 5-pixel padding on every side: the children fill 1365 - 10 = 1355 in width, which
            // matches detailGroup and toolbarGroup, and 842 - 10 = 832 in height.
            this.rootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.rootGroup.Size = new System.Drawing.Size(1365, 842);
            this.rootGroup.TextVisible = false;
            // 
            // toolbarGroup
            // 
            this.toolbarGroup.AppearanceGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.toolbarGroup.AppearanceGroup.Options.UseFont = true;
            this.toolbarGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.staffGridItem,
            this.detailButtonGroup,
            this.mainSplitter});
            // toolbarGroup starts at Y = 89, right under detailGroup's 89-pixel height. 89 + 743 =
            // 832 fills the root.
            this.toolbarGroup.Location = new System.Drawing.Point(0, 89);
            this.toolbarGroup.Name = "toolbarGroup";
            this.toolbarGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.toolbarGroup.Size = new System.Drawing.Size(1355, 743);
            this.toolbarGroup.Text = "GridControl";
            // 
            // staffGridItem
            // 
            this.staffGridItem.Control = this.dataGrid;
            this.staffGridItem.Location = new System.Drawing.Point(0, 0);
            this.staffGridItem.Name = "staffGridItem";
            // The three columns of toolbarGroup add up as 778 (grid) + 10 (mainSplitter) + 551
            // (detailButtonGroup) = 1339.
            this.staffGridItem.Size = new System.Drawing.Size(778, 706);
            this.staffGridItem.TextSize = new System.Drawing.Size(0, 0);
            this.staffGridItem.TextVisible = false;
            // 
            // detailButtonGroup
            // 
            this.detailButtonGroup.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.detailButtonGroup.AppearanceItemCaption.Options.UseFont = true;
            this.detailButtonGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.detailButtonGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // detailButtonGroup can be collapsed by its button or by a double-click. While
            // collapsed, the 778-wide grid and the splitter stay in place.
            this.detailButtonGroup.ExpandButtonVisible = true;
            this.detailButtonGroup.ExpandOnDoubleClick = true;
            this.detailButtonGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.positionItem,
            this.belongLayoutItem,
            this.tableGroup,
            this.permissionGroup,
            this.codeItem,
            this.nameEditItem,
            this.nameItem,
            this.permissionSplitter,
            this.ownerItem,
            this.spacerItem1,
            this.spacerItem2,
            this.hasAccessItem,
            this.canApproveItem,
            this.canPrintItem,
            this.approveCheckItem,
            this.canCloseItem,
            this.isEnabledItem,
            this.isVisibleItem,
            this.canReportItem,
            this.spacerItem4,
            this.spacerItem5,
            this.spacerItem6,
            this.spacerItem9,
            this.remarkEditItem,
            this.spacerItem10,
            this.footerItem});
            this.detailButtonGroup.Location = new System.Drawing.Point(788, 0);
            this.detailButtonGroup.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.detailButtonGroup.Name = "detailButtonGroup";
            this.detailButtonGroup.Size = new System.Drawing.Size(551, 706);
            this.detailButtonGroup.Text = "조회조건";
            this.detailButtonGroup.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // positionItem
            // 
            this.positionItem.Control = this.positionLookUp;
            this.positionItem.Location = new System.Drawing.Point(0, 0);
            // A MaxSize width of 0 leaves the width unbounded, while 27 fixes the height.
            // SizeConstraintsType.Custom is what makes MinSize and MaxSize take effect.
            this.positionItem.MaxSize = new System.Drawing.Size(0, 27);
            this.positionItem.MinSize = new System.Drawing.Size(130, 27);
            this.positionItem.Name = "positionItem";
            this.positionItem.Size = new System.Drawing.Size(274, 27);
            this.positionItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.positionItem.Text = "학년";
            this.positionItem.TextSize = new System.Drawing.Size(104, 17);
            // 
            // belongLayoutItem
            // 
            this.belongLayoutItem.Control = this.areaLookup;
            // The left column stacks items by height: 0 + 27 = 27 (계열), 27 + 26 = 53 (급상급), 79
            // (생성년도), 105 (성명), then the check-box rows at 131 and 156, the remark row at 181, and
            // tableGroup at 207.
            this.belongLayoutItem.Location = new System.Drawing.Point(0, 27);
            this.belongLayoutItem.MaxSize = new System.Drawing.Size(0, 26);
            this.belongLayoutItem.MinSize = new System.Drawing.Size(130, 26);
            this.belongLayoutItem.Name = "belongLayoutItem";
            this.belongLayoutItem.Size = new System.Drawing.Size(274, 26);
            this.belongLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.belongLayoutItem.Text = "계열";
            this.belongLayoutItem.TextSize = new System.Drawing.Size(104, 17);
            // 
            // tableGroup
            // 
            this.tableGroup.ExpandButtonVisible = true;
            this.tableGroup.ExpandOnDoubleClick = true;
            this.tableGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.roleItem,
            this.belongItem,
            this.gridItem,
            this.searchItem,
            this.exportItem});
            // tableGroup runs from 207 to 427 (207 + 220). It is followed by the 10-pixel
            // permissionSplitter and then permissionGroup from 437 to 683 (437 + 246).
            this.tableGroup.Location = new System.Drawing.Point(0, 207);
            this.tableGroup.Name = "tableGroup";
            this.tableGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tableGroup.Size = new System.Drawing.Size(505, 220);
            this.tableGroup.Text = "이관건수";
            // 
            // roleItem
            // 
            this.roleItem.Control = this.categoryLookUp;
            this.roleItem.Location = new System.Drawing.Point(0, 0);
            this.roleItem.MaxSize = new System.Drawing.Size(0, 26);
            this.roleItem.MinSize = new System.Drawing.Size(130, 26);
            this.roleItem.Name = "roleItem";
            this.roleItem.Size = new System.Drawing.Size(183, 26);
            this.roleItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.roleItem.Text = "사본교급";
            // CustomSize fixes this label at 48 pixels wide, so it does not line up with the
            // 104-pixel labels that other items in the group share.
            this.roleItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.roleItem.TextSize = new System.Drawing.Size(48, 17);
            this.roleItem.TextToControlDistance = 5;
            // 
            // belongItem
            // 
            this.belongItem.Control = this.belongLookUp;
            this.belongItem.Location = new System.Drawing.Point(183, 0);
            this.belongItem.MaxSize = new System.Drawing.Size(0, 26);
            this.belongItem.MinSize = new System.Drawing.Size(54, 26);
            this.belongItem.Name = "belongItem";
            this.belongItem.Size = new System.Drawing.Size(152, 26);
            this.belongItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.belongItem.TextSize = new System.Drawing.Size(0, 0);
            this.belongItem.TextVisible = false;
            // 
            // gridItem
            // 
            this.gridItem.Control = this.belongGrid;
            this.gridItem.Location = new System.Drawing.Point(0, 26);
            this.gridItem.Name = "gridItem";
            this.gridItem.Size = new System.Drawing.Size(495, 163);
            this.gridItem.TextSize = new System.Drawing.Size(0, 0);
            this.gridItem.TextVisible = false;
            // 
            // searchItem
            // 
            this.searchItem.Control = this.exportButton;
            // The row inside tableGroup is 183 + 152 + 80 + 80 = 495, which equals gridItem's
            // width.
            this.searchItem.Location = new System.Drawing.Point(335, 0);
            this.searchItem.MaxSize = new System.Drawing.Size(80, 26);
            this.searchItem.MinSize = new System.Drawing.Size(80, 26);
            this.searchItem.Name = "searchItem";
            this.searchItem.Size = new System.Drawing.Size(80, 26);
            this.searchItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.searchItem.TextSize = new System.Drawing.Size(0, 0);
            this.searchItem.TextVisible = false;
            // 
            // exportItem
            // 
            this.exportItem.Control = this.deleteButton2;
            this.exportItem.Location = new System.Drawing.Point(415, 0);
            this.exportItem.MaxSize = new System.Drawing.Size(80, 26);
            this.exportItem.MinSize = new System.Drawing.Size(80, 26);
            this.exportItem.Name = "exportItem";
            this.exportItem.Size = new System.Drawing.Size(80, 26);
            this.exportItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.exportItem.TextSize = new System.Drawing.Size(0, 0);
            this.exportItem.TextVisible = false;
            // 
            // permissionGroup
            // 
            this.permissionGroup.ExpandButtonVisible = true;
            this.permissionGroup.ExpandOnDoubleClick = true;
            this.permissionGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.permissionItem,
            this.scopeItem,
            this.noteItem,
            this.spacerItem3});
            this.permissionGroup.Location = new System.Drawing.Point(0, 437);
            this.permissionGroup.Name = "permissionGroup";
            this.permissionGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.permissionGroup.Size = new System.Drawing.Size(505, 246);
            this.permissionGroup.Text = "SELECTION";
            // 
            // permissionItem
            // 
            this.permissionItem.Control = this.roleGrid;
            this.permissionItem.Location = new System.Drawing.Point(0, 26);
            this.permissionItem.Name = "permissionItem";
            this.permissionItem.Size = new System.Drawing.Size(495, 189);
            this.permissionItem.TextSize = new System.Drawing.Size(0, 0);
            this.permissionItem.TextVisible = false;
            // 
            // scopeItem
            // 
            this.scopeItem.Control = this.deleteButton;
            // scopeItem (deleteButton) sits at 415 and noteItem (addButton) at 335, so the add
            // button shows left of delete. spacerItem3 fills 0-335.
            this.scopeItem.Location = new System.Drawing.Point(415, 0);
            this.scopeItem.MaxSize = new System.Drawing.Size(80, 26);
            this.scopeItem.MinSize = new System.Drawing.Size(80, 26);
            this.scopeItem.Name = "scopeItem";
            this.scopeItem.Size = new System.Drawing.Size(80, 26);
            this.scopeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.scopeItem.TextSize = new System.Drawing.Size(0, 0);
            this.scopeItem.TextVisible = false;
            // 
            // noteItem
            // 
            this.noteItem.Control = this.addButton;
            this.noteItem.Location = new System.Drawing.Point(335, 0);
            this.noteItem.MaxSize = new System.Drawing.Size(80, 26);
            this.noteItem.MinSize = new System.Drawing.Size(80, 26);
            this.noteItem.Name = "noteItem";
            this.noteItem.Size = new System.Drawing.Size(80, 26);
            this.noteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.noteItem.TextSize = new System.Drawing.Size(0, 0);
            this.noteItem.TextVisible = false;
            // 
            // spacerItem3
            // 
            this.spacerItem3.AllowHotTrack = false;
            this.spacerItem3.Location = new System.Drawing.Point(0, 0);
            this.spacerItem3.Name = "spacerItem3";
            this.spacerItem3.Size = new System.Drawing.Size(335, 26);
            this.spacerItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // codeItem
            // 
            this.codeItem.Control = this.codeEdit;
            this.codeItem.Location = new System.Drawing.Point(0, 105);
            this.codeItem.MaxSize = new System.Drawing.Size(0, 26);
            this.codeItem.MinSize = new System.Drawing.Size(130, 26);
            this.codeItem.Name = "codeItem";
            this.codeItem.Size = new System.Drawing.Size(274, 26);
            this.codeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.codeItem.Text = "성명";
            this.codeItem.TextSize = new System.Drawing.Size(104, 17);
            // 
            // nameEditItem
            // 
            this.nameEditItem.Control = this.nameEdit;
            this.nameEditItem.Location = new System.Drawing.Point(0, 53);
            this.nameEditItem.MaxSize = new System.Drawing.Size(0, 26);
            this.nameEditItem.MinSize = new System.Drawing.Size(130, 26);
            this.nameEditItem.Name = "nameEditItem";
            this.nameEditItem.Size = new System.Drawing.Size(274, 26);
            this.nameEditItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameEditItem.Text = "급상급";
            this.nameEditItem.TextSize = new System.Drawing.Size(104, 17);
            // 
            // nameItem
            // 
            this.nameItem.Control = this.nameTextEdit;
            this.nameItem.Location = new System.Drawing.Point(0, 79);
            this.nameItem.MaxSize = new System.Drawing.Size(0, 26);
            this.nameItem.MinSize = new System.Drawing.Size(130, 26);
            this.nameItem.Name = "nameItem";
            this.nameItem.Size = new System.Drawing.Size(274, 26);
            this.nameItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameItem.Text = "생성년도";
            this.nameItem.TextSize = new System.Drawing.Size(104, 17);
            // 
            // permissionSplitter
            // 
            this.permissionSplitter.AllowHotTrack = true;
            this.permissionSplitter.Location = new System.Drawing.Point(0, 427);
            this.permissionSplitter.Name = "permissionSplitter";
            this.permissionSplitter.Size = new System.Drawing.Size(505, 10);
            // 
            // ownerItem
            // 
            this.ownerItem.Control = this.ownerLookUp;
            this.ownerItem.Location = new System.Drawing.Point(274, 105);
            this.ownerItem.MaxSize = new System.Drawing.Size(0, 26);
            this.ownerItem.MinSize = new System.Drawing.Size(83, 26);
            this.ownerItem.Name = "ownerItem";
            this.ownerItem.Size = new System.Drawing.Size(231, 26);
            this.ownerItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ownerItem.Text = "성별";
            this.ownerItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ownerItem.TextSize = new System.Drawing.Size(24, 17);
            this.ownerItem.TextToControlDistance = 5;
            // 
            // spacerItem1
            // 
            this.spacerItem1.AllowHotTrack = false;
            this.spacerItem1.Location = new System.Drawing.Point(274, 53);
            this.spacerItem1.MaxSize = new System.Drawing.Size(0, 26);
            this.spacerItem1.MinSize = new System.Drawing.Size(10, 26);
            this.spacerItem1.Name = "spacerItem1";
            this.spacerItem1.Size = new System.Drawing.Size(231, 26);
            this.spacerItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.spacerItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerItem2
            // 
            this.spacerItem2.AllowHotTrack = false;
            this.spacerItem2.Location = new System.Drawing.Point(274, 79);
            this.spacerItem2.MaxSize = new System.Drawing.Size(0, 26);
            this.spacerItem2.MinSize = new System.Drawing.Size(10, 26);
            this.spacerItem2.Name = "spacerItem2";
            this.spacerItem2.Size = new System.Drawing.Size(231, 26);
            this.spacerItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.spacerItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // hasAccessItem
            // 
            this.hasAccessItem.Control = this.canCloseCheck;
            // The month and period check rows split as 195 (label plus first check) + 79 + 79 + 79
            // = 432, and a 73-wide spacer brings that to 505.
            this.hasAccessItem.Location = new System.Drawing.Point(0, 131);
            this.hasAccessItem.MaxSize = new System.Drawing.Size(195, 25);
            this.hasAccessItem.MinSize = new System.Drawing.Size(195, 25);
            this.hasAccessItem.Name = "hasAccessItem";
            this.hasAccessItem.Size = new System.Drawing.Size(195, 25);
            this.hasAccessItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // hasAccessItem holds canCloseCheck ("9월"), and canCloseItem (line 1240) holds
            // hasAccessCheck ("연간"). The item names do not follow the check names.
            this.hasAccessItem.Text = "11단계";
            this.hasAccessItem.TextSize = new System.Drawing.Size(104, 17);
            // 
            // canApproveItem
            // 
            this.canApproveItem.Control = this.canSendCheck;
            this.canApproveItem.Location = new System.Drawing.Point(274, 131);
            this.canApproveItem.MaxSize = new System.Drawing.Size(79, 25);
            this.canApproveItem.MinSize = new System.Drawing.Size(79, 25);
            this.canApproveItem.Name = "canApproveItem";
            this.canApproveItem.Size = new System.Drawing.Size(79, 25);
            this.canApproveItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.canApproveItem.TextSize = new System.Drawing.Size(0, 0);
            this.canApproveItem.TextVisible = false;
            // 
            // canPrintItem
            // 
            this.canPrintItem.Control = this.canPrintCheck;
            this.canPrintItem.Location = new System.Drawing.Point(353, 131);
            this.canPrintItem.MaxSize = new System.Drawing.Size(79, 25);
            this.canPrintItem.MinSize = new System.Drawing.Size(79, 25);
            this.canPrintItem.Name = "canPrintItem";
            this.canPrintItem.Size = new System.Drawing.Size(79, 25);
            this.canPrintItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.canPrintItem.TextSize = new System.Drawing.Size(0, 0);
            this.canPrintItem.TextVisible = false;
            // 
            // approveCheckItem
            // 
            this.approveCheckItem.Control = this.canApproveCheck;
            this.approveCheckItem.Location = new System.Drawing.Point(195, 131);
            this.approveCheckItem.MaxSize = new System.Drawing.Size(79, 25);
            this.approveCheckItem.MinSize = new System.Drawing.Size(79, 25);
            this.approveCheckItem.Name = "approveCheckItem";
            this.approveCheckItem.Size = new System.Drawing.Size(79, 25);
            this.approveCheckItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.approveCheckItem.TextSize = new System.Drawing.Size(0, 0);
            this.approveCheckItem.TextVisible = false;
            // 
            // canCloseItem
            // 
            this.canCloseItem.Control = this.hasAccessCheck;
            this.canCloseItem.Location = new System.Drawing.Point(0, 156);
            this.canCloseItem.MaxSize = new System.Drawing.Size(195, 25);
            this.canCloseItem.MinSize = new System.Drawing.Size(195, 25);
            this.canCloseItem.Name = "canCloseItem";
            this.canCloseItem.Size = new System.Drawing.Size(195, 25);
            this.canCloseItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.canCloseItem.Text = "12단계";
            this.canCloseItem.TextSize = new System.Drawing.Size(104, 17);
            // 
            // isEnabledItem
            // 
            this.isEnabledItem.Control = this.canReportCheck;
            this.isEnabledItem.Location = new System.Drawing.Point(274, 156);
            this.isEnabledItem.MaxSize = new System.Drawing.Size(79, 25);
            this.isEnabledItem.MinSize = new System.Drawing.Size(79, 25);
            this.isEnabledItem.Name = "isEnabledItem";
            this.isEnabledItem.Size = new System.Drawing.Size(79, 25);
            this.isEnabledItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.isEnabledItem.TextSize = new System.Drawing.Size(0, 0);
            this.isEnabledItem.TextVisible = false;
            // 
            // isVisibleItem
            // 
            this.isVisibleItem.Control = this.isVisibleCheck;
            this.isVisibleItem.Location = new System.Drawing.Point(195, 156);
            this.isVisibleItem.MaxSize = new System.Drawing.Size(79, 25);
            this.isVisibleItem.MinSize = new System.Drawing.Size(79, 25);
            this.isVisibleItem.Name = "isVisibleItem";
            this.isVisibleItem.Size = new System.Drawing.Size(79, 25);
            this.isVisibleItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.isVisibleItem.TextSize = new System.Drawing.Size(0, 0);
            this.isVisibleItem.TextVisible = false;
            // 
            // canReportItem
            // 
            this.canReportItem.Control = this.isEnabledCheck;
            this.canReportItem.Location = new System.Drawing.Point(353, 156);
            this.canReportItem.MaxSize = new System.Drawing.Size(79, 25);
            this.canReportItem.MinSize = new System.Drawing.Size(79, 25);
            this.canReportItem.Name = "canReportItem";
            this.canReportItem.Size = new System.Drawing.Size(79, 25);
            this.canReportItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.canReportItem.TextSize = new System.Drawing.Size(0, 0);
            this.canReportItem.TextVisible = false;
            // 
            // spacerItem4
            // 
            this.spacerItem4.AllowHotTrack = false;
            this.spacerItem4.Location = new System.Drawing.Point(432, 131);
            this.spacerItem4.MaxSize = new System.Drawing.Size(0, 25);
            this.spacerItem4.MinSize = new System.Drawing.Size(10, 25);
            this.spacerItem4.Name = "spacerItem4";
            this.spacerItem4.Size = new System.Drawing.Size(73, 25);
            this.spacerItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.spacerItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerItem5
            // 
            this.spacerItem5.AllowHotTrack = false;
            this.spacerItem5.Location = new System.Drawing.Point(432, 156);
            this.spacerItem5.MaxSize = new System.Drawing.Size(0, 25);
            this.spacerItem5.MinSize = new System.Drawing.Size(10, 25);
            this.spacerItem5.Name = "spacerItem5";
            this.spacerItem5.Size = new System.Drawing.Size(73, 25);
            this.spacerItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.spacerItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerItem6
            // 
            this.spacerItem6.AllowHotTrack = false;
            this.spacerItem6.Location = new System.Drawing.Point(274, 0);
            this.spacerItem6.Name = "spacerItem6";
            this.spacerItem6.Size = new System.Drawing.Size(231, 27);
            this.spacerItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerItem9
            // 
            this.spacerItem9.AllowHotTrack = false;
            this.spacerItem9.Location = new System.Drawing.Point(274, 27);
            this.spacerItem9.Name = "spacerItem9";
            this.spacerItem9.Size = new System.Drawing.Size(231, 26);
            this.spacerItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // remarkEditItem
            // 
            this.remarkEditItem.Control = this.remarkEdit;
            this.remarkEditItem.Location = new System.Drawing.Point(0, 181);
            this.remarkEditItem.Name = "remarkEditItem";
            this.remarkEditItem.Size = new System.Drawing.Size(274, 26);
            this.remarkEditItem.Text = "itemFor1SINLE";
            this.remarkEditItem.TextSize = new System.Drawing.Size(104, 17);
            // 
            // spacerItem10
            // 
            this.spacerItem10.AllowHotTrack = false;
            this.spacerItem10.Location = new System.Drawing.Point(384, 181);
            this.spacerItem10.Name = "spacerItem10";
            this.spacerItem10.Size = new System.Drawing.Size(121, 26);
            this.spacerItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // footerItem
            // 
            this.footerItem.Control = this.confirmButton;
            // footerItem and spacerItem10 complete the row at Y = 181: 274 + 110 + 121 = 505.
            this.footerItem.Location = new System.Drawing.Point(274, 181);
            this.footerItem.Name = "footerItem";
            this.footerItem.Size = new System.Drawing.Size(110, 26);
            this.footerItem.TextSize = new System.Drawing.Size(0, 0);
            this.footerItem.TextVisible = false;
            // 
            // mainSplitter
            // 
            this.mainSplitter.AllowHotTrack = true;
            this.mainSplitter.Location = new System.Drawing.Point(778, 0);
            this.mainSplitter.Name = "mainSplitter";
            this.mainSplitter.Size = new System.Drawing.Size(10, 706);
            // 
            // detailGroup
            // 
            this.detailGroup.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.detailGroup.AppearanceItemCaption.Options.UseFont = true;
            this.detailGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.detailGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.detailGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.detailGridItem,
            this.canViewItem,
            this.canEditItem,
            this.canDeleteItem,
            this.allowApproveItem,
            this.isSuperUserItem,
            this.isAdminItem,
            this.storeItem,
            this.isActiveItem,
            this.isDefaultItem,
            this.isLockedItem,
            this.isHiddenItem,
            this.spacerItem8,
            this.spacerItem7,
            this.closeItem});
            // detailGroup is the first item in rootGroup and sits at the top, above the grid area.
            this.detailGroup.Location = new System.Drawing.Point(0, 0);
            this.detailGroup.Name = "detailGroup";
            this.detailGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.detailGroup.Size = new System.Drawing.Size(1355, 89);
            this.detailGroup.Text = "권역";
            // 
            // detailGridItem
            // 
            this.detailGridItem.Control = this.staffTypeLookUp;
            this.detailGridItem.CustomizationFormText = "RegionSearch";
            this.detailGridItem.Location = new System.Drawing.Point(0, 0);
            this.detailGridItem.MaxSize = new System.Drawing.Size(295, 26);
            this.detailGridItem.MinSize = new System.Drawing.Size(295, 26);
            this.detailGridItem.Name = "detailGridItem";
            this.detailGridItem.Size = new System.Drawing.Size(295, 26);
            this.detailGridItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.detailGridItem.Text = "권역선택";
            this.detailGridItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.detailGridItem.TextSize = new System.Drawing.Size(48, 17);
            this.detailGridItem.TextToControlDistance = 5;
            // 
            // canViewItem
            // 
            this.canViewItem.Control = this.defaultVisibleCheck;
            // The second row of detailGroup adds up as 115 + 51 × 3 = 268, then 106, 63, 51, 87,
            // 91 and 91 reach 757. The 120-wide reset button and a 462 spacer complete the row at
            // 1339.
            this.canViewItem.Location = new System.Drawing.Point(268, 26);
            this.canViewItem.MinSize = new System.Drawing.Size(103, 25);
            this.canViewItem.Name = "canViewItem";
            this.canViewItem.Size = new System.Drawing.Size(106, 26);
            this.canViewItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.canViewItem.Text = "지점";
            // AutoSize sizes this label to its own text; the 47-wide TextSize is only a starting
            // value.
            this.canViewItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.canViewItem.TextSize = new System.Drawing.Size(47, 20);
            this.canViewItem.TextToControlDistance = 5;
            // 
            // canEditItem
            // 
            this.canEditItem.Control = this.allowAdminCheck;
            this.canEditItem.Location = new System.Drawing.Point(374, 26);
            this.canEditItem.MinSize = new System.Drawing.Size(63, 25);
            this.canEditItem.Name = "canEditItem";
            this.canEditItem.Size = new System.Drawing.Size(63, 26);
            this.canEditItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.canEditItem.TextSize = new System.Drawing.Size(0, 0);
            this.canEditItem.TextVisible = false;
            // 
            // canDeleteItem
            // 
            this.canDeleteItem.Control = this.allowReportCheck;
            this.canDeleteItem.Location = new System.Drawing.Point(437, 26);
            this.canDeleteItem.MinSize = new System.Drawing.Size(51, 25);
            this.canDeleteItem.Name = "canDeleteItem";
            this.canDeleteItem.Size = new System.Drawing.Size(51, 26);
            this.canDeleteItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.canDeleteItem.TextSize = new System.Drawing.Size(0, 0);
            this.canDeleteItem.TextVisible = false;
            // 
            // allowApproveItem
            // 
            this.allowApproveItem.Control = this.allowApproveCheck;
            this.allowApproveItem.Location = new System.Drawing.Point(488, 26);
            this.allowApproveItem.MinSize = new System.Drawing.Size(87, 25);
            this.allowApproveItem.Name = "allowApproveItem";
            this.allowApproveItem.Size = new System.Drawing.Size(87, 26);
            this.allowApproveItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.allowApproveItem.TextSize = new System.Drawing.Size(0, 0);
            this.allowApproveItem.TextVisible = false;
            // 
            // isSuperUserItem
            // 
            this.isSuperUserItem.Control = this.allowPrintCheck;
            this.isSuperUserItem.Location = new System.Drawing.Point(575, 26);
            this.isSuperUserItem.MinSize = new System.Drawing.Size(91, 25);
            this.isSuperUserItem.Name = "isSuperUserItem";
            this.isSuperUserItem.Size = new System.Drawing.Size(91, 26);
            this.isSuperUserItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.isSuperUserItem.TextSize = new System.Drawing.Size(0, 0);
            this.isSuperUserItem.TextVisible = false;
            // 
            // isAdminItem
            // 
            this.isAdminItem.Control = this.allowExportCheck;
            this.isAdminItem.Location = new System.Drawing.Point(666, 26);
            this.isAdminItem.MinSize = new System.Drawing.Size(91, 25);
            this.isAdminItem.Name = "isAdminItem";
            this.isAdminItem.Size = new System.Drawing.Size(91, 26);
            this.isAdminItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.isAdminItem.TextSize = new System.Drawing.Size(0, 0);
            this.isAdminItem.TextVisible = false;
            // 
            // storeItem
            // 
            this.storeItem.Control = this.belongLookup;
            // The first row of detailGroup is 295 (권역선택) + 280 (전(본)지점) + 764 spacer = 1339.
            this.storeItem.Location = new System.Drawing.Point(295, 0);
            this.storeItem.MaxSize = new System.Drawing.Size(280, 26);
            this.storeItem.MinSize = new System.Drawing.Size(280, 26);
            this.storeItem.Name = "storeItem";
            this.storeItem.Size = new System.Drawing.Size(280, 26);
            this.storeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.storeItem.Text = "전(본)지점";
            this.storeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.storeItem.TextSize = new System.Drawing.Size(48, 17);
            this.storeItem.TextToControlDistance = 5;
            // 
            // isActiveItem
            // 
            this.isActiveItem.Control = this.allowDeleteCheck;
            this.isActiveItem.Location = new System.Drawing.Point(0, 26);
            this.isActiveItem.Name = "isActiveItem";
            this.isActiveItem.Size = new System.Drawing.Size(115, 26);
            this.isActiveItem.Text = "교육지원부";
            this.isActiveItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.isActiveItem.TextSize = new System.Drawing.Size(57, 17);
            this.isActiveItem.TextToControlDistance = 5;
            // 
            // isDefaultItem
            // 
            this.isDefaultItem.Control = this.allowEditCheck;
            this.isDefaultItem.Location = new System.Drawing.Point(115, 26);
            this.isDefaultItem.MinSize = new System.Drawing.Size(51, 25);
            this.isDefaultItem.Name = "isDefaultItem";
            this.isDefaultItem.Size = new System.Drawing.Size(51, 26);
            this.isDefaultItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.isDefaultItem.TextSize = new System.Drawing.Size(0, 0);
            this.isDefaultItem.TextVisible = false;
            // 
            // isLockedItem
            // 
            this.isLockedItem.Control = this.defaultActiveCheck;
            this.isLockedItem.Location = new System.Drawing.Point(166, 26);
            this.isLockedItem.MinSize = new System.Drawing.Size(51, 25);
            this.isLockedItem.Name = "isLockedItem";
            this.isLockedItem.Size = new System.Drawing.Size(51, 26);
            this.isLockedItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.isLockedItem.TextSize = new System.Drawing.Size(0, 0);
            this.isLockedItem.TextVisible = false;
            // 
            // isHiddenItem
            // 
            this.isHiddenItem.Control = this.allowViewCheck;
            this.isHiddenItem.Location = new System.Drawing.Point(217, 26);
            this.isHiddenItem.MinSize = new System.Drawing.Size(51, 25);
            this.isHiddenItem.Name = "isHiddenItem";
            this.isHiddenItem.Size = new System.Drawing.Size(51, 26);
            this.isHiddenItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.isHiddenItem.TextSize = new System.Drawing.Size(0, 0);
            this.isHiddenItem.TextVisible = false;
            // 
            // spacerItem8
            // 
            this.spacerItem8.AllowHotTrack = false;
            this.spacerItem8.Location = new System.Drawing.Point(575, 0);
            this.spacerItem8.MaxSize = new System.Drawing.Size(0, 26);
            this.spacerItem8.MinSize = new System.Drawing.Size(10, 26);
            this.spacerItem8.Name = "spacerItem8";
            this.spacerItem8.Size = new System.Drawing.Size(764, 26);
            this.spacerItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.spacerItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // spacerItem7
            // 
            this.spacerItem7.AllowHotTrack = false;
            this.spacerItem7.Location = new System.Drawing.Point(877, 26);
            this.spacerItem7.MaxSize = new System.Drawing.Size(0, 26);
            this.spacerItem7.MinSize = new System.Drawing.Size(10, 26);
            this.spacerItem7.Name = "spacerItem7";
            this.spacerItem7.Size = new System.Drawing.Size(462, 26);
            this.spacerItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.spacerItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // closeItem
            // 
            this.closeItem.Control = this.closeButton;
            this.closeItem.Location = new System.Drawing.Point(757, 26);
            this.closeItem.MaxSize = new System.Drawing.Size(120, 26);
            this.closeItem.MinSize = new System.Drawing.Size(120, 26);
            this.closeItem.Name = "closeItem";
            this.closeItem.Size = new System.Drawing.Size(120, 26);
            this.closeItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.closeItem.TextSize = new System.Drawing.Size(0, 0);
            this.closeItem.TextVisible = false;
            // 
            // separator
            // 
            this.separator.AllowHotTrack = false;
            this.separator.Location = new System.Drawing.Point(0, 53);
            this.separator.Name = "separator";
            // The separator lies at Y = 53 with width 1016. It is not added to any group's Items,
            // so this block does not place it in the layout tree.
            this.separator.Size = new System.Drawing.Size(1016, 11);
            // 
            // LookupFilterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            // DPI scaling against the 96-DPI base stretches every pixel value in this method on
            // high-DPI screens. At 144 DPI, for example, the 1365-wide client becomes about 2048.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1365, 887);
            this.Controls.Add(this.mainLayout);
            // Setting the cursor on the form makes the hand cursor show over every child that does
            // not set its own.
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_ROLE = "";
            // The form's Name is "G002". Anything that finds the form by Name has to use that
            // string, not the class name.
            this.Name = "G002";
            this.Text = "실태보고(중간)";
            // Load fires before the form is first shown, and Shown fires once afterwards. So
            // SetButtonVisibility always runs before OnFormLoad.
            this.Load += new System.EventHandler(this.SetButtonVisibility);
            this.Shown += new System.EventHandler(this.OnFormLoad);
            // Both calls move a control to index 0, and the later one wins, so mainLayout ends in
            // front of layoutControl1. Docking is worked out from the back of this order forward:
            // the toolbar takes its space first, and the Fill-docked mainLayout gets the
            // remainder.
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.mainLayout, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            // ResumeLayout(false) puts the pending layout off until the form's own resume. Passing
            // true here would lay out the toolbar before the form has its final size.
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayout)).EndInit();
            this.mainLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.remarkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEnabledCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVisibleCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canReportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasAccessCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canApproveCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canPrintCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canSendCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canCloseCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongLookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowExportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowPrintCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowApproveCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowReportCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowAdminCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowViewCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultVisibleCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultActiveCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowEditCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowDeleteCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.areaLookup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffTypeLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffTypeGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.staffGridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailButtonGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.belongItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.permissionGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.permissionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scopeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.permissionSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownerItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hasAccessItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canApproveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canPrintItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveCheckItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canCloseItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isEnabledItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVisibleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canReportItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkEditItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canViewItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canEditItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canDeleteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowApproveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSuperUserItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAdminItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isHiddenItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacerItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separator)).EndInit();
            // This is the last resume. The single layout pass for the whole form runs after it,
            // once every EndInit has applied the values set above.
            this.ResumeLayout(false);

        }
    }
}
