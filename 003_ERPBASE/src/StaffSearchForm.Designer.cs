namespace ERP.BASE
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;

    partial class StaffSearchForm
    {
        private System.ComponentModel.IContainer components;

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StaffSearchForm));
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
            this.layoutControlMain = new DevExpress.XtraLayout.LayoutControl();
            this.chkFunc3 = new DevExpress.XtraEditors.CheckEdit();
            this.rbTask = new DevExpress.XtraEditors.RadioGroup();
            this.chkFunc2 = new DevExpress.XtraEditors.CheckEdit();
            this.rbClosed = new DevExpress.XtraEditors.CheckEdit();
            this.chkFunc1 = new DevExpress.XtraEditors.CheckEdit();
            this.btnTaskSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtCheckTime = new DevExpress.XtraEditors.TextEdit();
            this.SEARCH_SP_NAME_HANDLE = new DevExpress.XtraEditors.GridLookUpEdit();
            this.searchSpNameHandleView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cbb_HandlingCondition = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbb_HandlingConditionView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtFixtureQty = new DevExpress.XtraEditors.TextEdit();
            this.txtSumReleaseQty = new DevExpress.XtraEditors.TextEdit();
            this.txtCheckPerson = new DevExpress.XtraEditors.TextEdit();
            this.txtIsOKTime = new DevExpress.XtraEditors.TextEdit();
            this.txtIsOKPerson = new DevExpress.XtraEditors.TextEdit();
            this.GridMain = new DevExpress.XtraGrid.GridControl();
            this.adv1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.adv1_VIEW_BTN2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.itemLookUpHandle_Type = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.mdtResult = new DevExpress.XtraEditors.MemoEdit();
            this.txtProdReleaseRest = new DevExpress.XtraEditors.TextEdit();
            this.Search_Str = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.btn_Refresh = new DevExpress.XtraEditors.SimpleButton();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.CurrentWorkInformation = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layIsOKTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCheckPerson = new DevExpress.XtraLayout.LayoutControlItem();
            this.layFixtureQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.laySumReleaseQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.layCheckTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layProdReleaseRest = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layIsOKPerson = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layHandlingCondition = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layResult = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layTaskSave = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layTask = new DevExpress.XtraLayout.LayoutControlItem();
            this.layEditable8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.FilterArea = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layState1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layState2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layState3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layState4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.laySearchStr = new DevExpress.XtraLayout.LayoutControlItem();
            this.laySearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.layRefresh = new DevExpress.XtraLayout.LayoutControlItem();
            this.cbb_MolType = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbbMoleType_view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layMolType = new DevExpress.XtraLayout.LayoutControlItem();
            this.cbb_WorkShop = new DevExpress.XtraEditors.GridLookUpEdit();
            this.cbbWorkShopView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layWorkShop = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).BeginInit();
            this.layoutControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFunc3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTask.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFunc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbClosed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFunc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SEARCH_SP_NAME_HANDLE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchSpNameHandleView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_HandlingCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_HandlingConditionView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixtureQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumReleaseQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsOKTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsOKPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adv1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adv1_VIEW_BTN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLookUpHandle_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdtResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdReleaseRest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Search_Str.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentWorkInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layIsOKTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCheckPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layFixtureQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySumReleaseQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCheckTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdReleaseRest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layIsOKPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHandlingCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTaskSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layEditable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySearchStr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_MolType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbMoleType_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMolType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_WorkShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbWorkShopView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWorkShop)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(760, 35);
            this.lblFormName.Text = "재작업지시 조회";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1181, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1181, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(767, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("actions_refresh", "image://svgimages/icon builder/actions_refresh.svg");
            // 
            // layoutControlMain
            // 
            this.layoutControlMain.Appearance.Control.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.Appearance.Control.Options.UseFont = true;
            this.layoutControlMain.Appearance.Control.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.Control.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.Appearance.ControlDisabled.Options.UseFont = true;
            this.layoutControlMain.Appearance.ControlDisabled.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.Appearance.ControlDropDown.Options.UseFont = true;
            this.layoutControlMain.Appearance.ControlDropDown.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layoutControlMain.Appearance.ControlDropDownHeader.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.Appearance.ControlFocused.Options.UseFont = true;
            this.layoutControlMain.Appearance.ControlFocused.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.ControlReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layoutControlMain.Appearance.ControlReadOnly.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.ControlReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.layoutControlMain.Appearance.DisabledLayoutGroupCaption.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.DisabledLayoutGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.layoutControlMain.Appearance.DisabledLayoutItem.Options.UseTextOptions = true;
            this.layoutControlMain.Appearance.DisabledLayoutItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Controls.Add(this.chkFunc3);
            this.layoutControlMain.Controls.Add(this.rbTask);
            this.layoutControlMain.Controls.Add(this.chkFunc2);
            this.layoutControlMain.Controls.Add(this.rbClosed);
            this.layoutControlMain.Controls.Add(this.chkFunc1);
            this.layoutControlMain.Controls.Add(this.btnTaskSave);
            this.layoutControlMain.Controls.Add(this.txtCheckTime);
            this.layoutControlMain.Controls.Add(this.SEARCH_SP_NAME_HANDLE);
            this.layoutControlMain.Controls.Add(this.cbb_HandlingCondition);
            this.layoutControlMain.Controls.Add(this.txtFixtureQty);
            this.layoutControlMain.Controls.Add(this.txtSumReleaseQty);
            this.layoutControlMain.Controls.Add(this.txtCheckPerson);
            this.layoutControlMain.Controls.Add(this.txtIsOKTime);
            this.layoutControlMain.Controls.Add(this.txtIsOKPerson);
            this.layoutControlMain.Controls.Add(this.GridMain);
            this.layoutControlMain.Controls.Add(this.mdtResult);
            this.layoutControlMain.Controls.Add(this.txtProdReleaseRest);
            this.layoutControlMain.Controls.Add(this.Search_Str);
            this.layoutControlMain.Controls.Add(this.txt_Search);
            this.layoutControlMain.Controls.Add(this.btn_Refresh);
            this.layoutControlMain.Controls.Add(this.cbb_MolType);
            this.layoutControlMain.Controls.Add(this.cbb_WorkShop);
            this.layoutControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlMain.Location = new System.Drawing.Point(0, 45);
            this.layoutControlMain.Name = "layoutControlMain";
            this.layoutControlMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.layoutControlMain.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutControlMain.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControlMain.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlMain.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.layoutControlMain.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlMain.OptionsPrint.AppearanceItemControl.Options.UseTextOptions = true;
            this.layoutControlMain.OptionsPrint.AppearanceItemControl.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlMain.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlMain.OptionsPrint.AppearanceItemText.Options.UseTextOptions = true;
            this.layoutControlMain.OptionsPrint.AppearanceItemText.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlMain.Root = this.layoutRoot;
            this.layoutControlMain.Size = new System.Drawing.Size(1181, 676);
            this.layoutControlMain.TabIndex = 7;
            this.layoutControlMain.Text = "layoutControlMain";
            // 
            // chkFunc3
            // 
            this.chkFunc3.Location = new System.Drawing.Point(796, 62);
            this.chkFunc3.Name = "STATE4";
            this.chkFunc3.Properties.Caption = "State4";
            this.chkFunc3.Size = new System.Drawing.Size(47, 21);
            this.chkFunc3.StyleController = this.layoutControlMain;
            this.chkFunc3.TabIndex = 59;
            // 
            // rbTask
            // 
            this.rbTask.Location = new System.Drawing.Point(765, 440);
            this.rbTask.Name = "rbTask";
            this.rbTask.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("L", "조회"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("U", "변경")});
            this.rbTask.Size = new System.Drawing.Size(167, 34);
            this.rbTask.StyleController = this.layoutControlMain;
            this.rbTask.TabIndex = 58;
            this.rbTask.SelectedIndexChanged += new System.EventHandler(this.rbTask_SelectedIndexChanged);
            // 
            // chkFunc2
            // 
            this.chkFunc2.Location = new System.Drawing.Point(745, 62);
            this.chkFunc2.Name = "STATE3";
            this.chkFunc2.Properties.Caption = "State3";
            this.chkFunc2.Size = new System.Drawing.Size(47, 21);
            this.chkFunc2.StyleController = this.layoutControlMain;
            this.chkFunc2.TabIndex = 57;
            // 
            // rbClosed
            // 
            this.rbClosed.EditValue = true;
            this.rbClosed.Location = new System.Drawing.Point(694, 62);
            this.rbClosed.Name = "STATE2";
            this.rbClosed.Properties.AutoHeight = false;
            this.rbClosed.Properties.Caption = "State2";
            this.rbClosed.Size = new System.Drawing.Size(47, 21);
            this.rbClosed.StyleController = this.layoutControlMain;
            this.rbClosed.TabIndex = 56;
            // 
            // chkFunc1
            // 
            this.chkFunc1.Location = new System.Drawing.Point(643, 62);
            this.chkFunc1.Name = "STATE1";
            this.chkFunc1.Properties.Caption = "State1";
            this.chkFunc1.Size = new System.Drawing.Size(47, 21);
            this.chkFunc1.StyleController = this.layoutControlMain;
            this.chkFunc1.TabIndex = 55;
            // 
            // btnTaskSave
            // 
            this.btnTaskSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTaskSave.ImageOptions.Image")));
            this.btnTaskSave.Location = new System.Drawing.Point(1004, 560);
            this.btnTaskSave.Name = "btnTaskSave";
            this.btnTaskSave.Size = new System.Drawing.Size(116, 42);
            this.btnTaskSave.StyleController = this.layoutControlMain;
            this.btnTaskSave.TabIndex = 23;
            this.btnTaskSave.Tag = "S";
            this.btnTaskSave.Text = "저장";
            this.btnTaskSave.Click += new System.EventHandler(this.btnTaskSave_Click);
            // 
            // txtCheckTime
            // 
            this.txtCheckTime.Location = new System.Drawing.Point(765, 223);
            this.txtCheckTime.Name = "txtCheckTime";
            this.txtCheckTime.Properties.ReadOnly = true;
            this.txtCheckTime.Size = new System.Drawing.Size(355, 22);
            this.txtCheckTime.StyleController = this.layoutControlMain;
            this.txtCheckTime.TabIndex = 20;
            // 
            // SEARCH_SP_NAME_HANDLE
            // 
            this.SEARCH_SP_NAME_HANDLE.EditValue = "";
            this.SEARCH_SP_NAME_HANDLE.Location = new System.Drawing.Point(765, 478);
            this.SEARCH_SP_NAME_HANDLE.Name = "SEARCH_SP_NAME_HANDLE";
            this.SEARCH_SP_NAME_HANDLE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.SEARCH_SP_NAME_HANDLE.Properties.Appearance.Options.UseFont = true;
            this.SEARCH_SP_NAME_HANDLE.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.SEARCH_SP_NAME_HANDLE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.SEARCH_SP_NAME_HANDLE.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.SEARCH_SP_NAME_HANDLE.Properties.AppearanceFocused.Options.UseFont = true;
            this.SEARCH_SP_NAME_HANDLE.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.SEARCH_SP_NAME_HANDLE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.SEARCH_SP_NAME_HANDLE.Properties.AutoHeight = false;
            this.SEARCH_SP_NAME_HANDLE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SEARCH_SP_NAME_HANDLE.Properties.PopupView = this.searchSpNameHandleView;
            this.SEARCH_SP_NAME_HANDLE.Size = new System.Drawing.Size(355, 22);
            this.SEARCH_SP_NAME_HANDLE.StyleController = this.layoutControlMain;
            this.SEARCH_SP_NAME_HANDLE.TabIndex = 9;
            this.SEARCH_SP_NAME_HANDLE.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.SEARCH_SP_NAME_HANDLE_QueryPopUp);
            this.SEARCH_SP_NAME_HANDLE.EditValueChanged += new System.EventHandler(this.SEARCH_SP_NAME_HANDLE_EditValueChanged);
            // 
            // searchSpNameHandleView
            // 
            this.searchSpNameHandleView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchSpNameHandleView.Name = "searchSpNameHandleView";
            this.searchSpNameHandleView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchSpNameHandleView.OptionsView.ShowGroupPanel = false;
            // 
            // cbb_HandlingCondition
            // 
            this.cbb_HandlingCondition.EditValue = "";
            this.cbb_HandlingCondition.Location = new System.Drawing.Point(765, 414);
            this.cbb_HandlingCondition.Name = "cbb_HandlingCondition";
            this.cbb_HandlingCondition.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbb_HandlingCondition.Properties.Appearance.Options.UseFont = true;
            this.cbb_HandlingCondition.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbb_HandlingCondition.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cbb_HandlingCondition.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbb_HandlingCondition.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbb_HandlingCondition.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbb_HandlingCondition.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cbb_HandlingCondition.Properties.AutoHeight = false;
            this.cbb_HandlingCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_HandlingCondition.Properties.PopupView = this.cbb_HandlingConditionView;
            this.cbb_HandlingCondition.Size = new System.Drawing.Size(355, 22);
            this.cbb_HandlingCondition.StyleController = this.layoutControlMain;
            this.cbb_HandlingCondition.TabIndex = 8;
            this.cbb_HandlingCondition.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.cbb_HandlingCondition_QueryPopUp);
            this.cbb_HandlingCondition.EditValueChanged += new System.EventHandler(this.cbb_HandlingCondition_EditValueChanged);
            // 
            // cbb_HandlingConditionView
            // 
            this.cbb_HandlingConditionView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbb_HandlingConditionView.Name = "cbb_HandlingConditionView";
            this.cbb_HandlingConditionView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbb_HandlingConditionView.OptionsView.ShowGroupPanel = false;
            // 
            // txtFixtureQty
            // 
            this.txtFixtureQty.Location = new System.Drawing.Point(765, 275);
            this.txtFixtureQty.Name = "txtFixtureQty";
            this.txtFixtureQty.Properties.BeepOnError = false;
            this.txtFixtureQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.txtFixtureQty.Properties.MaskSettings.Set("mask", "999999");
            this.txtFixtureQty.Properties.ReadOnly = true;
            this.txtFixtureQty.Size = new System.Drawing.Size(140, 22);
            this.txtFixtureQty.StyleController = this.layoutControlMain;
            this.txtFixtureQty.TabIndex = 21;
            // 
            // txtSumReleaseQty
            // 
            this.txtSumReleaseQty.Location = new System.Drawing.Point(969, 249);
            this.txtSumReleaseQty.Name = "txtSumReleaseQty";
            this.txtSumReleaseQty.Properties.ReadOnly = true;
            this.txtSumReleaseQty.Size = new System.Drawing.Size(151, 22);
            this.txtSumReleaseQty.StyleController = this.layoutControlMain;
            this.txtSumReleaseQty.TabIndex = 20;
            // 
            // txtCheckPerson
            // 
            this.txtCheckPerson.Location = new System.Drawing.Point(765, 249);
            this.txtCheckPerson.Name = "txtCheckPerson";
            this.txtCheckPerson.Properties.ReadOnly = true;
            this.txtCheckPerson.Size = new System.Drawing.Size(140, 22);
            this.txtCheckPerson.StyleController = this.layoutControlMain;
            this.txtCheckPerson.TabIndex = 20;
            // 
            // txtIsOKTime
            // 
            this.txtIsOKTime.Location = new System.Drawing.Point(765, 197);
            this.txtIsOKTime.Name = "txtIsOKTime";
            this.txtIsOKTime.Properties.ReadOnly = true;
            this.txtIsOKTime.Size = new System.Drawing.Size(355, 22);
            this.txtIsOKTime.StyleController = this.layoutControlMain;
            this.txtIsOKTime.TabIndex = 19;
            // 
            // txtIsOKPerson
            // 
            this.txtIsOKPerson.Location = new System.Drawing.Point(765, 170);
            this.txtIsOKPerson.Name = "txtIsOKPerson";
            this.txtIsOKPerson.Properties.ReadOnly = true;
            this.txtIsOKPerson.Size = new System.Drawing.Size(355, 22);
            this.txtIsOKPerson.StyleController = this.layoutControlMain;
            this.txtIsOKPerson.TabIndex = 18;
            // 
            // GridMain
            // 
            this.GridMain.Location = new System.Drawing.Point(15, 126);
            this.GridMain.MainView = this.adv1View;
            this.GridMain.Name = "GridMain";
            this.GridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.adv1_VIEW_BTN2,
            this.itemLookUpHandle_Type});
            this.GridMain.Size = new System.Drawing.Size(652, 535);
            this.GridMain.TabIndex = 4;
            this.GridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.adv1View});
            // 
            // adv1View
            // 
            this.adv1View.GridControl = this.GridMain;
            this.adv1View.Name = "adv1View";
            this.adv1View.Tag = "FNC_SP_GROUP_S";
            this.adv1View.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.adv1View_RowCellClick);
            this.adv1View.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.adv1View_CustomDrawCell);
            this.adv1View.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.adv1View_FocusedRowChanged);
            // 
            // adv1_VIEW_BTN2
            // 
            this.adv1_VIEW_BTN2.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons.Image")));
            serializableAppearanceObject2.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons.AppearanceDisabled.Image")));
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons.AppearanceFocused.Image")));
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons.AppearancePressed.Image")));
            serializableAppearanceObject4.Options.UseImage = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons1.Image")));
            serializableAppearanceObject6.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons1.AppearanceDisabled.Image")));
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons1.AppearanceFocused.Image")));
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons1.AppearancePressed.Image")));
            serializableAppearanceObject8.Options.UseImage = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons2.Image")));
            serializableAppearanceObject10.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons2.AppearanceDisabled.Image")));
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons2.AppearanceFocused.Image")));
            serializableAppearanceObject11.Options.UseImage = true;
            serializableAppearanceObject12.Image = ((System.Drawing.Image)(resources.GetObject("adv1_VIEW_BTN2.Buttons2.AppearancePressed.Image")));
            serializableAppearanceObject12.Options.UseImage = true;
            this.adv1_VIEW_BTN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.adv1_VIEW_BTN2.Name = "adv1_VIEW_BTN2";
            this.adv1_VIEW_BTN2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // itemLookUpHandle_Type
            // 
            this.itemLookUpHandle_Type.AutoHeight = false;
            this.itemLookUpHandle_Type.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.itemLookUpHandle_Type.Name = "itemLookUpHandle_Type";
            // 
            // mdtResult
            // 
            this.mdtResult.Location = new System.Drawing.Point(765, 504);
            this.mdtResult.Name = "mdtResult";
            this.mdtResult.Size = new System.Drawing.Size(355, 52);
            this.mdtResult.StyleController = this.layoutControlMain;
            this.mdtResult.TabIndex = 17;
            // 
            // txtProdReleaseRest
            // 
            this.txtProdReleaseRest.Location = new System.Drawing.Point(765, 301);
            this.txtProdReleaseRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtProdReleaseRest.Name = "txtProdReleaseRest";
            this.txtProdReleaseRest.Properties.AutoHeight = false;
            this.txtProdReleaseRest.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.txtProdReleaseRest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtProdReleaseRest.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.txtProdReleaseRest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtProdReleaseRest.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.txtProdReleaseRest.Properties.MaskSettings.Set("mask", "yyyy-MM-dd HH:mm:ss");
            this.txtProdReleaseRest.Properties.ReadOnly = true;
            this.txtProdReleaseRest.Size = new System.Drawing.Size(355, 22);
            this.txtProdReleaseRest.StyleController = this.layoutControlMain;
            this.txtProdReleaseRest.TabIndex = 21;
            // 
            // Search_Str
            // 
            this.Search_Str.EditValue = "";
            this.Search_Str.Location = new System.Drawing.Point(68, 36);
            this.Search_Str.Name = "Search_Str";
            this.Search_Str.Properties.AutoHeight = false;
            this.Search_Str.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Search_Str.Properties.Items.AddRange(new object[] {
            "--Choice--",
            "Handle No",
            "Detail",
            "Result"});
            this.Search_Str.Properties.NullText = "Search";
            this.Search_Str.Properties.PopupSizeable = true;
            this.Search_Str.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Search_Str.Size = new System.Drawing.Size(143, 22);
            this.Search_Str.StyleController = this.layoutControlMain;
            this.Search_Str.TabIndex = 71;
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(215, 36);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Size = new System.Drawing.Size(371, 22);
            this.txt_Search.StyleController = this.layoutControlMain;
            this.txt_Search.TabIndex = 72;
            this.txt_Search.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Search_KeyPress);
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Refresh.Appearance.Options.UseFont = true;
            this.btn_Refresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Refresh.ImageOptions.Image")));
            this.btn_Refresh.Location = new System.Drawing.Point(847, 62);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.Size = new System.Drawing.Size(117, 22);
            this.btn_Refresh.StyleController = this.layoutControlMain;
            this.btn_Refresh.TabIndex = 45;
            this.btn_Refresh.Text = "Refresh";
            this.btn_Refresh.Click += new System.EventHandler(this.btn_Refresh_Click);
            // 
            // layoutRoot
            // 
            this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.GroupBordersVisible = false;
            this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.FilterArea});
            this.layoutRoot.Name = "Root";
            this.layoutRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutRoot.Size = new System.Drawing.Size(1181, 676);
            this.layoutRoot.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlGroup1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.grpDetail,
            this.splitterItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 90);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1171, 576);
            this.layoutControlGroup1.Text = "기본정보";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.GridMain;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(656, 539);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // grpDetail
            // 
            this.grpDetail.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpDetail.AppearanceGroup.Options.UseFont = true;
            this.grpDetail.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.grpDetail.AppearanceItemCaption.Options.UseFont = true;
            this.grpDetail.AppearanceItemCaption.Options.UseTextOptions = true;
            this.grpDetail.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grpDetail.ExpandButtonVisible = true;
            this.grpDetail.ExpandOnDoubleClick = true;
            this.grpDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.emptySpaceItem17,
            this.CurrentWorkInformation,
            this.layoutControlGroup2,
            this.emptySpaceItem2,
            this.simpleSeparator2});
            this.grpDetail.Location = new System.Drawing.Point(666, 0);
            this.grpDetail.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.grpDetail.Name = "grpDetail";
            this.grpDetail.Size = new System.Drawing.Size(489, 539);
            this.grpDetail.Text = "통합 정보 보기";
            this.grpDetail.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 482);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(600, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(443, 34);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.Location = new System.Drawing.Point(0, 223);
            this.emptySpaceItem17.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem17.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(443, 10);
            this.emptySpaceItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CurrentWorkInformation
            // 
            this.CurrentWorkInformation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layIsOKTime,
            this.layCheckPerson,
            this.layFixtureQty,
            this.emptySpaceItem1,
            this.laySumReleaseQty,
            this.layCheckTime,
            this.layProdReleaseRest,
            this.emptySpaceItem5,
            this.layIsOKPerson});
            this.CurrentWorkInformation.Location = new System.Drawing.Point(0, 0);
            this.CurrentWorkInformation.Name = "CurrentWorkInformation";
            this.CurrentWorkInformation.Size = new System.Drawing.Size(443, 223);
            this.CurrentWorkInformation.Text = "Open 정보";
            // 
            // layIsOKTime
            // 
            this.layIsOKTime.Control = this.txtIsOKTime;
            this.layIsOKTime.Location = new System.Drawing.Point(0, 27);
            this.layIsOKTime.MaxSize = new System.Drawing.Size(0, 26);
            this.layIsOKTime.MinSize = new System.Drawing.Size(174, 26);
            this.layIsOKTime.Name = "layIsOKTime";
            this.layIsOKTime.Size = new System.Drawing.Size(419, 26);
            this.layIsOKTime.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layIsOKTime.Text = "OK Time :";
            this.layIsOKTime.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layCheckPerson
            // 
            this.layCheckPerson.Control = this.txtCheckPerson;
            this.layCheckPerson.Location = new System.Drawing.Point(0, 79);
            this.layCheckPerson.MaxSize = new System.Drawing.Size(0, 26);
            this.layCheckPerson.MinSize = new System.Drawing.Size(174, 26);
            this.layCheckPerson.Name = "layCheckPerson";
            this.layCheckPerson.Size = new System.Drawing.Size(204, 26);
            this.layCheckPerson.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCheckPerson.Text = "Checker :";
            this.layCheckPerson.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layFixtureQty
            // 
            this.layFixtureQty.Control = this.txtFixtureQty;
            this.layFixtureQty.Location = new System.Drawing.Point(0, 105);
            this.layFixtureQty.MaxSize = new System.Drawing.Size(0, 26);
            this.layFixtureQty.MinSize = new System.Drawing.Size(174, 26);
            this.layFixtureQty.Name = "layFixtureQty";
            this.layFixtureQty.Size = new System.Drawing.Size(204, 26);
            this.layFixtureQty.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layFixtureQty.Text = "Qty :";
            this.layFixtureQty.TextSize = new System.Drawing.Size(48, 17);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(204, 105);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(215, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // laySumReleaseQty
            // 
            this.laySumReleaseQty.Control = this.txtSumReleaseQty;
            this.laySumReleaseQty.Location = new System.Drawing.Point(204, 79);
            this.laySumReleaseQty.Name = "laySumReleaseQty";
            this.laySumReleaseQty.Size = new System.Drawing.Size(215, 26);
            this.laySumReleaseQty.Text = "Release :";
            this.laySumReleaseQty.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layCheckTime
            // 
            this.layCheckTime.Control = this.txtCheckTime;
            this.layCheckTime.Location = new System.Drawing.Point(0, 53);
            this.layCheckTime.MaxSize = new System.Drawing.Size(0, 26);
            this.layCheckTime.MinSize = new System.Drawing.Size(114, 26);
            this.layCheckTime.Name = "layCheckTime";
            this.layCheckTime.Size = new System.Drawing.Size(419, 26);
            this.layCheckTime.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layCheckTime.Text = "Check Time :";
            this.layCheckTime.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layProdReleaseRest
            // 
            this.layProdReleaseRest.Control = this.txtProdReleaseRest;
            this.layProdReleaseRest.Location = new System.Drawing.Point(0, 131);
            this.layProdReleaseRest.MaxSize = new System.Drawing.Size(0, 26);
            this.layProdReleaseRest.MinSize = new System.Drawing.Size(114, 26);
            this.layProdReleaseRest.Name = "layProdReleaseRest";
            this.layProdReleaseRest.Size = new System.Drawing.Size(419, 26);
            this.layProdReleaseRest.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layProdReleaseRest.Text = "Date :";
            this.layProdReleaseRest.TextSize = new System.Drawing.Size(48, 17);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 157);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(419, 21);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layIsOKPerson
            // 
            this.layIsOKPerson.Control = this.txtIsOKPerson;
            this.layIsOKPerson.Location = new System.Drawing.Point(0, 0);
            this.layIsOKPerson.MaxSize = new System.Drawing.Size(0, 27);
            this.layIsOKPerson.MinSize = new System.Drawing.Size(138, 27);
            this.layIsOKPerson.Name = "layIsOKPerson";
            this.layIsOKPerson.Size = new System.Drawing.Size(419, 27);
            this.layIsOKPerson.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layIsOKPerson.Text = "Handle :";
            this.layIsOKPerson.TextSize = new System.Drawing.Size(48, 16);
            this.layIsOKPerson.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layHandlingCondition,
            this.layoutControlItem10,
            this.layResult,
            this.simpleSeparator3,
            this.layTaskSave,
            this.emptySpaceItem4,
            this.layTask,
            this.layEditable8});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 244);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(443, 238);
            this.layoutControlGroup2.Text = "상태 및 조치";
            // 
            // layHandlingCondition
            // 
            this.layHandlingCondition.Control = this.cbb_HandlingCondition;
            this.layHandlingCondition.Location = new System.Drawing.Point(0, 0);
            this.layHandlingCondition.MaxSize = new System.Drawing.Size(0, 26);
            this.layHandlingCondition.MinSize = new System.Drawing.Size(174, 26);
            this.layHandlingCondition.Name = "layHandlingCondition";
            this.layHandlingCondition.Size = new System.Drawing.Size(419, 26);
            this.layHandlingCondition.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layHandlingCondition.Text = "조치 목적 :";
            this.layHandlingCondition.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.SEARCH_SP_NAME_HANDLE;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(114, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(419, 26);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "조치방법  :";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layResult
            // 
            this.layResult.Control = this.mdtResult;
            this.layResult.Location = new System.Drawing.Point(0, 90);
            this.layResult.MinSize = new System.Drawing.Size(98, 22);
            this.layResult.Name = "layResult";
            this.layResult.Size = new System.Drawing.Size(419, 56);
            this.layResult.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layResult.Text = "공법결과등록 :";
            this.layResult.TextSize = new System.Drawing.Size(48, 17);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 192);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(419, 1);
            // 
            // layTaskSave
            // 
            this.layTaskSave.Control = this.btnTaskSave;
            this.layTaskSave.Location = new System.Drawing.Point(299, 146);
            this.layTaskSave.MaxSize = new System.Drawing.Size(120, 50);
            this.layTaskSave.MinSize = new System.Drawing.Size(120, 40);
            this.layTaskSave.Name = "layTaskSave";
            this.layTaskSave.Size = new System.Drawing.Size(120, 46);
            this.layTaskSave.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layTaskSave.TextSize = new System.Drawing.Size(0, 0);
            this.layTaskSave.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 146);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(299, 46);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layTask
            // 
            this.layTask.Control = this.rbTask;
            this.layTask.Location = new System.Drawing.Point(0, 26);
            this.layTask.MaxSize = new System.Drawing.Size(231, 38);
            this.layTask.MinSize = new System.Drawing.Size(231, 38);
            this.layTask.Name = "layTask";
            this.layTask.Size = new System.Drawing.Size(231, 38);
            this.layTask.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layTask.Text = "상태 변경";
            this.layTask.TextSize = new System.Drawing.Size(48, 17);
            // 
            // layEditable8
            // 
            this.layEditable8.AllowHotTrack = false;
            this.layEditable8.Location = new System.Drawing.Point(231, 26);
            this.layEditable8.Name = "layEditable8";
            this.layEditable8.Size = new System.Drawing.Size(188, 38);
            this.layEditable8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 234);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(443, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 233);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(443, 1);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(656, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 539);
            // 
            // FilterArea
            // 
            this.FilterArea.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.FilterArea.AppearanceItemCaption.Options.UseFont = true;
            this.FilterArea.AppearanceItemCaption.Options.UseTextOptions = true;
            this.FilterArea.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FilterArea.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem7,
            this.simpleSeparator1,
            this.layState1,
            this.layState2,
            this.layState3,
            this.layState4,
            this.emptySpaceItem6,
            this.laySearchStr,
            this.laySearch,
            this.layMolType,
            this.layWorkShop,
            this.layRefresh});
            this.FilterArea.Location = new System.Drawing.Point(0, 0);
            this.FilterArea.Name = "FilterArea";
            this.FilterArea.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.FilterArea.Size = new System.Drawing.Size(1171, 90);
            this.FilterArea.Text = "Comparison";
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(575, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(580, 26);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(575, 52);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(580, 1);
            // 
            // layState1
            // 
            this.layState1.Control = this.chkFunc1;
            this.layState1.Location = new System.Drawing.Point(575, 26);
            this.layState1.MaxSize = new System.Drawing.Size(104, 25);
            this.layState1.MinSize = new System.Drawing.Size(104, 25);
            this.layState1.Name = "layState1";
            this.layState1.Size = new System.Drawing.Size(104, 26);
            this.layState1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layState1.Text = "State :";
            this.layState1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layState1.TextSize = new System.Drawing.Size(48, 17);
            this.layState1.TextToControlDistance = 5;
            // 
            // layState2
            // 
            this.layState2.Control = this.rbClosed;
            this.layState2.Location = new System.Drawing.Point(679, 26);
            this.layState2.MaxSize = new System.Drawing.Size(51, 25);
            this.layState2.MinSize = new System.Drawing.Size(51, 25);
            this.layState2.Name = "layState2";
            this.layState2.Size = new System.Drawing.Size(51, 26);
            this.layState2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layState2.TextSize = new System.Drawing.Size(0, 0);
            this.layState2.TextVisible = false;
            // 
            // layState3
            // 
            this.layState3.Control = this.chkFunc2;
            this.layState3.Location = new System.Drawing.Point(730, 26);
            this.layState3.MaxSize = new System.Drawing.Size(51, 25);
            this.layState3.MinSize = new System.Drawing.Size(51, 25);
            this.layState3.Name = "layState3";
            this.layState3.Size = new System.Drawing.Size(51, 26);
            this.layState3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layState3.TextSize = new System.Drawing.Size(0, 0);
            this.layState3.TextVisible = false;
            // 
            // layState4
            // 
            this.layState4.Control = this.chkFunc3;
            this.layState4.Location = new System.Drawing.Point(781, 26);
            this.layState4.MaxSize = new System.Drawing.Size(51, 25);
            this.layState4.MinSize = new System.Drawing.Size(51, 25);
            this.layState4.Name = "layState4";
            this.layState4.Size = new System.Drawing.Size(51, 26);
            this.layState4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layState4.TextSize = new System.Drawing.Size(0, 0);
            this.layState4.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(953, 26);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(202, 26);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // laySearchStr
            // 
            this.laySearchStr.Control = this.Search_Str;
            this.laySearchStr.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.laySearchStr.CustomizationFormText = "Search :";
            this.laySearchStr.Location = new System.Drawing.Point(0, 0);
            this.laySearchStr.MaxSize = new System.Drawing.Size(200, 26);
            this.laySearchStr.MinSize = new System.Drawing.Size(200, 26);
            this.laySearchStr.Name = "laySearchStr";
            this.laySearchStr.Size = new System.Drawing.Size(200, 26);
            this.laySearchStr.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.laySearchStr.Text = "Search :";
            this.laySearchStr.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.laySearchStr.TextSize = new System.Drawing.Size(48, 17);
            this.laySearchStr.TextToControlDistance = 5;
            // 
            // laySearch
            // 
            this.laySearch.Control = this.txt_Search;
            this.laySearch.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.laySearch.CustomizationFormText = "Search Text";
            this.laySearch.Location = new System.Drawing.Point(200, 0);
            this.laySearch.MaxSize = new System.Drawing.Size(375, 26);
            this.laySearch.MinSize = new System.Drawing.Size(375, 26);
            this.laySearch.Name = "laySearch";
            this.laySearch.Size = new System.Drawing.Size(375, 26);
            this.laySearch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.laySearch.TextSize = new System.Drawing.Size(0, 0);
            this.laySearch.TextVisible = false;
            // 
            // layRefresh
            // 
            this.layRefresh.Control = this.btn_Refresh;
            this.layRefresh.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layRefresh.CustomizationFormText = "Refresh";
            this.layRefresh.Location = new System.Drawing.Point(832, 26);
            this.layRefresh.MaxSize = new System.Drawing.Size(121, 26);
            this.layRefresh.MinSize = new System.Drawing.Size(121, 26);
            this.layRefresh.Name = "layRefresh";
            this.layRefresh.Size = new System.Drawing.Size(121, 26);
            this.layRefresh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layRefresh.Text = "Refresh";
            this.layRefresh.TextSize = new System.Drawing.Size(0, 0);
            this.layRefresh.TextVisible = false;
            // 
            // cbb_MolType
            // 
            this.cbb_MolType.Location = new System.Drawing.Point(68, 62);
            this.cbb_MolType.Name = "cbb_MolType";
            this.cbb_MolType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbb_MolType.Properties.Appearance.Options.UseFont = true;
            this.cbb_MolType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbb_MolType.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cbb_MolType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbb_MolType.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbb_MolType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbb_MolType.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cbb_MolType.Properties.AutoHeight = false;
            this.cbb_MolType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_MolType.Properties.PopupView = this.cbbMoleType_view;
            this.cbb_MolType.Size = new System.Drawing.Size(238, 22);
            this.cbb_MolType.StyleController = this.layoutControlMain;
            this.cbb_MolType.TabIndex = 5;
            this.cbb_MolType.EditValueChanged += new System.EventHandler(this.cbb_MolType_EditValueChanged);
            // 
            // cbbMoleType_view
            // 
            this.cbbMoleType_view.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbbMoleType_view.Name = "cbbMoleType_view";
            this.cbbMoleType_view.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbbMoleType_view.OptionsView.ShowGroupPanel = false;
            // 
            // layMolType
            // 
            this.layMolType.Control = this.cbb_MolType;
            this.layMolType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layMolType.CustomizationFormText = "Dept :";
            this.layMolType.Location = new System.Drawing.Point(0, 26);
            this.layMolType.MaxSize = new System.Drawing.Size(295, 26);
            this.layMolType.MinSize = new System.Drawing.Size(295, 26);
            this.layMolType.Name = "layMolType";
            this.layMolType.Size = new System.Drawing.Size(295, 27);
            this.layMolType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layMolType.Text = "Dept :";
            this.layMolType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layMolType.TextSize = new System.Drawing.Size(48, 17);
            this.layMolType.TextToControlDistance = 5;
            // 
            // cbb_WorkShop
            // 
            this.cbb_WorkShop.Location = new System.Drawing.Point(363, 62);
            this.cbb_WorkShop.Name = "cbb_WorkShop";
            this.cbb_WorkShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_WorkShop.Properties.PopupView = this.cbbWorkShopView;
            this.cbb_WorkShop.Size = new System.Drawing.Size(223, 22);
            this.cbb_WorkShop.StyleController = this.layoutControlMain;
            this.cbb_WorkShop.TabIndex = 73;
            // 
            // cbbWorkShopView
            // 
            this.cbbWorkShopView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cbbWorkShopView.Name = "cbbWorkShopView";
            this.cbbWorkShopView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cbbWorkShopView.OptionsView.ShowGroupPanel = false;
            // 
            // layWorkShop
            // 
            this.layWorkShop.Control = this.cbb_WorkShop;
            this.layWorkShop.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layWorkShop.CustomizationFormText = "Workshop :";
            this.layWorkShop.Location = new System.Drawing.Point(295, 26);
            this.layWorkShop.MaxSize = new System.Drawing.Size(280, 26);
            this.layWorkShop.MinSize = new System.Drawing.Size(280, 26);
            this.layWorkShop.Name = "layWorkShop";
            this.layWorkShop.Size = new System.Drawing.Size(280, 27);
            this.layWorkShop.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layWorkShop.Text = "Workshop :";
            this.layWorkShop.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layWorkShop.TextSize = new System.Drawing.Size(48, 17);
            this.layWorkShop.TextToControlDistance = 5;
            // 
            // StaffSearchForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1181, 721);
            this.Controls.Add(this.layoutControlMain);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FORM_ROLE = "";
            this.Name = "StaffSearchForm";
            this.Text = "재작업지시 조회";
            this.Load += new System.EventHandler(this.StaffSearchForm_Load);
            this.Shown += new System.EventHandler(this.StaffSearchForm_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).EndInit();
            this.layoutControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkFunc3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTask.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFunc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbClosed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFunc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SEARCH_SP_NAME_HANDLE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchSpNameHandleView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_HandlingCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_HandlingConditionView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixtureQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumReleaseQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsOKTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsOKPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adv1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adv1_VIEW_BTN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLookUpHandle_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdtResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdReleaseRest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Search_Str.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentWorkInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layIsOKTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCheckPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layFixtureQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySumReleaseQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCheckTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdReleaseRest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layIsOKPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHandlingCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTaskSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layEditable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySearchStr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_MolType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbMoleType_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layMolType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_WorkShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbWorkShopView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWorkShop)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        private DevExpress.XtraLayout.LayoutControl layoutControlMain;
		private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private GridControl GridMain;
        private GridView adv1View;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup FilterArea;
        private EmptySpaceItem emptySpaceItem7;
        private RepositoryItemButtonEdit adv1_VIEW_BTN2;
        private RepositoryItemMemoExEdit itemLookUpHandle_Type;
        private SimpleSeparator simpleSeparator1;
        private MemoEdit mdtResult;
        private LayoutControlGroup grpDetail;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layResult;
        private SplitterItem splitterItem1;
        private TextEdit txtIsOKPerson;
        private LayoutControlItem layIsOKPerson;
        private TextEdit txtIsOKTime;
        private LayoutControlItem layIsOKTime;
        private TextEdit txtFixtureQty;
        private TextEdit txtSumReleaseQty;
        private TextEdit txtCheckPerson;
        private LayoutControlItem layCheckPerson;
        private LayoutControlItem laySumReleaseQty;
        private LayoutControlItem layFixtureQty;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem17;
        private GridLookUpEdit cbb_HandlingCondition;
        private GridView cbb_HandlingConditionView;
        private LayoutControlItem layHandlingCondition;
        private LayoutControlItem layProdReleaseRest;
        private SimpleSeparator simpleSeparator3;
        private LayoutControlGroup CurrentWorkInformation;
        private GridLookUpEdit SEARCH_SP_NAME_HANDLE;
        private GridView searchSpNameHandleView;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem10;
        private EmptySpaceItem emptySpaceItem2;
        private SimpleSeparator simpleSeparator2;
        private SimpleButton btnTaskSave;
        private TextEdit txtCheckTime;
        private LayoutControlItem layCheckTime;
        private LayoutControlItem layTaskSave;
        private EmptySpaceItem emptySpaceItem4;
        private TextEdit txtProdReleaseRest;
        private EmptySpaceItem emptySpaceItem5;
        private CheckEdit chkFunc2;
        private CheckEdit rbClosed;
        private CheckEdit chkFunc1;
        private LayoutControlItem layState1;
        private LayoutControlItem layState2;
        private LayoutControlItem layState3;
        private RadioGroup rbTask;
        private LayoutControlItem layTask;
        private CheckEdit chkFunc3;
        private LayoutControlItem layState4;
        private EmptySpaceItem layEditable8;
        private ComboBoxEdit Search_Str;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlItem laySearchStr;
        private TextEdit txt_Search;
        private LayoutControlItem laySearch;
        private SimpleButton btn_Refresh;
        private LayoutControlItem layRefresh;
		private GridLookUpEdit cbb_MolType;
		private GridView cbbMoleType_view;
        private LayoutControlItem layMolType;
		private GridLookUpEdit cbb_WorkShop;
        private GridView cbbWorkShopView;
        private LayoutControlItem layWorkShop;
    }
}
