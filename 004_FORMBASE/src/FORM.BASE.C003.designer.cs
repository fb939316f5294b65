using DevExpress.XtraEditors;
using System;

namespace FORM.BASE
{
    partial class C003
    {
        //수기 추가 변수
        private bool isGridLoaded = false;
        private bool isNewRow = false;					//추가 여부 변수값
        private bool isNameChecked = false;
        private bool isPwChange = false;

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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(C003));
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
            this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.btnSearchReset = new DevExpress.XtraEditors.SimpleButton();
            this.btnNameCheck = new DevExpress.XtraEditors.SimpleButton();
            this.chkType06 = new DevExpress.XtraEditors.CheckEdit();
            this.chkType05 = new DevExpress.XtraEditors.CheckEdit();
            this.chkType04 = new DevExpress.XtraEditors.CheckEdit();
            this.chkType03 = new DevExpress.XtraEditors.CheckEdit();
            this.chkType01 = new DevExpress.XtraEditors.CheckEdit();
            this.chkType02 = new DevExpress.XtraEditors.CheckEdit();
            this.chkPwChange = new DevExpress.XtraEditors.CheckEdit();
            this.btnFailReset = new DevExpress.XtraEditors.SimpleButton();
            this.edtFailCount = new DevExpress.XtraEditors.TextEdit();
            this.glueUseYn = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvUseYn = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.edtPassword = new DevExpress.XtraEditors.TextEdit();
            this.edtUserId = new DevExpress.XtraEditors.TextEdit();
            this.btnZipSearch = new DevExpress.XtraEditors.SimpleButton();
            this.edtAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.edtAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.edtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.edtName = new DevExpress.XtraEditors.TextEdit();
            this.edtTel = new DevExpress.XtraEditors.TextEdit();
            this.glueBelong = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvBelong = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.glueStaffType = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvStaffType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtSearchText = new DevExpress.XtraEditors.TextEdit();
            this.glueSearchBelong = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvSearchBelong = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.glueSearchStaffType = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvSearchStaffType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gdHos = new DevExpress.XtraGrid.GridControl();
            this.gdvHos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.memo = new DevExpress.XtraEditors.MemoEdit();
            this.cboSearchType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grpList = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciStaffType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBelong = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTel = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyDetailBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciMemo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciZipCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAddress2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAddress1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciZipSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUserId = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUseYn = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciFailCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciFailReset = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPwChange = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNameCheck = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterMain = new DevExpress.XtraLayout.SplitterItem();
            this.grpSearch = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSearchType = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySearch1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciSearchStaffType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSearchText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSearchBelong = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType02 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType01 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType03 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType04 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType05 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType06 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySearch2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySearch3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciSearchReset = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySearch4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.openFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkType06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPwChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFailCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueUseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUseYn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueBelong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBelong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueStaffType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStaffType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSearchBelong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchBelong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSearchStaffType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchStaffType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdHos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvHos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStaffType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBelong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyDetailBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciZipSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseYn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPwChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchStaffType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchBelong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch4)).BeginInit();
            this.SuspendLayout();
            //
            // lblFormName
            //
            this.lblFormName.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(981, 35);
            this.lblFormName.Text = "사용자 관리";
            //
            // Base_Toolbar
            //
            this.Base_Toolbar.Size = new System.Drawing.Size(1402, 45);
            //
            // layoutControl1
            //
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1402, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            //
            // wnpToolBar
            //
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(988, 3);
            //
            // svgImageCollection1
            //
            this.svgImageCollection1.Add("add", "image://svgimages/icon builder/actions_add.svg");
            //
            // layoutMain
            //
            this.layoutMain.Appearance.Control.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.Appearance.Control.Options.UseFont = true;
            this.layoutMain.Appearance.ControlDisabled.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.Appearance.ControlDisabled.Options.UseFont = true;
            this.layoutMain.Appearance.ControlDropDown.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.Appearance.ControlDropDown.Options.UseFont = true;
            this.layoutMain.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layoutMain.Appearance.ControlFocused.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.Appearance.ControlFocused.Options.UseFont = true;
            this.layoutMain.Appearance.ControlReadOnly.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layoutMain.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.layoutMain.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.layoutMain.Controls.Add(this.btnSearchReset);
            this.layoutMain.Controls.Add(this.btnNameCheck);
            this.layoutMain.Controls.Add(this.chkType06);
            this.layoutMain.Controls.Add(this.chkType05);
            this.layoutMain.Controls.Add(this.chkType04);
            this.layoutMain.Controls.Add(this.chkType03);
            this.layoutMain.Controls.Add(this.chkType01);
            this.layoutMain.Controls.Add(this.chkType02);
            this.layoutMain.Controls.Add(this.chkPwChange);
            this.layoutMain.Controls.Add(this.btnFailReset);
            this.layoutMain.Controls.Add(this.edtFailCount);
            this.layoutMain.Controls.Add(this.glueUseYn);
            this.layoutMain.Controls.Add(this.edtPassword);
            this.layoutMain.Controls.Add(this.edtUserId);
            this.layoutMain.Controls.Add(this.btnZipSearch);
            this.layoutMain.Controls.Add(this.edtAddress1);
            this.layoutMain.Controls.Add(this.edtAddress2);
            this.layoutMain.Controls.Add(this.edtZipCode);
            this.layoutMain.Controls.Add(this.edtName);
            this.layoutMain.Controls.Add(this.edtTel);
            this.layoutMain.Controls.Add(this.glueBelong);
            this.layoutMain.Controls.Add(this.glueStaffType);
            this.layoutMain.Controls.Add(this.txtSearchText);
            this.layoutMain.Controls.Add(this.glueSearchBelong);
            this.layoutMain.Controls.Add(this.glueSearchStaffType);
            this.layoutMain.Controls.Add(this.gdHos);
            this.layoutMain.Controls.Add(this.memo);
            this.layoutMain.Controls.Add(this.cboSearchType);
            this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 45);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.layoutMain.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutMain.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutMain.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutMain.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.layoutMain.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutMain.Root = this.layoutRoot;
            this.layoutMain.Size = new System.Drawing.Size(1402, 780);
            this.layoutMain.TabIndex = 7;
            this.layoutMain.Text = "layoutMain";
            //
            // btnSearchReset
            //
            this.btnSearchReset.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearchReset.Appearance.Options.UseFont = true;
            this.btnSearchReset.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchReset.ImageOptions.Image")));
            this.btnSearchReset.Location = new System.Drawing.Point(1147, 36);
            this.btnSearchReset.Name = "btnSearchReset";
            this.btnSearchReset.Size = new System.Drawing.Size(117, 22);
            this.btnSearchReset.StyleController = this.layoutMain;
            this.btnSearchReset.TabIndex = 45;
            this.btnSearchReset.Text = "초기화";
            this.btnSearchReset.Click += new System.EventHandler(this.btnSearchReset_Click);
            //
            // btnNameCheck
            //
            this.btnNameCheck.Location = new System.Drawing.Point(1248, 241);
            this.btnNameCheck.Name = "btnNameCheck";
            this.btnNameCheck.Size = new System.Drawing.Size(55, 22);
            this.btnNameCheck.StyleController = this.layoutMain;
            this.btnNameCheck.TabIndex = 44;
            this.btnNameCheck.Tag = "btnNameCheck";
            this.btnNameCheck.Text = "확인";
            this.btnNameCheck.Visible = false;
            this.btnNameCheck.Click += new System.EventHandler(this.btnNameCheck_Click);
            //
            // chkType06
            //
            this.chkType06.Location = new System.Drawing.Point(1050, 36);
            this.chkType06.Name = "chkType06";
            this.chkType06.Properties.Caption = "구분6";
            this.chkType06.Size = new System.Drawing.Size(93, 21);
            this.chkType06.StyleController = this.layoutMain;
            this.chkType06.TabIndex = 43;
            //
            // chkType05
            //
            this.chkType05.Location = new System.Drawing.Point(959, 36);
            this.chkType05.Name = "chkType05";
            this.chkType05.Properties.Caption = "구분5";
            this.chkType05.Size = new System.Drawing.Size(87, 21);
            this.chkType05.StyleController = this.layoutMain;
            this.chkType05.TabIndex = 42;
            //
            // chkType04
            //
            this.chkType04.Location = new System.Drawing.Point(869, 36);
            this.chkType04.Name = "chkType04";
            this.chkType04.Properties.Caption = "구분4";
            this.chkType04.Size = new System.Drawing.Size(86, 21);
            this.chkType04.StyleController = this.layoutMain;
            this.chkType04.TabIndex = 41;
            //
            // chkType03
            //
            this.chkType03.Location = new System.Drawing.Point(815, 36);
            this.chkType03.Name = "chkType03";
            this.chkType03.Properties.Caption = "구분3";
            this.chkType03.Size = new System.Drawing.Size(50, 21);
            this.chkType03.StyleController = this.layoutMain;
            this.chkType03.TabIndex = 40;
            //
            // chkType01
            //
            this.chkType01.Location = new System.Drawing.Point(688, 36);
            this.chkType01.Name = "chkType01";
            this.chkType01.Properties.Caption = "구분1";
            this.chkType01.Size = new System.Drawing.Size(56, 21);
            this.chkType01.StyleController = this.layoutMain;
            this.chkType01.TabIndex = 39;
            //
            // chkType02
            //
            this.chkType02.Location = new System.Drawing.Point(748, 36);
            this.chkType02.Name = "chkType02";
            this.chkType02.Properties.Caption = "구분2";
            this.chkType02.Size = new System.Drawing.Size(63, 21);
            this.chkType02.StyleController = this.layoutMain;
            this.chkType02.TabIndex = 38;
            //
            // chkPwChange
            //
            this.chkPwChange.Location = new System.Drawing.Point(1248, 163);
            this.chkPwChange.Name = "chkPwChange";
            this.chkPwChange.Properties.Caption = "비밀번호 변경";
            this.chkPwChange.Size = new System.Drawing.Size(105, 21);
            this.chkPwChange.StyleController = this.layoutMain;
            this.chkPwChange.TabIndex = 37;
            //
            // btnFailReset
            //
            this.btnFailReset.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFailReset.ImageOptions.Image")));
            this.btnFailReset.Location = new System.Drawing.Point(1194, 495);
            this.btnFailReset.Name = "btnFailReset";
            this.btnFailReset.Size = new System.Drawing.Size(109, 22);
            this.btnFailReset.StyleController = this.layoutMain;
            this.btnFailReset.TabIndex = 36;
            this.btnFailReset.Tag = "btnFailReset";
            this.btnFailReset.Text = "실패횟수 초기화";
            this.btnFailReset.Click += new System.EventHandler(this.btnFailReset_Click);
            //
            // edtFailCount
            //
            this.edtFailCount.EditValue = "TEST";
            this.edtFailCount.Location = new System.Drawing.Point(1040, 495);
            this.edtFailCount.Name = "edtFailCount";
            this.edtFailCount.Properties.Appearance.Options.UseTextOptions = true;
            this.edtFailCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.edtFailCount.Size = new System.Drawing.Size(150, 22);
            this.edtFailCount.StyleController = this.layoutMain;
            this.edtFailCount.TabIndex = 35;
            //
            // glueUseYn
            //
            this.glueUseYn.Location = new System.Drawing.Point(1040, 521);
            this.glueUseYn.Name = "glueUseYn";
            this.glueUseYn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueUseYn.Properties.PopupView = this.gvUseYn;
            this.glueUseYn.Size = new System.Drawing.Size(150, 22);
            this.glueUseYn.StyleController = this.layoutMain;
            this.glueUseYn.TabIndex = 34;
            //
            // gvUseYn
            //
            this.gvUseYn.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvUseYn.Name = "gvUseYn";
            this.gvUseYn.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvUseYn.OptionsView.ShowGroupPanel = false;
            //
            // edtPassword
            //
            this.edtPassword.Location = new System.Drawing.Point(1040, 162);
            this.edtPassword.Name = "edtPassword";
            this.edtPassword.Properties.AutoHeight = false;
            this.edtPassword.Properties.DisplayFormat.FormatString = "*";
            this.edtPassword.Properties.MaxLength = 200;
            this.edtPassword.Properties.PasswordChar = '*';
            this.edtPassword.Size = new System.Drawing.Size(204, 22);
            this.edtPassword.StyleController = this.layoutMain;
            this.edtPassword.TabIndex = 32;
            //
            // edtUserId
            //
            this.edtUserId.Location = new System.Drawing.Point(1040, 136);
            this.edtUserId.Name = "edtUserId";
            this.edtUserId.Properties.MaxLength = 50;
            this.edtUserId.Size = new System.Drawing.Size(204, 22);
            this.edtUserId.StyleController = this.layoutMain;
            this.edtUserId.TabIndex = 31;
            //
            // btnZipSearch
            //
            this.btnZipSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZipSearch.ImageOptions.Image")));
            this.btnZipSearch.Location = new System.Drawing.Point(1194, 293);
            this.btnZipSearch.Name = "btnZipSearch";
            this.btnZipSearch.Size = new System.Drawing.Size(109, 22);
            this.btnZipSearch.StyleController = this.layoutMain;
            this.btnZipSearch.TabIndex = 30;
            this.btnZipSearch.Text = "우편번호 검색";
            this.btnZipSearch.Click += new System.EventHandler(this.btnZipSearch_Click);
            //
            // edtAddress1
            //
            this.edtAddress1.Location = new System.Drawing.Point(1040, 319);
            this.edtAddress1.Name = "edtAddress1";
            this.edtAddress1.Properties.MaxLength = 150;
            this.edtAddress1.Size = new System.Drawing.Size(313, 22);
            this.edtAddress1.StyleController = this.layoutMain;
            this.edtAddress1.TabIndex = 28;
            //
            // edtAddress2
            //
            this.edtAddress2.Location = new System.Drawing.Point(1040, 345);
            this.edtAddress2.Name = "edtAddress2";
            this.edtAddress2.Properties.MaxLength = 200;
            this.edtAddress2.Size = new System.Drawing.Size(313, 22);
            this.edtAddress2.StyleController = this.layoutMain;
            this.edtAddress2.TabIndex = 27;
            //
            // edtZipCode
            //
            this.edtZipCode.Location = new System.Drawing.Point(1040, 293);
            this.edtZipCode.Name = "edtZipCode";
            this.edtZipCode.Properties.MaxLength = 10;
            this.edtZipCode.Size = new System.Drawing.Size(150, 22);
            this.edtZipCode.StyleController = this.layoutMain;
            this.edtZipCode.TabIndex = 26;
            //
            // edtName
            //
            this.edtName.Location = new System.Drawing.Point(1040, 241);
            this.edtName.Name = "edtName";
            this.edtName.Properties.MaxLength = 200;
            this.edtName.Size = new System.Drawing.Size(204, 22);
            this.edtName.StyleController = this.layoutMain;
            this.edtName.TabIndex = 25;
            //
            // edtTel
            //
            this.edtTel.Location = new System.Drawing.Point(1040, 267);
            this.edtTel.Name = "edtTel";
            this.edtTel.Properties.BeepOnError = false;
            this.edtTel.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.edtTel.Properties.MaskSettings.Set("mask", "000-0000-0000");
            this.edtTel.Properties.MaskSettings.Set("saveLiteral", false);
            this.edtTel.Properties.UseMaskAsDisplayFormat = true;
            this.edtTel.Size = new System.Drawing.Size(150, 22);
            this.edtTel.StyleController = this.layoutMain;
            this.edtTel.TabIndex = 14;
            //
            // glueBelong
            //
            this.glueBelong.Location = new System.Drawing.Point(1040, 215);
            this.glueBelong.Name = "glueBelong";
            this.glueBelong.Properties.AutoHeight = false;
            this.glueBelong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueBelong.Properties.PopupView = this.gvBelong;
            this.glueBelong.Size = new System.Drawing.Size(204, 22);
            this.glueBelong.StyleController = this.layoutMain;
            this.glueBelong.TabIndex = 11;
            this.glueBelong.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.glueBelong_QueryPopUp);
            this.glueBelong.EditValueChanged += new System.EventHandler(this.glueBelong_EditValueChanged);
            //
            // gvBelong
            //
            this.gvBelong.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvBelong.Name = "gvBelong";
            this.gvBelong.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvBelong.OptionsView.ShowGroupPanel = false;
            //
            // glueStaffType
            //
            this.glueStaffType.Location = new System.Drawing.Point(1040, 188);
            this.glueStaffType.Name = "glueStaffType";
            this.glueStaffType.Properties.AutoHeight = false;
            this.glueStaffType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueStaffType.Properties.PopupView = this.gvStaffType;
            this.glueStaffType.Size = new System.Drawing.Size(204, 23);
            this.glueStaffType.StyleController = this.layoutMain;
            this.glueStaffType.TabIndex = 10;
            this.glueStaffType.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.glueStaffType_QueryPopUp);
            this.glueStaffType.EditValueChanged += new System.EventHandler(this.glueStaffType_EditValueChanged);
            //
            // gvStaffType
            //
            this.gvStaffType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvStaffType.Name = "gvStaffType";
            this.gvStaffType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvStaffType.OptionsView.ShowGroupPanel = false;
            //
            // txtSearchText
            //
            this.txtSearchText.Location = new System.Drawing.Point(244, 36);
            this.txtSearchText.Name = "txtSearchText";
            this.txtSearchText.Size = new System.Drawing.Size(395, 22);
            this.txtSearchText.StyleController = this.layoutMain;
            this.txtSearchText.TabIndex = 11;
            this.txtSearchText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchText_KeyPress);
            //
            // glueSearchBelong
            //
            this.glueSearchBelong.Location = new System.Drawing.Point(289, 62);
            this.glueSearchBelong.Name = "glueSearchBelong";
            this.glueSearchBelong.Properties.AutoHeight = false;
            this.glueSearchBelong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueSearchBelong.Properties.NullText = "전체";
            this.glueSearchBelong.Properties.PopupView = this.gvSearchBelong;
            this.glueSearchBelong.Size = new System.Drawing.Size(242, 22);
            this.glueSearchBelong.StyleController = this.layoutMain;
            this.glueSearchBelong.TabIndex = 10;
            //
            // gvSearchBelong
            //
            this.gvSearchBelong.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvSearchBelong.Name = "gvSearchBelong";
            this.gvSearchBelong.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearchBelong.OptionsView.ShowGroupPanel = false;
            //
            // glueSearchStaffType
            //
            this.glueSearchStaffType.Location = new System.Drawing.Point(60, 62);
            this.glueSearchStaffType.Name = "glueSearchStaffType";
            this.glueSearchStaffType.Properties.AutoHeight = false;
            this.glueSearchStaffType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueSearchStaffType.Properties.PopupView = this.gvSearchStaffType;
            this.glueSearchStaffType.Size = new System.Drawing.Size(180, 22);
            this.glueSearchStaffType.StyleController = this.layoutMain;
            this.glueSearchStaffType.TabIndex = 9;
            this.glueSearchStaffType.EditValueChanged += new System.EventHandler(this.glueSearchStaffType_EditValueChanged);
            //
            // gvSearchStaffType
            //
            this.gvSearchStaffType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvSearchStaffType.Name = "gvSearchStaffType";
            this.gvSearchStaffType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearchStaffType.OptionsView.ShowGroupPanel = false;
            //
            // gdHos
            //
            this.gdHos.Location = new System.Drawing.Point(15, 125);
            this.gdHos.MainView = this.gdvHos;
            this.gdHos.Name = "gdHos";
            this.gdHos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemMemoExEdit1});
            this.gdHos.Size = new System.Drawing.Size(883, 640);
            this.gdHos.TabIndex = 4;
            this.gdHos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gdvHos});
            //
            // gdvHos
            //
            this.gdvHos.GridControl = this.gdHos;
            this.gdvHos.Name = "gdvHos";
            this.gdvHos.OptionsView.ColumnAutoWidth = false;
            this.gdvHos.Tag = "gdvHos";
            this.gdvHos.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gdvHos_CustomDrawCell);
            this.gdvHos.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gdvHos_FocusedRowChanged);
            this.gdvHos.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gdvHos_BeforeLeaveRow);
            //
            // repositoryItemButtonEdit1
            //
            this.repositoryItemButtonEdit1.AutoHeight = false;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Options.UseImage = true;
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Options.UseImage = true;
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
            // memo
            //
            this.memo.CausesValidation = false;
            this.memo.Location = new System.Drawing.Point(1040, 371);
            this.memo.Name = "memo";
            this.memo.Properties.MaxLength = 1000;
            this.memo.Size = new System.Drawing.Size(313, 120);
            this.memo.StyleController = this.layoutMain;
            this.memo.TabIndex = 17;
            //
            // cboSearchType
            //
            this.cboSearchType.Location = new System.Drawing.Point(60, 36);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.Properties.Appearance.Options.UseTextOptions = true;
            this.cboSearchType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboSearchType.Properties.AutoHeight = false;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSearchType.Properties.Items.AddRange(new object[] {
            "전체",
            "아이디",
            "이름",
            "연락처"});
            this.cboSearchType.Properties.NullText = "선택";
            this.cboSearchType.Properties.PopupSizeable = true;
            this.cboSearchType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboSearchType.Size = new System.Drawing.Size(180, 22);
            this.cboSearchType.StyleController = this.layoutMain;
            this.cboSearchType.TabIndex = 8;
            //
            // layoutRoot
            //
            this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.GroupBordersVisible = false;
            this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grpList,
            this.grpSearch});
            this.layoutRoot.Name = "layoutRoot";
            this.layoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutRoot.Size = new System.Drawing.Size(1402, 780);
            this.layoutRoot.TextVisible = false;
            //
            // grpList
            //
            this.grpList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGrid,
            this.grpDetail,
            this.splitterMain});
            this.grpList.Location = new System.Drawing.Point(0, 89);
            this.grpList.Name = "grpList";
            this.grpList.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.grpList.Size = new System.Drawing.Size(1392, 681);
            this.grpList.Text = "목록";
            //
            // lciGrid
            //
            this.lciGrid.Control = this.gdHos;
            this.lciGrid.Location = new System.Drawing.Point(0, 0);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(887, 644);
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
            this.lciStaffType,
            this.lciBelong,
            this.lciTel,
            this.emptyDetailBottom,
            this.lciMemo,
            this.lciName,
            this.lciZipCode,
            this.lciAddress2,
            this.lciAddress1,
            this.lciZipSearch,
            this.lciUserId,
            this.lciUseYn,
            this.emptyItem1,
            this.emptyItem2,
            this.emptyItem3,
            this.emptyItem4,
            this.emptyItem5,
            this.emptyItem6,
            this.lciPassword,
            this.emptyItem7,
            this.lciFailCount,
            this.emptyItem8,
            this.lciFailReset,
            this.lciPwChange,
            this.lciNameCheck});
            this.grpDetail.Location = new System.Drawing.Point(897, 0);
            this.grpDetail.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.Size = new System.Drawing.Size(479, 644);
            this.grpDetail.Text = "상세정보";
            this.grpDetail.TextLocation = DevExpress.Utils.Locations.Top;
            //
            // lciStaffType
            //
            this.lciStaffType.Control = this.glueStaffType;
            this.lciStaffType.Location = new System.Drawing.Point(0, 52);
            this.lciStaffType.MaxSize = new System.Drawing.Size(0, 27);
            this.lciStaffType.MinSize = new System.Drawing.Size(159, 27);
            this.lciStaffType.Name = "lciStaffType";
            this.lciStaffType.Size = new System.Drawing.Size(324, 27);
            this.lciStaffType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciStaffType.Text = "직원구분";
            this.lciStaffType.TextSize = new System.Drawing.Size(104, 17);
            //
            // lciBelong
            //
            this.lciBelong.Control = this.glueBelong;
            this.lciBelong.Location = new System.Drawing.Point(0, 79);
            this.lciBelong.MaxSize = new System.Drawing.Size(0, 26);
            this.lciBelong.MinSize = new System.Drawing.Size(159, 26);
            this.lciBelong.Name = "lciBelong";
            this.lciBelong.Size = new System.Drawing.Size(324, 26);
            this.lciBelong.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBelong.Text = "소속";
            this.lciBelong.TextSize = new System.Drawing.Size(104, 17);
            //
            // lciTel
            //
            this.lciTel.Control = this.edtTel;
            this.lciTel.Location = new System.Drawing.Point(0, 131);
            this.lciTel.MaxSize = new System.Drawing.Size(0, 26);
            this.lciTel.MinSize = new System.Drawing.Size(159, 26);
            this.lciTel.Name = "lciTel";
            this.lciTel.Size = new System.Drawing.Size(270, 26);
            this.lciTel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTel.Text = "연락처";
            this.lciTel.TextSize = new System.Drawing.Size(104, 17);
            //
            // emptyDetailBottom
            //
            this.emptyDetailBottom.AllowHotTrack = false;
            this.emptyDetailBottom.Location = new System.Drawing.Point(0, 411);
            this.emptyDetailBottom.MaxSize = new System.Drawing.Size(433, 0);
            this.emptyDetailBottom.MinSize = new System.Drawing.Size(433, 10);
            this.emptyDetailBottom.Name = "emptyDetailBottom";
            this.emptyDetailBottom.Size = new System.Drawing.Size(433, 210);
            this.emptyDetailBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptyDetailBottom.TextSize = new System.Drawing.Size(0, 0);
            //
            // lciMemo
            //
            this.lciMemo.Control = this.memo;
            this.lciMemo.Location = new System.Drawing.Point(0, 235);
            this.lciMemo.MinSize = new System.Drawing.Size(90, 22);
            this.lciMemo.Name = "lciMemo";
            this.lciMemo.Size = new System.Drawing.Size(433, 124);
            this.lciMemo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMemo.Text = "메모";
            this.lciMemo.TextSize = new System.Drawing.Size(104, 17);
            //
            // lciName
            //
            this.lciName.Control = this.edtName;
            this.lciName.Location = new System.Drawing.Point(0, 105);
            this.lciName.MaxSize = new System.Drawing.Size(0, 26);
            this.lciName.MinSize = new System.Drawing.Size(170, 26);
            this.lciName.Name = "lciName";
            this.lciName.Size = new System.Drawing.Size(324, 26);
            this.lciName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciName.Text = "이름";
            this.lciName.TextSize = new System.Drawing.Size(104, 17);
            //
            // lciZipCode
            //
            this.lciZipCode.Control = this.edtZipCode;
            this.lciZipCode.Location = new System.Drawing.Point(0, 157);
            this.lciZipCode.MaxSize = new System.Drawing.Size(0, 26);
            this.lciZipCode.MinSize = new System.Drawing.Size(170, 26);
            this.lciZipCode.Name = "lciZipCode";
            this.lciZipCode.Size = new System.Drawing.Size(270, 26);
            this.lciZipCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciZipCode.Text = "우편번호";
            this.lciZipCode.TextSize = new System.Drawing.Size(104, 17);
            //
            // lciAddress2
            //
            this.lciAddress2.Control = this.edtAddress2;
            this.lciAddress2.Location = new System.Drawing.Point(0, 209);
            this.lciAddress2.MaxSize = new System.Drawing.Size(0, 26);
            this.lciAddress2.MinSize = new System.Drawing.Size(170, 26);
            this.lciAddress2.Name = "lciAddress2";
            this.lciAddress2.Size = new System.Drawing.Size(433, 26);
            this.lciAddress2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAddress2.Text = "상세주소";
            this.lciAddress2.TextSize = new System.Drawing.Size(104, 16);
            //
            // lciAddress1
            //
            this.lciAddress1.Control = this.edtAddress1;
            this.lciAddress1.Location = new System.Drawing.Point(0, 183);
            this.lciAddress1.MaxSize = new System.Drawing.Size(0, 26);
            this.lciAddress1.MinSize = new System.Drawing.Size(170, 26);
            this.lciAddress1.Name = "lciAddress1";
            this.lciAddress1.Size = new System.Drawing.Size(433, 26);
            this.lciAddress1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAddress1.Text = "주소";
            this.lciAddress1.TextSize = new System.Drawing.Size(104, 16);
            //
            // lciZipSearch
            //
            this.lciZipSearch.Control = this.btnZipSearch;
            this.lciZipSearch.Location = new System.Drawing.Point(270, 157);
            this.lciZipSearch.Name = "lciZipSearch";
            this.lciZipSearch.Size = new System.Drawing.Size(113, 26);
            this.lciZipSearch.TextSize = new System.Drawing.Size(0, 0);
            this.lciZipSearch.TextVisible = false;
            //
            // lciUserId
            //
            this.lciUserId.Control = this.edtUserId;
            this.lciUserId.Location = new System.Drawing.Point(0, 0);
            this.lciUserId.MaxSize = new System.Drawing.Size(0, 26);
            this.lciUserId.MinSize = new System.Drawing.Size(170, 26);
            this.lciUserId.Name = "lciUserId";
            this.lciUserId.Size = new System.Drawing.Size(324, 26);
            this.lciUserId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUserId.Text = "아이디";
            this.lciUserId.TextSize = new System.Drawing.Size(104, 17);
            //
            // lciUseYn
            //
            this.lciUseYn.Control = this.glueUseYn;
            this.lciUseYn.Location = new System.Drawing.Point(0, 385);
            this.lciUseYn.MaxSize = new System.Drawing.Size(0, 26);
            this.lciUseYn.MinSize = new System.Drawing.Size(170, 26);
            this.lciUseYn.Name = "lciUseYn";
            this.lciUseYn.Size = new System.Drawing.Size(270, 26);
            this.lciUseYn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUseYn.Text = "사용여부";
            this.lciUseYn.TextSize = new System.Drawing.Size(104, 17);
            //
            // emptyItem1
            //
            this.emptyItem1.AllowHotTrack = false;
            this.emptyItem1.Location = new System.Drawing.Point(270, 385);
            this.emptyItem1.Name = "emptyItem1";
            this.emptyItem1.Size = new System.Drawing.Size(163, 26);
            this.emptyItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptyItem2
            //
            this.emptyItem2.AllowHotTrack = false;
            this.emptyItem2.Location = new System.Drawing.Point(324, 52);
            this.emptyItem2.Name = "emptyItem2";
            this.emptyItem2.Size = new System.Drawing.Size(109, 26);
            this.emptyItem2.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptyItem3
            //
            this.emptyItem3.AllowHotTrack = false;
            this.emptyItem3.Location = new System.Drawing.Point(324, 78);
            this.emptyItem3.Name = "emptyItem3";
            this.emptyItem3.Size = new System.Drawing.Size(109, 27);
            this.emptyItem3.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptyItem4
            //
            this.emptyItem4.AllowHotTrack = false;
            this.emptyItem4.Location = new System.Drawing.Point(270, 131);
            this.emptyItem4.Name = "emptyItem4";
            this.emptyItem4.Size = new System.Drawing.Size(163, 26);
            this.emptyItem4.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptyItem5
            //
            this.emptyItem5.AllowHotTrack = false;
            this.emptyItem5.Location = new System.Drawing.Point(383, 105);
            this.emptyItem5.Name = "emptyItem5";
            this.emptyItem5.Size = new System.Drawing.Size(50, 26);
            this.emptyItem5.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptyItem6
            //
            this.emptyItem6.AllowHotTrack = false;
            this.emptyItem6.Location = new System.Drawing.Point(383, 157);
            this.emptyItem6.Name = "emptyItem6";
            this.emptyItem6.Size = new System.Drawing.Size(50, 26);
            this.emptyItem6.TextSize = new System.Drawing.Size(0, 0);
            //
            // lciPassword
            //
            this.lciPassword.Control = this.edtPassword;
            this.lciPassword.Location = new System.Drawing.Point(0, 26);
            this.lciPassword.MaxSize = new System.Drawing.Size(0, 26);
            this.lciPassword.MinSize = new System.Drawing.Size(170, 26);
            this.lciPassword.Name = "lciPassword";
            this.lciPassword.Size = new System.Drawing.Size(324, 26);
            this.lciPassword.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPassword.Text = "비밀번호";
            this.lciPassword.TextSize = new System.Drawing.Size(104, 17);
            //
            // emptyItem7
            //
            this.emptyItem7.AllowHotTrack = false;
            this.emptyItem7.Location = new System.Drawing.Point(324, 0);
            this.emptyItem7.Name = "emptyItem7";
            this.emptyItem7.Size = new System.Drawing.Size(109, 27);
            this.emptyItem7.TextSize = new System.Drawing.Size(0, 0);
            //
            // lciFailCount
            //
            this.lciFailCount.Control = this.edtFailCount;
            this.lciFailCount.Location = new System.Drawing.Point(0, 359);
            this.lciFailCount.MaxSize = new System.Drawing.Size(0, 26);
            this.lciFailCount.MinSize = new System.Drawing.Size(170, 26);
            this.lciFailCount.Name = "lciFailCount";
            this.lciFailCount.Size = new System.Drawing.Size(270, 26);
            this.lciFailCount.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciFailCount.Text = "로그인 실패";
            this.lciFailCount.TextSize = new System.Drawing.Size(104, 17);
            //
            // emptyItem8
            //
            this.emptyItem8.AllowHotTrack = false;
            this.emptyItem8.Location = new System.Drawing.Point(383, 359);
            this.emptyItem8.Name = "emptyItem8";
            this.emptyItem8.Size = new System.Drawing.Size(50, 26);
            this.emptyItem8.TextSize = new System.Drawing.Size(0, 0);
            //
            // lciFailReset
            //
            this.lciFailReset.Control = this.btnFailReset;
            this.lciFailReset.Location = new System.Drawing.Point(270, 359);
            this.lciFailReset.Name = "lciFailReset";
            this.lciFailReset.Size = new System.Drawing.Size(113, 26);
            this.lciFailReset.TextSize = new System.Drawing.Size(0, 0);
            this.lciFailReset.TextVisible = false;
            //
            // lciPwChange
            //
            this.lciPwChange.Control = this.chkPwChange;
            this.lciPwChange.Location = new System.Drawing.Point(324, 27);
            this.lciPwChange.Name = "lciPwChange";
            this.lciPwChange.Size = new System.Drawing.Size(109, 25);
            this.lciPwChange.TextSize = new System.Drawing.Size(0, 0);
            this.lciPwChange.TextVisible = false;
            //
            // lciNameCheck
            //
            this.lciNameCheck.Control = this.btnNameCheck;
            this.lciNameCheck.Location = new System.Drawing.Point(324, 105);
            this.lciNameCheck.Name = "lciNameCheck";
            this.lciNameCheck.Size = new System.Drawing.Size(59, 26);
            this.lciNameCheck.TextSize = new System.Drawing.Size(0, 0);
            this.lciNameCheck.TextVisible = false;
            this.lciNameCheck.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // splitterMain
            //
            this.splitterMain.AllowHotTrack = true;
            this.splitterMain.Location = new System.Drawing.Point(887, 0);
            this.splitterMain.Name = "splitterMain";
            this.splitterMain.Size = new System.Drawing.Size(10, 644);
            //
            // grpSearch
            //
            this.grpSearch.AppearanceItemCaption.Options.UseTextOptions = true;
            this.grpSearch.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grpSearch.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSearchType,
            this.emptySearch1,
            this.lciSearchStaffType,
            this.lciSearchText,
            this.lciSearchBelong,
            this.lciType02,
            this.lciType01,
            this.lciType03,
            this.lciType04,
            this.lciType05,
            this.lciType06,
            this.emptySearch2,
            this.emptySearch3,
            this.lciSearchReset,
            this.emptySearch4});
            this.grpSearch.Location = new System.Drawing.Point(0, 0);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.grpSearch.Size = new System.Drawing.Size(1392, 89);
            this.grpSearch.Text = "검색조건";
            //
            // lciSearchType
            //
            this.lciSearchType.Control = this.cboSearchType;
            this.lciSearchType.Location = new System.Drawing.Point(0, 0);
            this.lciSearchType.MaxSize = new System.Drawing.Size(229, 26);
            this.lciSearchType.MinSize = new System.Drawing.Size(229, 26);
            this.lciSearchType.Name = "lciSearchType";
            this.lciSearchType.Size = new System.Drawing.Size(229, 26);
            this.lciSearchType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearchType.Text = "검색";
            this.lciSearchType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSearchType.TextSize = new System.Drawing.Size(40, 14);
            this.lciSearchType.TextToControlDistance = 5;
            //
            // emptySearch1
            //
            this.emptySearch1.AllowHotTrack = false;
            this.emptySearch1.Location = new System.Drawing.Point(628, 25);
            this.emptySearch1.MaxSize = new System.Drawing.Size(504, 27);
            this.emptySearch1.MinSize = new System.Drawing.Size(504, 27);
            this.emptySearch1.Name = "emptySearch1";
            this.emptySearch1.Size = new System.Drawing.Size(504, 27);
            this.emptySearch1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySearch1.TextSize = new System.Drawing.Size(0, 0);
            //
            // lciSearchStaffType
            //
            this.lciSearchStaffType.Control = this.glueSearchStaffType;
            this.lciSearchStaffType.Location = new System.Drawing.Point(0, 26);
            this.lciSearchStaffType.MaxSize = new System.Drawing.Size(229, 26);
            this.lciSearchStaffType.MinSize = new System.Drawing.Size(229, 26);
            this.lciSearchStaffType.Name = "lciSearchStaffType";
            this.lciSearchStaffType.Size = new System.Drawing.Size(229, 26);
            this.lciSearchStaffType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearchStaffType.Text = "구분";
            this.lciSearchStaffType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSearchStaffType.TextSize = new System.Drawing.Size(40, 14);
            this.lciSearchStaffType.TextToControlDistance = 5;
            //
            // lciSearchText
            //
            this.lciSearchText.Control = this.txtSearchText;
            this.lciSearchText.Location = new System.Drawing.Point(229, 0);
            this.lciSearchText.MaxSize = new System.Drawing.Size(399, 26);
            this.lciSearchText.MinSize = new System.Drawing.Size(399, 26);
            this.lciSearchText.Name = "lciSearchText";
            this.lciSearchText.Size = new System.Drawing.Size(399, 26);
            this.lciSearchText.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearchText.TextSize = new System.Drawing.Size(0, 0);
            this.lciSearchText.TextVisible = false;
            //
            // lciSearchBelong
            //
            this.lciSearchBelong.Control = this.glueSearchBelong;
            this.lciSearchBelong.Location = new System.Drawing.Point(229, 26);
            this.lciSearchBelong.MaxSize = new System.Drawing.Size(0, 26);
            this.lciSearchBelong.MinSize = new System.Drawing.Size(99, 26);
            this.lciSearchBelong.Name = "lciSearchBelong";
            this.lciSearchBelong.Size = new System.Drawing.Size(291, 26);
            this.lciSearchBelong.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearchBelong.Text = "소속";
            this.lciSearchBelong.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciSearchBelong.TextSize = new System.Drawing.Size(40, 14);
            this.lciSearchBelong.TextToControlDistance = 5;
            //
            // lciType02
            //
            this.lciType02.Control = this.chkType02;
            this.lciType02.Location = new System.Drawing.Point(733, 0);
            this.lciType02.Name = "lciType02";
            this.lciType02.Size = new System.Drawing.Size(67, 25);
            this.lciType02.TextSize = new System.Drawing.Size(0, 0);
            this.lciType02.TextVisible = false;
            //
            // lciType01
            //
            this.lciType01.Control = this.chkType01;
            this.lciType01.Location = new System.Drawing.Point(628, 0);
            this.lciType01.MaxSize = new System.Drawing.Size(0, 25);
            this.lciType01.MinSize = new System.Drawing.Size(96, 25);
            this.lciType01.Name = "lciType01";
            this.lciType01.Size = new System.Drawing.Size(105, 25);
            this.lciType01.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciType01.Text = "유형";
            this.lciType01.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciType01.TextSize = new System.Drawing.Size(40, 14);
            this.lciType01.TextToControlDistance = 5;
            //
            // lciType03
            //
            this.lciType03.Control = this.chkType03;
            this.lciType03.Location = new System.Drawing.Point(800, 0);
            this.lciType03.Name = "lciType03";
            this.lciType03.Size = new System.Drawing.Size(54, 25);
            this.lciType03.TextSize = new System.Drawing.Size(0, 0);
            this.lciType03.TextVisible = false;
            //
            // lciType04
            //
            this.lciType04.Control = this.chkType04;
            this.lciType04.Location = new System.Drawing.Point(854, 0);
            this.lciType04.Name = "lciType04";
            this.lciType04.Size = new System.Drawing.Size(90, 25);
            this.lciType04.TextSize = new System.Drawing.Size(0, 0);
            this.lciType04.TextVisible = false;
            //
            // lciType05
            //
            this.lciType05.Control = this.chkType05;
            this.lciType05.Location = new System.Drawing.Point(944, 0);
            this.lciType05.Name = "lciType05";
            this.lciType05.Size = new System.Drawing.Size(91, 25);
            this.lciType05.TextSize = new System.Drawing.Size(0, 0);
            this.lciType05.TextVisible = false;
            //
            // lciType06
            //
            this.lciType06.Control = this.chkType06;
            this.lciType06.Location = new System.Drawing.Point(1035, 0);
            this.lciType06.MinSize = new System.Drawing.Size(87, 25);
            this.lciType06.Name = "lciType06";
            this.lciType06.Size = new System.Drawing.Size(97, 25);
            this.lciType06.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciType06.TextSize = new System.Drawing.Size(0, 0);
            this.lciType06.TextVisible = false;
            //
            // emptySearch2
            //
            this.emptySearch2.AllowHotTrack = false;
            this.emptySearch2.Location = new System.Drawing.Point(1253, 0);
            this.emptySearch2.Name = "emptySearch2";
            this.emptySearch2.Size = new System.Drawing.Size(123, 26);
            this.emptySearch2.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptySearch3
            //
            this.emptySearch3.AllowHotTrack = false;
            this.emptySearch3.Location = new System.Drawing.Point(1132, 26);
            this.emptySearch3.Name = "emptySearch3";
            this.emptySearch3.Size = new System.Drawing.Size(244, 26);
            this.emptySearch3.TextSize = new System.Drawing.Size(0, 0);
            //
            // lciSearchReset
            //
            this.lciSearchReset.Control = this.btnSearchReset;
            this.lciSearchReset.Location = new System.Drawing.Point(1132, 0);
            this.lciSearchReset.MaxSize = new System.Drawing.Size(121, 26);
            this.lciSearchReset.MinSize = new System.Drawing.Size(121, 26);
            this.lciSearchReset.Name = "lciSearchReset";
            this.lciSearchReset.Size = new System.Drawing.Size(121, 26);
            this.lciSearchReset.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSearchReset.TextSize = new System.Drawing.Size(0, 0);
            this.lciSearchReset.TextVisible = false;
            //
            // emptySearch4
            //
            this.emptySearch4.AllowHotTrack = false;
            this.emptySearch4.Location = new System.Drawing.Point(520, 26);
            this.emptySearch4.Name = "emptySearch4";
            this.emptySearch4.Size = new System.Drawing.Size(108, 26);
            this.emptySearch4.TextSize = new System.Drawing.Size(0, 0);
            //
            // openFileDialog
            //
            this.openFileDialog.FileName = "openFileDialog";
            //
            // C003
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1402, 825);
            this.Controls.Add(this.layoutMain);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_ROLE = "";
            this.Name = "C003";
            this.Text = "사용자 관리";
            this.Load += new System.EventHandler(this.C003_Load);
            this.Shown += new System.EventHandler(this.C003_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkType06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkType02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPwChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFailCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueUseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUseYn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueBelong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBelong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueStaffType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStaffType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSearchBelong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchBelong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSearchStaffType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchStaffType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdHos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvHos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStaffType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBelong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyDetailBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciZipCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciZipSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseYn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPwChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNameCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchStaffType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchBelong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearchReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySearch4)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private DevExpress.XtraGrid.GridControl gdHos;
        private DevExpress.XtraGrid.Views.Grid.GridView gdvHos;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraLayout.LayoutControlGroup grpList;
        private DevExpress.XtraLayout.LayoutControlGroup grpSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.TextEdit txtSearchText;
        private DevExpress.XtraEditors.GridLookUpEdit glueSearchBelong;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearchBelong;
        private DevExpress.XtraEditors.GridLookUpEdit glueSearchStaffType;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSearchStaffType;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySearch1;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchStaffType;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchText;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchBelong;
        private DevExpress.XtraEditors.TextEdit edtTel;
        private DevExpress.XtraEditors.GridLookUpEdit glueBelong;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBelong;
        private DevExpress.XtraEditors.GridLookUpEdit glueStaffType;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStaffType;
        private DevExpress.XtraEditors.MemoEdit memo;
        private DevExpress.XtraLayout.LayoutControlGroup grpDetail;
        private DevExpress.XtraLayout.LayoutControlItem lciStaffType;
        private DevExpress.XtraLayout.LayoutControlItem lciBelong;
        private DevExpress.XtraLayout.LayoutControlItem lciTel;
        private DevExpress.XtraLayout.EmptySpaceItem emptyDetailBottom;
        private DevExpress.XtraLayout.LayoutControlItem lciMemo;
        private DevExpress.XtraLayout.SplitterItem splitterMain;
        private DevExpress.XtraEditors.ComboBoxEdit cboSearchType;
        private DevExpress.XtraEditors.XtraOpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.TextEdit edtName;
        private DevExpress.XtraLayout.LayoutControlItem lciName;
        private DevExpress.XtraEditors.TextEdit edtAddress1;
        private DevExpress.XtraEditors.TextEdit edtAddress2;
        private DevExpress.XtraEditors.TextEdit edtZipCode;
        private DevExpress.XtraLayout.LayoutControlItem lciZipCode;
        private DevExpress.XtraLayout.LayoutControlItem lciAddress2;
        private DevExpress.XtraLayout.LayoutControlItem lciAddress1;
        private DevExpress.XtraEditors.SimpleButton btnZipSearch;
        private DevExpress.XtraLayout.LayoutControlItem lciZipSearch;
        private DevExpress.XtraEditors.TextEdit edtPassword;
        private DevExpress.XtraEditors.TextEdit edtUserId;
        private DevExpress.XtraLayout.LayoutControlItem lciUserId;
        private DevExpress.XtraLayout.LayoutControlItem lciPassword;
        private DevExpress.XtraEditors.GridLookUpEdit glueUseYn;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUseYn;
        private DevExpress.XtraLayout.LayoutControlItem lciUseYn;
        private DevExpress.XtraLayout.EmptySpaceItem emptyItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptyItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptyItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptyItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptyItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptyItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptyItem7;
        private DevExpress.XtraEditors.TextEdit edtFailCount;
        private DevExpress.XtraLayout.LayoutControlItem lciFailCount;
        private DevExpress.XtraLayout.EmptySpaceItem emptyItem8;
        private DevExpress.XtraEditors.SimpleButton btnFailReset;
        private DevExpress.XtraLayout.LayoutControlItem lciFailReset;
        private DevExpress.XtraEditors.CheckEdit chkPwChange;
        private DevExpress.XtraLayout.LayoutControlItem lciPwChange;
        private DevExpress.XtraEditors.CheckEdit chkType02;
        private DevExpress.XtraLayout.LayoutControlItem lciType02;
        private DevExpress.XtraEditors.CheckEdit chkType01;
        private DevExpress.XtraLayout.LayoutControlItem lciType01;
        private DevExpress.XtraEditors.CheckEdit chkType03;
        private DevExpress.XtraLayout.LayoutControlItem lciType03;
        private DevExpress.XtraEditors.CheckEdit chkType04;
        private DevExpress.XtraLayout.LayoutControlItem lciType04;
        private DevExpress.XtraEditors.CheckEdit chkType05;
        private DevExpress.XtraLayout.LayoutControlItem lciType05;
        private DevExpress.XtraEditors.CheckEdit chkType06;
        private DevExpress.XtraLayout.LayoutControlItem lciType06;
        private DevExpress.XtraLayout.EmptySpaceItem emptySearch2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySearch3;
        private DevExpress.XtraEditors.SimpleButton btnNameCheck;
        private DevExpress.XtraLayout.LayoutControlItem lciNameCheck;
        private DevExpress.XtraEditors.SimpleButton btnSearchReset;
        private DevExpress.XtraLayout.LayoutControlItem lciSearchReset;
        private DevExpress.XtraLayout.EmptySpaceItem emptySearch4;
    }
}
