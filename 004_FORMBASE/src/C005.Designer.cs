using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

namespace FORM.BASE
{
    partial class C005
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(C005));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.btnBindAccount = new DevExpress.XtraEditors.SimpleButton();
            this.chkConfirmed = new DevExpress.XtraEditors.CheckEdit();
            this.chkRegularSend = new DevExpress.XtraEditors.CheckEdit();
            this.chkSpecifyRefDate = new DevExpress.XtraEditors.CheckEdit();
            this.chkTaxType6 = new DevExpress.XtraEditors.CheckEdit();
            this.chkTaxType5 = new DevExpress.XtraEditors.CheckEdit();
            this.chkTaxType4 = new DevExpress.XtraEditors.CheckEdit();
            this.chkTaxType3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkTaxType1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkTaxType2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkNoInvoice = new DevExpress.XtraEditors.CheckEdit();
            this.chkInputVatExempt = new DevExpress.XtraEditors.CheckEdit();
            this.chkInputVatMixed = new DevExpress.XtraEditors.CheckEdit();
            this.chkInputVatNormal = new DevExpress.XtraEditors.CheckEdit();
            this.tglTaxAmountMode = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtNationality = new DevExpress.XtraEditors.TextEdit();
            this.txtVatSaleDate = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxId = new DevExpress.XtraEditors.TextEdit();
            this.gleOperator = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gleOperatorView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.txtIssueSequence = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.txtDocumentNo = new DevExpress.XtraEditors.TextEdit();
            this.gleInvoiceDate = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gleInvoiceDateView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gleDocumentType = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gleDocumentTypeView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.gleDepartment = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gleDepartmentView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gleBranch = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gleBranchView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repoButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repoMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.memoDetail = new DevExpress.XtraEditors.MemoEdit();
            this.cboType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgContent = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTax = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDocumentType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInvoiceDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiTaxBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciDetail = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustomerName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIssueSequence = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperator = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiOperator = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiDocumentType = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiInvoiceDate = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiDescription = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiIssueSequence = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciTaxId = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVatSaleDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNationality = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDocumentNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTaxAmountMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInputVatNormal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInputVatMixed = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInputVatExempt = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNoInvoice = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSpecifyRefDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRegularSend = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConfirmed = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiSendStatus = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiTaxId = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiVatSaleDate = new DevExpress.XtraLayout.EmptySpaceItem();
            this.esiNationality = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterMain = new DevExpress.XtraLayout.SplitterItem();
            this.lcgHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciType = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiHeaderRight = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciBranch = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDepartment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTaxType2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTaxType1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTaxType3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTaxType4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTaxType5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTaxType6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiHeaderTop = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciBindAccount = new DevExpress.XtraLayout.LayoutControlItem();
            this.openFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog();
            this.txtVehicleRegistration = new DevExpress.XtraEditors.TextEdit();
            this.lciVehicleRegistration = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnEditVehicle = new DevExpress.XtraEditors.SimpleButton();
            this.lciEditVehicle = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiVehicle = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkConfirmed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRegularSend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecifyRefDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInputVatExempt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInputVatMixed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInputVatNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglTaxAmountMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationality.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVatSaleDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleOperatorView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueSequence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleInvoiceDateView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleDocumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleDocumentTypeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleDepartmentView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleBranchView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTaxBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIssueSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiIssueSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVatSaleDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNationality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxAmountMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInputVatNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInputVatMixed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInputVatExempt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNoInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecifyRefDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegularSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfirmed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiSendStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTaxId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiVatSaleDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiNationality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiHeaderRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiHeaderTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBindAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleRegistration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVehicleRegistration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEditVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiVehicle)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Text = "บันทึกรับใบกำกับภาษี (สำหรับผู้ขายปกติ)";
            this.lblFormName.Size = new System.Drawing.Size(764, 35);
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1185, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1185, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(771, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("zoom", "{ \"data\": \"PHN2ZyBpZD0iTGF5ZXJfMSIgZGF0YS1uYW1lPSJMYXllciAxIiB4bWxucz0iaHR0cDovL3d3dy53My5vcmcvMjAwMC9zdmciIHZpZXdCb3g9IjAgMCAyNCAyNCI+PGRlZnM+PHN0eWxlPi5jbHMtMXtmaWxsOm5vbmU7c3Ryb2tlOiM0MjQyNDI7c3Ryb2tlLWxpbmVjYXA6cm91bmQ7c3Ryb2tlLWxpbmVqb2luOnJvdW5kO3N0cm9rZS13aWR0aDoyLjE2cHg7fTwvc3R5bGU+PC9kZWZzPjx0aXRsZT56b29tPC90aXRsZT48Y2lyY2xlIGNsYXNzPSJjbHMtMSIgY3g9IjkuOTYiIGN5PSIxMC4xMDMiIHI9IjYuOTYzIi8+PGxpbmUgY2xhc3M9ImNscy0xIiB4MT0iMTQuNDM5IiB5MT0iMTQuNTgxIiB4Mj0iMTguNTQ4IiB5Mj0iMTguNTgzIi8+PC9zdmc+\" }");
            // 
            // lcMain
            // 
            this.lcMain.Appearance.Control.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.Appearance.Control.Options.UseFont = true;
            this.lcMain.Appearance.ControlDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.Appearance.ControlDisabled.Options.UseFont = true;
            this.lcMain.Appearance.ControlDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.Appearance.ControlDropDown.Options.UseFont = true;
            this.lcMain.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.lcMain.Appearance.ControlFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.Appearance.ControlFocused.Options.UseFont = true;
            this.lcMain.Appearance.ControlReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.Appearance.ControlReadOnly.Options.UseFont = true;
            this.lcMain.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.lcMain.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.lcMain.Controls.Add(this.btnEditVehicle);
            this.lcMain.Controls.Add(this.txtVehicleRegistration);
            this.lcMain.Controls.Add(this.btnBindAccount);
            this.lcMain.Controls.Add(this.chkConfirmed);
            this.lcMain.Controls.Add(this.chkRegularSend);
            this.lcMain.Controls.Add(this.chkSpecifyRefDate);
            this.lcMain.Controls.Add(this.chkTaxType6);
            this.lcMain.Controls.Add(this.chkTaxType5);
            this.lcMain.Controls.Add(this.chkTaxType4);
            this.lcMain.Controls.Add(this.chkTaxType3);
            this.lcMain.Controls.Add(this.chkTaxType1);
            this.lcMain.Controls.Add(this.chkTaxType2);
            this.lcMain.Controls.Add(this.chkNoInvoice);
            this.lcMain.Controls.Add(this.chkInputVatExempt);
            this.lcMain.Controls.Add(this.chkInputVatMixed);
            this.lcMain.Controls.Add(this.chkInputVatNormal);
            this.lcMain.Controls.Add(this.tglTaxAmountMode);
            this.lcMain.Controls.Add(this.txtNationality);
            this.lcMain.Controls.Add(this.txtVatSaleDate);
            this.lcMain.Controls.Add(this.txtTaxId);
            this.lcMain.Controls.Add(this.gleOperator);
            this.lcMain.Controls.Add(this.txtPhone);
            this.lcMain.Controls.Add(this.txtIssueSequence);
            this.lcMain.Controls.Add(this.txtCustomerName);
            this.lcMain.Controls.Add(this.txtAddress);
            this.lcMain.Controls.Add(this.txtDescription);
            this.lcMain.Controls.Add(this.txtDocumentNo);
            this.lcMain.Controls.Add(this.gleInvoiceDate);
            this.lcMain.Controls.Add(this.gleDocumentType);
            this.lcMain.Controls.Add(this.txtSearch);
            this.lcMain.Controls.Add(this.gleDepartment);
            this.lcMain.Controls.Add(this.gleBranch);
            this.lcMain.Controls.Add(this.gridMain);
            this.lcMain.Controls.Add(this.memoDetail);
            this.lcMain.Controls.Add(this.cboType);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 45);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.lcMain.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.lcMain.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.lcMain.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.lcMain.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcMain.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.lcMain.Root = this.lcgRoot;
            this.lcMain.Size = new System.Drawing.Size(1185, 725);
            this.lcMain.TabIndex = 7;
            this.lcMain.Text = "layoutControl1";
            // 
            // btnBindAccount
            // 
            this.btnBindAccount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBindAccount.Appearance.Options.UseFont = true;
            this.btnBindAccount.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aLIYIE8gW8.ImageOptions.Image")));
            this.btnBindAccount.Location = new System.Drawing.Point(983, 61);
            this.btnBindAccount.Name = "btnBindAccount";
            this.btnBindAccount.Size = new System.Drawing.Size(116, 22);
            this.btnBindAccount.StyleController = this.lcMain;
            this.btnBindAccount.TabIndex = 59;
            this.btnBindAccount.Text = "ผูกบัญชี";
            this.btnBindAccount.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // chkConfirmed
            // 
            this.chkConfirmed.Location = new System.Drawing.Point(886, 554);
            this.chkConfirmed.Name = "chkConfirmed";
            this.chkConfirmed.Properties.Caption = "ยืนยัน";
            this.chkConfirmed.Size = new System.Drawing.Size(74, 21);
            this.chkConfirmed.StyleController = this.lcMain;
            this.chkConfirmed.TabIndex = 58;
            // 
            // chkRegularSend
            // 
            this.chkRegularSend.Location = new System.Drawing.Point(823, 554);
            this.chkRegularSend.Name = "chkRegularSend";
            this.chkRegularSend.Properties.Caption = "ส่งประจำ";
            this.chkRegularSend.Size = new System.Drawing.Size(59, 21);
            this.chkRegularSend.StyleController = this.lcMain;
            this.chkRegularSend.TabIndex = 57;
            // 
            // chkSpecifyRefDate
            // 
            this.chkSpecifyRefDate.Location = new System.Drawing.Point(980, 163);
            this.chkSpecifyRefDate.Name = "chkSpecifyRefDate";
            this.chkSpecifyRefDate.Properties.Caption = "ระบุวันที่เอกสารอ้างอิง";
            this.chkSpecifyRefDate.Size = new System.Drawing.Size(156, 21);
            this.chkSpecifyRefDate.StyleController = this.lcMain;
            this.chkSpecifyRefDate.TabIndex = 56;
            // 
            // chkTaxType6
            // 
            this.chkTaxType6.Location = new System.Drawing.Point(888, 61);
            this.chkTaxType6.Name = "chkTaxType6";
            this.chkTaxType6.Properties.Caption = "ภพ.30";
            this.chkTaxType6.Size = new System.Drawing.Size(91, 21);
            this.chkTaxType6.StyleController = this.lcMain;
            this.chkTaxType6.TabIndex = 55;
            // 
            // chkTaxType5
            // 
            this.chkTaxType5.Location = new System.Drawing.Point(888, 36);
            this.chkTaxType5.Name = "chkTaxType5";
            this.chkTaxType5.Properties.Caption = "ภพ.20";
            this.chkTaxType5.Size = new System.Drawing.Size(83, 21);
            this.chkTaxType5.StyleController = this.lcMain;
            this.chkTaxType5.TabIndex = 54;
            // 
            // chkTaxType4
            // 
            this.chkTaxType4.Location = new System.Drawing.Point(793, 61);
            this.chkTaxType4.Name = "chkTaxType4";
            this.chkTaxType4.Properties.Caption = "ภพ.36";
            this.chkTaxType4.Size = new System.Drawing.Size(91, 21);
            this.chkTaxType4.StyleController = this.lcMain;
            this.chkTaxType4.TabIndex = 53;
            // 
            // chkTaxType3
            // 
            this.chkTaxType3.Location = new System.Drawing.Point(793, 36);
            this.chkTaxType3.Name = "chkTaxType3";
            this.chkTaxType3.Properties.AutoHeight = false;
            this.chkTaxType3.Properties.Caption = "ภพ.30";
            this.chkTaxType3.Size = new System.Drawing.Size(83, 21);
            this.chkTaxType3.StyleController = this.lcMain;
            this.chkTaxType3.TabIndex = 52;
            // 
            // chkTaxType1
            // 
            this.chkTaxType1.Location = new System.Drawing.Point(696, 36);
            this.chkTaxType1.Name = "chkTaxType1";
            this.chkTaxType1.Properties.Caption = "ภพ.83";
            this.chkTaxType1.Size = new System.Drawing.Size(93, 21);
            this.chkTaxType1.StyleController = this.lcMain;
            this.chkTaxType1.TabIndex = 51;
            // 
            // chkTaxType2
            // 
            this.chkTaxType2.Location = new System.Drawing.Point(696, 61);
            this.chkTaxType2.Name = "chkTaxType2";
            this.chkTaxType2.Properties.Caption = "ภพ.36 – จ.ย. 2532";
            this.chkTaxType2.Size = new System.Drawing.Size(83, 21);
            this.chkTaxType2.StyleController = this.lcMain;
            this.chkTaxType2.TabIndex = 50;
            // 
            // chkNoInvoice
            // 
            this.chkNoInvoice.Location = new System.Drawing.Point(1048, 529);
            this.chkNoInvoice.Name = "chkNoInvoice";
            this.chkNoInvoice.Properties.Caption = "ไม่มี Invoice";
            this.chkNoInvoice.Size = new System.Drawing.Size(88, 21);
            this.chkNoInvoice.StyleController = this.lcMain;
            this.chkNoInvoice.TabIndex = 49;
            // 
            // chkInputVatExempt
            // 
            this.chkInputVatExempt.Location = new System.Drawing.Point(973, 529);
            this.chkInputVatExempt.Name = "chkInputVatExempt";
            this.chkInputVatExempt.Properties.Caption = "เว้น";
            this.chkInputVatExempt.Size = new System.Drawing.Size(71, 21);
            this.chkInputVatExempt.StyleController = this.lcMain;
            this.chkInputVatExempt.TabIndex = 48;
            // 
            // chkInputVatMixed
            // 
            this.chkInputVatMixed.Location = new System.Drawing.Point(898, 529);
            this.chkInputVatMixed.Name = "chkInputVatMixed";
            this.chkInputVatMixed.Properties.Caption = "ผสม";
            this.chkInputVatMixed.Size = new System.Drawing.Size(71, 21);
            this.chkInputVatMixed.StyleController = this.lcMain;
            this.chkInputVatMixed.TabIndex = 47;
            // 
            // chkInputVatNormal
            // 
            this.chkInputVatNormal.Location = new System.Drawing.Point(823, 529);
            this.chkInputVatNormal.Name = "chkInputVatNormal";
            this.chkInputVatNormal.Properties.Caption = "ปกติ";
            this.chkInputVatNormal.Size = new System.Drawing.Size(71, 21);
            this.chkInputVatNormal.StyleController = this.lcMain;
            this.chkInputVatNormal.TabIndex = 45;
            // 
            // tglTaxAmountMode
            // 
            this.tglTaxAmountMode.Location = new System.Drawing.Point(1045, 214);
            this.tglTaxAmountMode.Name = "tglTaxAmountMode";
            this.tglTaxAmountMode.Properties.OffText = "คำนวน";
            this.tglTaxAmountMode.Properties.OnText = "กำหนดเอง";
            this.tglTaxAmountMode.Size = new System.Drawing.Size(91, 21);
            this.tglTaxAmountMode.StyleController = this.lcMain;
            this.tglTaxAmountMode.TabIndex = 42;
            // 
            // txtNationality
            // 
            this.txtNationality.Location = new System.Drawing.Point(823, 188);
            this.txtNationality.Name = "txtNationality";
            this.txtNationality.Size = new System.Drawing.Size(153, 22);
            this.txtNationality.StyleController = this.lcMain;
            this.txtNationality.TabIndex = 41;
            // 
            // txtVatSaleDate
            // 
            this.txtVatSaleDate.Location = new System.Drawing.Point(823, 345);
            this.txtVatSaleDate.Name = "txtVatSaleDate";
            this.txtVatSaleDate.Size = new System.Drawing.Size(153, 22);
            this.txtVatSaleDate.StyleController = this.lcMain;
            this.txtVatSaleDate.TabIndex = 39;
            // 
            // txtTaxId
            // 
            this.txtTaxId.Location = new System.Drawing.Point(823, 319);
            this.txtTaxId.Name = "txtTaxId";
            this.txtTaxId.Size = new System.Drawing.Size(153, 22);
            this.txtTaxId.StyleController = this.lcMain;
            this.txtTaxId.TabIndex = 38;
            // 
            // gleOperator
            // 
            this.gleOperator.Location = new System.Drawing.Point(823, 605);
            this.gleOperator.Name = "gleOperator";
            this.gleOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gleOperator.Properties.PopupView = this.gleOperatorView;
            this.gleOperator.Size = new System.Drawing.Size(153, 22);
            this.gleOperator.StyleController = this.lcMain;
            this.gleOperator.TabIndex = 34;
            // 
            // gleOperatorView
            // 
            this.gleOperatorView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleOperatorView.Name = "gleOperatorView";
            this.gleOperatorView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleOperatorView.OptionsView.ShowGroupPanel = false;
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(823, 162);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Properties.AutoHeight = false;
            this.txtPhone.Properties.DisplayFormat.FormatString = "(#) ###-####";
            this.txtPhone.Properties.MaxLength = 200;
            this.txtPhone.Properties.PasswordChar = '\0';
            this.txtPhone.Size = new System.Drawing.Size(153, 22);
            this.txtPhone.StyleController = this.lcMain;
            this.txtPhone.TabIndex = 32;
            // 
            // txtIssueSequence
            // 
            this.txtIssueSequence.Location = new System.Drawing.Point(823, 136);
            this.txtIssueSequence.Name = "txtIssueSequence";
            this.txtIssueSequence.Properties.MaxLength = 50;
            this.txtIssueSequence.Size = new System.Drawing.Size(153, 22);
            this.txtIssueSequence.StyleController = this.lcMain;
            this.txtIssueSequence.TabIndex = 31;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(823, 371);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.MaxLength = 150;
            this.txtCustomerName.Size = new System.Drawing.Size(313, 22);
            this.txtCustomerName.StyleController = this.lcMain;
            this.txtCustomerName.TabIndex = 28;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(823, 397);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.MaxLength = 200;
            this.txtAddress.Size = new System.Drawing.Size(313, 22);
            this.txtAddress.StyleController = this.lcMain;
            this.txtAddress.TabIndex = 27;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(823, 293);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 200;
            this.txtDescription.Size = new System.Drawing.Size(153, 22);
            this.txtDescription.StyleController = this.lcMain;
            this.txtDescription.TabIndex = 25;
            // 
            // txtDocumentNo
            // 
            this.txtDocumentNo.Location = new System.Drawing.Point(823, 214);
            this.txtDocumentNo.Name = "txtDocumentNo";
            this.txtDocumentNo.Properties.BeepOnError = false;
            this.txtDocumentNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.txtDocumentNo.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=True");
            this.txtDocumentNo.Properties.MaskSettings.Set("AutoSelect", false);
            this.txtDocumentNo.Properties.UseMaskAsDisplayFormat = true;
            this.txtDocumentNo.Size = new System.Drawing.Size(153, 22);
            this.txtDocumentNo.StyleController = this.lcMain;
            this.txtDocumentNo.TabIndex = 14;
            // 
            // gleInvoiceDate
            // 
            this.gleInvoiceDate.Location = new System.Drawing.Point(823, 267);
            this.gleInvoiceDate.Name = "gleInvoiceDate";
            this.gleInvoiceDate.Properties.AutoHeight = false;
            this.gleInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gleInvoiceDate.Properties.PopupView = this.gleInvoiceDateView;
            this.gleInvoiceDate.Size = new System.Drawing.Size(153, 22);
            this.gleInvoiceDate.StyleController = this.lcMain;
            this.gleInvoiceDate.TabIndex = 11;
            this.gleInvoiceDate.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cmbSerchBusin_CloseUp);
            // 
            // gleInvoiceDateView
            // 
            this.gleInvoiceDateView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleInvoiceDateView.Name = "gleInvoiceDateView";
            this.gleInvoiceDateView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleInvoiceDateView.OptionsView.ShowGroupPanel = false;
            // 
            // gleDocumentType
            // 
            this.gleDocumentType.Location = new System.Drawing.Point(823, 240);
            this.gleDocumentType.Name = "gleDocumentType";
            this.gleDocumentType.Properties.AutoHeight = false;
            this.gleDocumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gleDocumentType.Properties.PopupView = this.gleDocumentTypeView;
            this.gleDocumentType.Size = new System.Drawing.Size(153, 23);
            this.gleDocumentType.StyleController = this.lcMain;
            this.gleDocumentType.TabIndex = 10;
            this.gleDocumentType.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cmbSerchBusinKind_CloseUp);
            // 
            // gleDocumentTypeView
            // 
            this.gleDocumentTypeView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleDocumentTypeView.Name = "gleDocumentTypeView";
            this.gleDocumentTypeView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleDocumentTypeView.OptionsView.ShowGroupPanel = false;
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(244, 36);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(395, 22);
            this.txtSearch.StyleController = this.lcMain;
            this.txtSearch.TabIndex = 11;
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtSerchShopNm_KeyPress);
            // 
            // gleDepartment
            // 
            this.gleDepartment.Location = new System.Drawing.Point(321, 62);
            this.gleDepartment.Name = "gleDepartment";
            this.gleDepartment.Properties.AutoHeight = false;
            this.gleDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gleDepartment.Properties.PopupView = this.gleDepartmentView;
            this.gleDepartment.Size = new System.Drawing.Size(318, 22);
            this.gleDepartment.StyleController = this.lcMain;
            this.gleDepartment.TabIndex = 10;
            // 
            // gleDepartmentView
            // 
            this.gleDepartmentView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleDepartmentView.Name = "gleDepartmentView";
            this.gleDepartmentView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleDepartmentView.OptionsView.ShowGroupPanel = false;
            // 
            // gleBranch
            // 
            this.gleBranch.Location = new System.Drawing.Point(68, 62);
            this.gleBranch.Name = "gleBranch";
            this.gleBranch.Properties.AutoHeight = false;
            this.gleBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gleBranch.Properties.PopupView = this.gleBranchView;
            this.gleBranch.Size = new System.Drawing.Size(172, 22);
            this.gleBranch.StyleController = this.lcMain;
            this.gleBranch.TabIndex = 9;
            // 
            // gleBranchView
            // 
            this.gleBranchView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleBranchView.Name = "gleBranchView";
            this.gleBranchView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleBranchView.OptionsView.ShowGroupPanel = false;
            // 
            // gridMain
            // 
            this.gridMain.Location = new System.Drawing.Point(15, 125);
            this.gridMain.MainView = this.gridViewMain;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoButtonEdit,
            this.repoMemoExEdit});
            this.gridMain.Size = new System.Drawing.Size(666, 585);
            this.gridMain.TabIndex = 4;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMain});
            // 
            // gridViewMain
            // 
            this.gridViewMain.GridControl = this.gridMain;
            this.gridViewMain.Name = "gridViewMain";
            this.gridViewMain.OptionsView.ColumnAutoWidth = false;
            this.gridViewMain.Tag = "ALVOVEL_SPW00012";
            this.gridViewMain.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridViewMain.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // repoButtonEdit
            // 
            this.repoButtonEdit.AutoHeight = false;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Options.UseImage = true;
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Options.UseImage = true;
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
            // memoDetail
            // 
            this.memoDetail.CausesValidation = false;
            this.memoDetail.Location = new System.Drawing.Point(823, 423);
            this.memoDetail.Name = "memoDetail";
            this.memoDetail.Properties.MaxLength = 1000;
            this.memoDetail.Size = new System.Drawing.Size(313, 102);
            this.memoDetail.StyleController = this.lcMain;
            this.memoDetail.TabIndex = 17;
            // 
            // cboType
            // 
            this.cboType.EditValue = "";
            this.cboType.Location = new System.Drawing.Point(68, 36);
            this.cboType.Name = "cboType";
            this.cboType.Properties.Appearance.Options.UseTextOptions = true;
            this.cboType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboType.Properties.AutoHeight = false;
            this.cboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboType.Properties.Items.AddRange(new object[] {
            "ใบกำกับภาษีอย่างย่อ",
            "ใบเสร็จ",
            "รายการขาย",
            "รายการยกเลิก",
            "เอกสารอ้างอิง"});
            this.cboType.Properties.NullText = "---กรุณาระบุประเภท---";
            this.cboType.Properties.PopupSizeable = true;
            this.cboType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboType.Size = new System.Drawing.Size(172, 22);
            this.cboType.StyleController = this.lcMain;
            this.cboType.TabIndex = 8;
            // 
            // lcgRoot
            // 
            this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgContent,
            this.lcgHeader});
            this.lcgRoot.Name = "Root";
            this.lcgRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgRoot.Size = new System.Drawing.Size(1185, 725);
            this.lcgRoot.TextVisible = false;
            // 
            // lcgContent
            // 
            this.lcgContent.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGrid,
            this.lcgTax,
            this.splitterMain});
            this.lcgContent.Location = new System.Drawing.Point(0, 89);
            this.lcgContent.Name = "layoutControlGroup2";
            this.lcgContent.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgContent.Size = new System.Drawing.Size(1175, 626);
            this.lcgContent.Text = "layoutControlGroup2";
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.gridMain;
            this.lciGrid.Location = new System.Drawing.Point(0, 0);
            this.lciGrid.Name = "layoutControlItem7";
            this.lciGrid.Size = new System.Drawing.Size(670, 589);
            this.lciGrid.TextSize = new System.Drawing.Size(0, 0);
            this.lciGrid.TextVisible = false;
            // 
            // lcgTax
            // 
            this.lcgTax.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcgTax.AppearanceItemCaption.Options.UseFont = true;
            this.lcgTax.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lcgTax.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lcgTax.ExpandButtonVisible = true;
            this.lcgTax.ExpandOnDoubleClick = true;
            this.lcgTax.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDocumentType,
            this.lciInvoiceDate,
            this.esiTaxBottom,
            this.lciDetail,
            this.lciDescription,
            this.lciAddress,
            this.lciCustomerName,
            this.lciIssueSequence,
            this.lciOperator,
            this.esiOperator,
            this.esiDocumentType,
            this.esiInvoiceDate,
            this.esiDescription,
            this.lciPhone,
            this.esiIssueSequence,
            this.lciTaxId,
            this.lciVatSaleDate,
            this.lciNationality,
            this.lciDocumentNo,
            this.lciTaxAmountMode,
            this.lciInputVatNormal,
            this.lciInputVatMixed,
            this.lciInputVatExempt,
            this.lciNoInvoice,
            this.lciSpecifyRefDate,
            this.lciRegularSend,
            this.lciConfirmed,
            this.esiSendStatus,
            this.esiTaxId,
            this.esiVatSaleDate,
            this.esiNationality,
            this.lciVehicleRegistration,
            this.lciEditVehicle,
            this.esiVehicle});
            this.lcgTax.Location = new System.Drawing.Point(680, 0);
            this.lcgTax.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.lcgTax.Name = "layoutControlGroup4";
            this.lcgTax.Size = new System.Drawing.Size(479, 589);
            this.lcgTax.Text = "ภาษี";
            this.lcgTax.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // lciDocumentType
            // 
            this.lciDocumentType.Control = this.gleDocumentType;
            this.lciDocumentType.Location = new System.Drawing.Point(0, 104);
            this.lciDocumentType.MaxSize = new System.Drawing.Size(0, 27);
            this.lciDocumentType.MinSize = new System.Drawing.Size(159, 27);
            this.lciDocumentType.Name = "layoutControlItem40";
            this.lciDocumentType.Size = new System.Drawing.Size(273, 27);
            this.lciDocumentType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDocumentType.Text = "ประเภทเอกสาร";
            this.lciDocumentType.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciInvoiceDate
            // 
            this.lciInvoiceDate.Control = this.gleInvoiceDate;
            this.lciInvoiceDate.Location = new System.Drawing.Point(0, 131);
            this.lciInvoiceDate.MaxSize = new System.Drawing.Size(0, 26);
            this.lciInvoiceDate.MinSize = new System.Drawing.Size(159, 26);
            this.lciInvoiceDate.Name = "layoutControlItem11";
            this.lciInvoiceDate.Size = new System.Drawing.Size(273, 26);
            this.lciInvoiceDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciInvoiceDate.Text = "วันที่ใน Invoice";
            this.lciInvoiceDate.TextSize = new System.Drawing.Size(104, 17);
            // 
            // esiTaxBottom
            // 
            this.esiTaxBottom.AllowHotTrack = false;
            this.esiTaxBottom.Location = new System.Drawing.Point(0, 495);
            this.esiTaxBottom.MaxSize = new System.Drawing.Size(433, 0);
            this.esiTaxBottom.MinSize = new System.Drawing.Size(433, 10);
            this.esiTaxBottom.Name = "emptySpaceItem7";
            this.esiTaxBottom.Size = new System.Drawing.Size(433, 71);
            this.esiTaxBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.esiTaxBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciDetail
            // 
            this.lciDetail.Control = this.memoDetail;
            this.lciDetail.Location = new System.Drawing.Point(0, 287);
            this.lciDetail.MinSize = new System.Drawing.Size(90, 22);
            this.lciDetail.Name = "layoutControlItem56";
            this.lciDetail.Size = new System.Drawing.Size(433, 106);
            this.lciDetail.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDetail.Text = "รายละเอียด";
            this.lciDetail.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciDescription
            // 
            this.lciDescription.Control = this.txtDescription;
            this.lciDescription.Location = new System.Drawing.Point(0, 157);
            this.lciDescription.MaxSize = new System.Drawing.Size(0, 26);
            this.lciDescription.MinSize = new System.Drawing.Size(138, 26);
            this.lciDescription.Name = "layoutControlItem55";
            this.lciDescription.Size = new System.Drawing.Size(273, 26);
            this.lciDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDescription.Text = "คำอธิบาย";
            this.lciDescription.TextSize = new System.Drawing.Size(104, 16);
            // 
            // lciAddress
            // 
            this.lciAddress.Control = this.txtAddress;
            this.lciAddress.Location = new System.Drawing.Point(0, 261);
            this.lciAddress.MaxSize = new System.Drawing.Size(0, 26);
            this.lciAddress.MinSize = new System.Drawing.Size(138, 26);
            this.lciAddress.Name = "layoutControlItem54";
            this.lciAddress.Size = new System.Drawing.Size(433, 26);
            this.lciAddress.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAddress.Text = "ที่อยู่";
            this.lciAddress.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciCustomerName
            // 
            this.lciCustomerName.Control = this.txtCustomerName;
            this.lciCustomerName.Location = new System.Drawing.Point(0, 235);
            this.lciCustomerName.MaxSize = new System.Drawing.Size(0, 26);
            this.lciCustomerName.MinSize = new System.Drawing.Size(138, 26);
            this.lciCustomerName.Name = "layoutControlItem50";
            this.lciCustomerName.Size = new System.Drawing.Size(433, 26);
            this.lciCustomerName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerName.Text = "ชื่อ-ที่อยู่ ลูกค้า";
            this.lciCustomerName.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciIssueSequence
            // 
            this.lciIssueSequence.Control = this.txtIssueSequence;
            this.lciIssueSequence.Location = new System.Drawing.Point(0, 0);
            this.lciIssueSequence.MaxSize = new System.Drawing.Size(0, 26);
            this.lciIssueSequence.MinSize = new System.Drawing.Size(138, 26);
            this.lciIssueSequence.Name = "layoutControlItem46";
            this.lciIssueSequence.Size = new System.Drawing.Size(273, 26);
            this.lciIssueSequence.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciIssueSequence.Text = "ลำดับการออก";
            this.lciIssueSequence.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciOperator
            // 
            this.lciOperator.Control = this.gleOperator;
            this.lciOperator.Location = new System.Drawing.Point(0, 469);
            this.lciOperator.MaxSize = new System.Drawing.Size(0, 26);
            this.lciOperator.MinSize = new System.Drawing.Size(170, 26);
            this.lciOperator.Name = "layoutControlItem47";
            this.lciOperator.Size = new System.Drawing.Size(273, 26);
            this.lciOperator.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOperator.Text = "ผู้ทำรายการ";
            this.lciOperator.TextSize = new System.Drawing.Size(104, 17);
            // 
            // esiOperator
            // 
            this.esiOperator.AllowHotTrack = false;
            this.esiOperator.Location = new System.Drawing.Point(273, 469);
            this.esiOperator.Name = "emptySpaceItem8";
            this.esiOperator.Size = new System.Drawing.Size(160, 26);
            this.esiOperator.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiDocumentType
            // 
            this.esiDocumentType.AllowHotTrack = false;
            this.esiDocumentType.Location = new System.Drawing.Point(273, 104);
            this.esiDocumentType.Name = "emptySpaceItem12";
            this.esiDocumentType.Size = new System.Drawing.Size(160, 27);
            this.esiDocumentType.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiInvoiceDate
            // 
            this.esiInvoiceDate.AllowHotTrack = false;
            this.esiInvoiceDate.Location = new System.Drawing.Point(273, 131);
            this.esiInvoiceDate.Name = "emptySpaceItem13";
            this.esiInvoiceDate.Size = new System.Drawing.Size(160, 26);
            this.esiInvoiceDate.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiDescription
            // 
            this.esiDescription.AllowHotTrack = false;
            this.esiDescription.Location = new System.Drawing.Point(273, 157);
            this.esiDescription.Name = "emptySpaceItem14";
            this.esiDescription.Size = new System.Drawing.Size(160, 26);
            this.esiDescription.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciPhone
            // 
            this.lciPhone.Control = this.txtPhone;
            this.lciPhone.Location = new System.Drawing.Point(0, 26);
            this.lciPhone.MaxSize = new System.Drawing.Size(0, 26);
            this.lciPhone.MinSize = new System.Drawing.Size(138, 26);
            this.lciPhone.Name = "layoutControlItem42";
            this.lciPhone.Size = new System.Drawing.Size(273, 26);
            this.lciPhone.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPhone.Text = "โทรศัพท์";
            this.lciPhone.TextSize = new System.Drawing.Size(104, 17);
            // 
            // esiIssueSequence
            // 
            this.esiIssueSequence.AllowHotTrack = false;
            this.esiIssueSequence.Location = new System.Drawing.Point(273, 0);
            this.esiIssueSequence.Name = "emptySpaceItem9";
            this.esiIssueSequence.Size = new System.Drawing.Size(160, 27);
            this.esiIssueSequence.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciTaxId
            // 
            this.lciTaxId.Control = this.txtTaxId;
            this.lciTaxId.Location = new System.Drawing.Point(0, 183);
            this.lciTaxId.MaxSize = new System.Drawing.Size(0, 26);
            this.lciTaxId.MinSize = new System.Drawing.Size(138, 26);
            this.lciTaxId.Name = "layoutControlItem21";
            this.lciTaxId.Size = new System.Drawing.Size(273, 26);
            this.lciTaxId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTaxId.Text = "เลขประจำตัวผู้เสียภาษี";
            this.lciTaxId.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciVatSaleDate
            // 
            this.lciVatSaleDate.Control = this.txtVatSaleDate;
            this.lciVatSaleDate.Location = new System.Drawing.Point(0, 209);
            this.lciVatSaleDate.MaxSize = new System.Drawing.Size(0, 26);
            this.lciVatSaleDate.MinSize = new System.Drawing.Size(138, 26);
            this.lciVatSaleDate.Name = "layoutControlItem25";
            this.lciVatSaleDate.Size = new System.Drawing.Size(273, 26);
            this.lciVatSaleDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciVatSaleDate.Text = "วันที่ขาย VAT ใบกำกับภาษี ";
            this.lciVatSaleDate.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciNationality
            // 
            this.lciNationality.Control = this.txtNationality;
            this.lciNationality.Location = new System.Drawing.Point(0, 52);
            this.lciNationality.MaxSize = new System.Drawing.Size(0, 26);
            this.lciNationality.MinSize = new System.Drawing.Size(138, 26);
            this.lciNationality.Name = "layoutControlItem27";
            this.lciNationality.Size = new System.Drawing.Size(273, 26);
            this.lciNationality.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciNationality.Text = "สัญชาติ";
            this.lciNationality.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciDocumentNo
            // 
            this.lciDocumentNo.Control = this.txtDocumentNo;
            this.lciDocumentNo.Location = new System.Drawing.Point(0, 78);
            this.lciDocumentNo.MaxSize = new System.Drawing.Size(0, 26);
            this.lciDocumentNo.MinSize = new System.Drawing.Size(159, 26);
            this.lciDocumentNo.Name = "layoutControlItem35";
            this.lciDocumentNo.Size = new System.Drawing.Size(273, 26);
            this.lciDocumentNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDocumentNo.Text = "เลขที่เอกสาร";
            this.lciDocumentNo.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciTaxAmountMode
            // 
            this.lciTaxAmountMode.Control = this.tglTaxAmountMode;
            this.lciTaxAmountMode.Location = new System.Drawing.Point(273, 78);
            this.lciTaxAmountMode.Name = "layoutControlItem38";
            this.lciTaxAmountMode.Size = new System.Drawing.Size(160, 26);
            this.lciTaxAmountMode.Text = "ยอดภาษี";
            this.lciTaxAmountMode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciTaxAmountMode.TextSize = new System.Drawing.Size(60, 17);
            this.lciTaxAmountMode.TextToControlDistance = 5;
            // 
            // lciInputVatNormal
            // 
            this.lciInputVatNormal.Control = this.chkInputVatNormal;
            this.lciInputVatNormal.Location = new System.Drawing.Point(0, 393);
            this.lciInputVatNormal.Name = "layoutControlItem29";
            this.lciInputVatNormal.Size = new System.Drawing.Size(191, 25);
            this.lciInputVatNormal.Text = "ภาษีซื้อ";
            this.lciInputVatNormal.TextSize = new System.Drawing.Size(104, 17);
            // 
            // lciInputVatMixed
            // 
            this.lciInputVatMixed.Control = this.chkInputVatMixed;
            this.lciInputVatMixed.Location = new System.Drawing.Point(191, 393);
            this.lciInputVatMixed.Name = "layoutControlItem31";
            this.lciInputVatMixed.Size = new System.Drawing.Size(75, 25);
            this.lciInputVatMixed.TextSize = new System.Drawing.Size(0, 0);
            this.lciInputVatMixed.TextVisible = false;
            // 
            // lciInputVatExempt
            // 
            this.lciInputVatExempt.Control = this.chkInputVatExempt;
            this.lciInputVatExempt.Location = new System.Drawing.Point(266, 393);
            this.lciInputVatExempt.Name = "layoutControlItem32";
            this.lciInputVatExempt.Size = new System.Drawing.Size(75, 25);
            this.lciInputVatExempt.TextSize = new System.Drawing.Size(0, 0);
            this.lciInputVatExempt.TextVisible = false;
            // 
            // lciNoInvoice
            // 
            this.lciNoInvoice.Control = this.chkNoInvoice;
            this.lciNoInvoice.Location = new System.Drawing.Point(341, 393);
            this.lciNoInvoice.Name = "layoutControlItem33";
            this.lciNoInvoice.Size = new System.Drawing.Size(92, 25);
            this.lciNoInvoice.TextSize = new System.Drawing.Size(0, 0);
            this.lciNoInvoice.TextVisible = false;
            // 
            // lciSpecifyRefDate
            // 
            this.lciSpecifyRefDate.Control = this.chkSpecifyRefDate;
            this.lciSpecifyRefDate.Location = new System.Drawing.Point(273, 27);
            this.lciSpecifyRefDate.Name = "layoutControlItem36";
            this.lciSpecifyRefDate.Size = new System.Drawing.Size(160, 25);
            this.lciSpecifyRefDate.TextSize = new System.Drawing.Size(0, 0);
            this.lciSpecifyRefDate.TextVisible = false;
            // 
            // lciRegularSend
            // 
            this.lciRegularSend.Control = this.chkRegularSend;
            this.lciRegularSend.Location = new System.Drawing.Point(0, 418);
            this.lciRegularSend.Name = "layoutControlItem37";
            this.lciRegularSend.Size = new System.Drawing.Size(179, 25);
            this.lciRegularSend.Text = "สถานะการส่ง";
            this.lciRegularSend.TextSize = new System.Drawing.Size(104, 16);
            // 
            // lciConfirmed
            // 
            this.lciConfirmed.Control = this.chkConfirmed;
            this.lciConfirmed.Location = new System.Drawing.Point(179, 418);
            this.lciConfirmed.Name = "layoutControlItem41";
            this.lciConfirmed.Size = new System.Drawing.Size(78, 25);
            this.lciConfirmed.TextSize = new System.Drawing.Size(0, 0);
            this.lciConfirmed.TextVisible = false;
            // 
            // esiSendStatus
            // 
            this.esiSendStatus.AllowHotTrack = false;
            this.esiSendStatus.Location = new System.Drawing.Point(257, 418);
            this.esiSendStatus.Name = "emptySpaceItem16";
            this.esiSendStatus.Size = new System.Drawing.Size(176, 25);
            this.esiSendStatus.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiTaxId
            // 
            this.esiTaxId.AllowHotTrack = false;
            this.esiTaxId.Location = new System.Drawing.Point(273, 183);
            this.esiTaxId.Name = "emptySpaceItem17";
            this.esiTaxId.Size = new System.Drawing.Size(160, 26);
            this.esiTaxId.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiVatSaleDate
            // 
            this.esiVatSaleDate.AllowHotTrack = false;
            this.esiVatSaleDate.Location = new System.Drawing.Point(273, 209);
            this.esiVatSaleDate.Name = "emptySpaceItem18";
            this.esiVatSaleDate.Size = new System.Drawing.Size(160, 26);
            this.esiVatSaleDate.TextSize = new System.Drawing.Size(0, 0);
            // 
            // esiNationality
            // 
            this.esiNationality.AllowHotTrack = false;
            this.esiNationality.Location = new System.Drawing.Point(273, 52);
            this.esiNationality.Name = "emptySpaceItem19";
            this.esiNationality.Size = new System.Drawing.Size(160, 26);
            this.esiNationality.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterMain
            // 
            this.splitterMain.AllowHotTrack = true;
            this.splitterMain.Location = new System.Drawing.Point(670, 0);
            this.splitterMain.Name = "splitterItem1";
            this.splitterMain.Size = new System.Drawing.Size(10, 589);
            // 
            // lcgHeader
            // 
            this.lcgHeader.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lcgHeader.AppearanceItemCaption.Options.UseFont = true;
            this.lcgHeader.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lcgHeader.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lcgHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciType,
            this.esiHeaderRight,
            this.lciBranch,
            this.lciSearch,
            this.lciDepartment,
            this.lciTaxType2,
            this.lciTaxType1,
            this.lciTaxType3,
            this.lciTaxType4,
            this.lciTaxType5,
            this.lciTaxType6,
            this.esiHeaderTop,
            this.lciBindAccount});
            this.lcgHeader.Location = new System.Drawing.Point(0, 0);
            this.lcgHeader.Name = "layoutControlGroup3";
            this.lcgHeader.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcgHeader.Size = new System.Drawing.Size(1175, 89);
            this.lcgHeader.Text = "ข้อมูลเบื้องต้น";
            // 
            // lciType
            // 
            this.lciType.Control = this.cboType;
            this.lciType.Location = new System.Drawing.Point(0, 0);
            this.lciType.MaxSize = new System.Drawing.Size(229, 26);
            this.lciType.MinSize = new System.Drawing.Size(229, 26);
            this.lciType.Name = "layoutControlItem3";
            this.lciType.Size = new System.Drawing.Size(229, 26);
            this.lciType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciType.Text = "ประเภท";
            this.lciType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciType.TextSize = new System.Drawing.Size(48, 17);
            this.lciType.TextToControlDistance = 5;
            // 
            // esiHeaderRight
            // 
            this.esiHeaderRight.AllowHotTrack = false;
            this.esiHeaderRight.Location = new System.Drawing.Point(1088, 25);
            this.esiHeaderRight.MaxSize = new System.Drawing.Size(0, 27);
            this.esiHeaderRight.MinSize = new System.Drawing.Size(10, 27);
            this.esiHeaderRight.Name = "emptySpaceItem4";
            this.esiHeaderRight.Size = new System.Drawing.Size(71, 27);
            this.esiHeaderRight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.esiHeaderRight.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciBranch
            // 
            this.lciBranch.Control = this.gleBranch;
            this.lciBranch.Location = new System.Drawing.Point(0, 26);
            this.lciBranch.MaxSize = new System.Drawing.Size(229, 26);
            this.lciBranch.MinSize = new System.Drawing.Size(229, 26);
            this.lciBranch.Name = "layoutControlItem1";
            this.lciBranch.Size = new System.Drawing.Size(229, 26);
            this.lciBranch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBranch.Text = "สาขาที่ออก";
            this.lciBranch.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciBranch.TextSize = new System.Drawing.Size(48, 17);
            this.lciBranch.TextToControlDistance = 5;
            // 
            // lciSearch
            // 
            this.lciSearch.Control = this.txtSearch;
            this.lciSearch.Location = new System.Drawing.Point(229, 0);
            this.lciSearch.MaxSize = new System.Drawing.Size(399, 26);
            this.lciSearch.MinSize = new System.Drawing.Size(399, 26);
            this.lciSearch.Name = "layoutControlItem8";
            this.lciSearch.Size = new System.Drawing.Size(399, 26);
            this.lciSearch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearch.TextSize = new System.Drawing.Size(0, 0);
            this.lciSearch.TextVisible = false;
            // 
            // lciDepartment
            // 
            this.lciDepartment.Control = this.gleDepartment;
            this.lciDepartment.Location = new System.Drawing.Point(229, 26);
            this.lciDepartment.Name = "layoutControlItem9";
            this.lciDepartment.Size = new System.Drawing.Size(399, 26);
            this.lciDepartment.Text = "ฝ่ายออก";
            this.lciDepartment.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciDepartment.TextSize = new System.Drawing.Size(72, 17);
            this.lciDepartment.TextToControlDistance = 5;
            // 
            // lciTaxType2
            // 
            this.lciTaxType2.Control = this.chkTaxType2;
            this.lciTaxType2.Location = new System.Drawing.Point(628, 25);
            this.lciTaxType2.MaxSize = new System.Drawing.Size(140, 27);
            this.lciTaxType2.MinSize = new System.Drawing.Size(140, 27);
            this.lciTaxType2.Name = "layoutControlItem5";
            this.lciTaxType2.Size = new System.Drawing.Size(150, 27);
            this.lciTaxType2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTaxType2.Tag = "ปจต = โปรแกรมคำนวน | D/C = ยอดหัก";
            this.lciTaxType2.Text = "ประเภท";
            this.lciTaxType2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTaxType2.TextSize = new System.Drawing.Size(48, 0);
            this.lciTaxType2.TextToControlDistance = 5;
            // 
            // lciTaxType1
            // 
            this.lciTaxType1.Control = this.chkTaxType1;
            this.lciTaxType1.Location = new System.Drawing.Point(628, 0);
            this.lciTaxType1.MaxSize = new System.Drawing.Size(150, 25);
            this.lciTaxType1.MinSize = new System.Drawing.Size(150, 25);
            this.lciTaxType1.Name = "layoutControlItem4";
            this.lciTaxType1.Size = new System.Drawing.Size(150, 25);
            this.lciTaxType1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTaxType1.Text = "ใบกำกับภาษี";
            this.lciTaxType1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciTaxType1.TextSize = new System.Drawing.Size(48, 17);
            this.lciTaxType1.TextToControlDistance = 5;
            // 
            // lciTaxType3
            // 
            this.lciTaxType3.Control = this.chkTaxType3;
            this.lciTaxType3.Location = new System.Drawing.Point(778, 0);
            this.lciTaxType3.MaxSize = new System.Drawing.Size(87, 25);
            this.lciTaxType3.MinSize = new System.Drawing.Size(87, 25);
            this.lciTaxType3.Name = "layoutControlItem6";
            this.lciTaxType3.Size = new System.Drawing.Size(95, 25);
            this.lciTaxType3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTaxType3.TextSize = new System.Drawing.Size(0, 0);
            this.lciTaxType3.TextVisible = false;
            // 
            // lciTaxType4
            // 
            this.lciTaxType4.Control = this.chkTaxType4;
            this.lciTaxType4.Location = new System.Drawing.Point(778, 25);
            this.lciTaxType4.MaxSize = new System.Drawing.Size(95, 27);
            this.lciTaxType4.MinSize = new System.Drawing.Size(95, 27);
            this.lciTaxType4.Name = "layoutControlItem7";
            this.lciTaxType4.Size = new System.Drawing.Size(95, 27);
            this.lciTaxType4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTaxType4.TextSize = new System.Drawing.Size(0, 0);
            this.lciTaxType4.TextVisible = false;
            // 
            // lciTaxType5
            // 
            this.lciTaxType5.Control = this.chkTaxType5;
            this.lciTaxType5.Location = new System.Drawing.Point(873, 0);
            this.lciTaxType5.MaxSize = new System.Drawing.Size(87, 25);
            this.lciTaxType5.MinSize = new System.Drawing.Size(87, 25);
            this.lciTaxType5.Name = "layoutControlItem8";
            this.lciTaxType5.Size = new System.Drawing.Size(95, 25);
            this.lciTaxType5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTaxType5.TextSize = new System.Drawing.Size(0, 0);
            this.lciTaxType5.TextVisible = false;
            // 
            // lciTaxType6
            // 
            this.lciTaxType6.Control = this.chkTaxType6;
            this.lciTaxType6.Location = new System.Drawing.Point(873, 25);
            this.lciTaxType6.MaxSize = new System.Drawing.Size(95, 27);
            this.lciTaxType6.MinSize = new System.Drawing.Size(95, 27);
            this.lciTaxType6.Name = "layoutControlItem9";
            this.lciTaxType6.Size = new System.Drawing.Size(95, 27);
            this.lciTaxType6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTaxType6.TextSize = new System.Drawing.Size(0, 0);
            this.lciTaxType6.TextVisible = false;
            // 
            // esiHeaderTop
            // 
            this.esiHeaderTop.AllowHotTrack = false;
            this.esiHeaderTop.Location = new System.Drawing.Point(968, 0);
            this.esiHeaderTop.MaxSize = new System.Drawing.Size(0, 25);
            this.esiHeaderTop.MinSize = new System.Drawing.Size(10, 25);
            this.esiHeaderTop.Name = "emptySpaceItem5";
            this.esiHeaderTop.Size = new System.Drawing.Size(191, 25);
            this.esiHeaderTop.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.esiHeaderTop.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciBindAccount
            // 
            this.lciBindAccount.Control = this.btnBindAccount;
            this.lciBindAccount.Location = new System.Drawing.Point(968, 25);
            this.lciBindAccount.MaxSize = new System.Drawing.Size(120, 26);
            this.lciBindAccount.MinSize = new System.Drawing.Size(120, 26);
            this.lciBindAccount.Name = "layoutControlItem10";
            this.lciBindAccount.Size = new System.Drawing.Size(120, 27);
            this.lciBindAccount.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBindAccount.TextSize = new System.Drawing.Size(0, 0);
            this.lciBindAccount.TextVisible = false;
            // 
            // txtVehicleRegistration
            // 
            this.txtVehicleRegistration.Location = new System.Drawing.Point(823, 579);
            this.txtVehicleRegistration.Name = "txtVehicleRegistration";
            this.txtVehicleRegistration.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVehicleRegistration.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVehicleRegistration.Properties.ReadOnly = true;
            this.txtVehicleRegistration.Size = new System.Drawing.Size(153, 22);
            this.txtVehicleRegistration.StyleController = this.lcMain;
            this.txtVehicleRegistration.TabIndex = 60;
            // 
            // lciVehicleRegistration
            // 
            this.lciVehicleRegistration.Control = this.txtVehicleRegistration;
            this.lciVehicleRegistration.Location = new System.Drawing.Point(0, 443);
            this.lciVehicleRegistration.Name = "layoutControlItem17";
            this.lciVehicleRegistration.Size = new System.Drawing.Size(273, 26);
            this.lciVehicleRegistration.Text = "ทะเบียนรถ";
            this.lciVehicleRegistration.TextSize = new System.Drawing.Size(104, 17);
            // 
            // btnEditVehicle
            // 
            this.btnEditVehicle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("p9IMYGhsgn.ImageOptions.Image")));
            this.btnEditVehicle.Location = new System.Drawing.Point(980, 579);
            this.btnEditVehicle.Name = "btnEditVehicle";
            this.btnEditVehicle.Size = new System.Drawing.Size(106, 22);
            this.btnEditVehicle.StyleController = this.lcMain;
            this.btnEditVehicle.TabIndex = 61;
            this.btnEditVehicle.Text = "แก้ไข";
            this.btnEditVehicle.Click += new System.EventHandler(this.btnShopPwChange_Click);
            // 
            // lciEditVehicle
            // 
            this.lciEditVehicle.Control = this.btnEditVehicle;
            this.lciEditVehicle.Location = new System.Drawing.Point(273, 443);
            this.lciEditVehicle.Name = "layoutControlItem18";
            this.lciEditVehicle.Size = new System.Drawing.Size(110, 26);
            this.lciEditVehicle.TextSize = new System.Drawing.Size(0, 0);
            this.lciEditVehicle.TextVisible = false;
            // 
            // esiVehicle
            // 
            this.esiVehicle.AllowHotTrack = false;
            this.esiVehicle.Location = new System.Drawing.Point(364, 443);
            this.esiVehicle.Name = "emptySpaceItem20";
            this.esiVehicle.Size = new System.Drawing.Size(69, 26);
            this.esiVehicle.TextSize = new System.Drawing.Size(0, 0);
            // 
            // C005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1185, 770);
            this.Controls.Add(this.lcMain);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FORM_ROLE = "";
            this.Name = "C005";
            this.Text = "ออกใบกำกับภาษี";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.lcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkConfirmed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRegularSend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecifyRefDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInputVatExempt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInputVatMixed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInputVatNormal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglTaxAmountMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationality.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVatSaleDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleOperatorView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssueSequence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleInvoiceDateView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleDocumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleDocumentTypeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleDepartmentView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleBranchView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTaxBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIssueSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiIssueSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVatSaleDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNationality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxAmountMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInputVatNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInputVatMixed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInputVatExempt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNoInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSpecifyRefDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegularSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfirmed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiSendStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTaxId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiVatSaleDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiNationality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiHeaderRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxType6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiHeaderTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBindAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicleRegistration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVehicleRegistration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEditVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiVehicle)).EndInit();
            this.ResumeLayout(false);

        }

        private LayoutControl lcMain;
        private LayoutControlGroup lcgRoot;
        private GridView gridViewMain;
        private DevExpress.XtraGrid.GridControl gridMain;
        private DevExpress.XtraEditors.GridLookUpEdit gleBranch;
        private DevExpress.XtraEditors.GridLookUpEdit gleDocumentType;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.GridLookUpEdit gleDepartment;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txtIssueSequence;
        private DevExpress.XtraEditors.TextEdit txtCustomerName;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraEditors.TextEdit txtDocumentNo;
        private DevExpress.XtraEditors.GridLookUpEdit gleInvoiceDate;
        private DevExpress.XtraEditors.TextEdit txtNationality;
        private DevExpress.XtraEditors.TextEdit txtVatSaleDate;
        private DevExpress.XtraEditors.TextEdit txtTaxId;
        private DevExpress.XtraEditors.GridLookUpEdit gleOperator;
        private GridView gleInvoiceDateView;
        private LayoutControlItem lciGrid;
        private LayoutControlGroup lcgContent;
        private GridView gleBranchView;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repoMemoExEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repoButtonEdit;
        private GridView gleDocumentTypeView;
        private GridView gleDepartmentView;
        private GridView gleOperatorView;
        private DevExpress.XtraEditors.MemoEdit memoDetail;
        private DevExpress.XtraEditors.ComboBoxEdit cboType;
        private DevExpress.XtraEditors.ToggleSwitch tglTaxAmountMode;
        private LayoutControlGroup lcgTax;
        private LayoutControlItem lciDocumentType;
        private LayoutControlItem lciInvoiceDate;
        private EmptySpaceItem esiTaxBottom;
        private LayoutControlItem lciDetail;
        private LayoutControlItem lciDescription;
        private LayoutControlItem lciAddress;
        private LayoutControlItem lciCustomerName;
        private LayoutControlItem lciIssueSequence;
        private LayoutControlItem lciOperator;
        private EmptySpaceItem esiOperator;
        private EmptySpaceItem esiDocumentType;
        private EmptySpaceItem esiInvoiceDate;
        private EmptySpaceItem esiDescription;
        private LayoutControlItem lciPhone;
        private EmptySpaceItem esiIssueSequence;
        private LayoutControlItem lciTaxId;
        private LayoutControlItem lciVatSaleDate;
        private LayoutControlItem lciNationality;
        private LayoutControlItem lciDocumentNo;
        private LayoutControlItem lciTaxAmountMode;
        private LayoutControlItem lciInputVatNormal;
        private LayoutControlItem lciInputVatMixed;
        private LayoutControlItem lciInputVatExempt;
        private LayoutControlItem lciNoInvoice;
        private LayoutControlItem lciSpecifyRefDate;
        private LayoutControlItem lciRegularSend;
        private LayoutControlItem lciConfirmed;
        private EmptySpaceItem esiSendStatus;
        private EmptySpaceItem esiTaxId;
        private EmptySpaceItem esiVatSaleDate;
        private EmptySpaceItem esiNationality;
        private SplitterItem splitterMain;
        private LayoutControlGroup lcgHeader;
        private LayoutControlItem lciType;
        private EmptySpaceItem esiHeaderRight;
        private LayoutControlItem lciBranch;
        private LayoutControlItem lciSearch;
        private LayoutControlItem lciDepartment;
        private LayoutControlItem lciTaxType2;
        private LayoutControlItem lciTaxType1;
        private LayoutControlItem lciTaxType3;
        private LayoutControlItem lciTaxType4;
        private LayoutControlItem lciTaxType5;
        private LayoutControlItem lciTaxType6;
        private EmptySpaceItem esiHeaderTop;
        private LayoutControlItem lciBindAccount;
        private DevExpress.XtraEditors.SimpleButton btnBindAccount;
        private DevExpress.XtraEditors.XtraOpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.CheckEdit chkConfirmed;
        private DevExpress.XtraEditors.CheckEdit chkRegularSend;
        private DevExpress.XtraEditors.CheckEdit chkSpecifyRefDate;
        private DevExpress.XtraEditors.CheckEdit chkTaxType6;
        private DevExpress.XtraEditors.CheckEdit chkTaxType5;
        private DevExpress.XtraEditors.CheckEdit chkTaxType4;
        private DevExpress.XtraEditors.CheckEdit chkTaxType3;
        private DevExpress.XtraEditors.CheckEdit chkTaxType1;
        private DevExpress.XtraEditors.CheckEdit chkTaxType2;
        private DevExpress.XtraEditors.CheckEdit chkNoInvoice;
        private DevExpress.XtraEditors.CheckEdit chkInputVatExempt;
        private DevExpress.XtraEditors.CheckEdit chkInputVatMixed;
        private DevExpress.XtraEditors.CheckEdit chkInputVatNormal;
        private DevExpress.XtraEditors.TextEdit txtVehicleRegistration;
        private LayoutControlItem lciVehicleRegistration;
        private DevExpress.XtraEditors.SimpleButton btnEditVehicle;
        private LayoutControlItem lciEditVehicle;
        private EmptySpaceItem esiVehicle;


    }
}
