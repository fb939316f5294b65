namespace FORM.BASE
{
    partial class D005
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(D005));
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
            this.layoutControl_Main = new DevExpress.XtraLayout.LayoutControl();
            this.CB_ON_OFF = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this._Text_Class_Code = new DevExpress.XtraEditors.TextEdit();
            this._Table_Detail = new DevExpress.XtraGrid.GridControl();
            this.gridView_Detail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this._Edit_CODE_TYPE = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CB_I_O = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup_Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup_Detail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Grid = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup_Query = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_CODE_TYPE = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_I_O = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_Text = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_Clear = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_ON_OFF = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Main)).BeginInit();
            this.layoutControl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CB_ON_OFF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Text_Class_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Table_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Edit_CODE_TYPE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_I_O.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Query)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CODE_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_I_O)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Clear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ON_OFF)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Text = "D005";
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("clear", "image://svgimages/edit/clear.svg");
            // 
            // layoutControl_Main
            // 
            this.layoutControl_Main.Appearance.Control.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.Appearance.Control.Options.UseFont = true;
            this.layoutControl_Main.Appearance.ControlDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.Appearance.ControlDisabled.Options.UseFont = true;
            this.layoutControl_Main.Appearance.ControlDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.Appearance.ControlDropDown.Options.UseFont = true;
            this.layoutControl_Main.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layoutControl_Main.Appearance.ControlFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.Appearance.ControlFocused.Options.UseFont = true;
            this.layoutControl_Main.Appearance.ControlReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layoutControl_Main.Appearance.DisabledLayoutGroupCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.Appearance.DisabledLayoutGroupCaption.Options.UseFont = true;
            this.layoutControl_Main.Appearance.DisabledLayoutItem.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.Appearance.DisabledLayoutItem.Options.UseFont = true;
            this.layoutControl_Main.Controls.Add(this.CB_ON_OFF);
            this.layoutControl_Main.Controls.Add(this.btn_Clear);
            this.layoutControl_Main.Controls.Add(this._Text_Class_Code);
            this.layoutControl_Main.Controls.Add(this._Table_Detail);
            this.layoutControl_Main.Controls.Add(this._Edit_CODE_TYPE);
            this.layoutControl_Main.Controls.Add(this.CB_I_O);
            this.layoutControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_Main.Location = new System.Drawing.Point(0, 45);
            this.layoutControl_Main.Name = "layoutControl_Main";
            this.layoutControl_Main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 674, 650, 400);
            this.layoutControl_Main.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutControl_Main.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControl_Main.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControl_Main.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControl_Main.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControl_Main.Root = this.layoutControlGroup_Root;
            this.layoutControl_Main.Size = new System.Drawing.Size(1006, 676);
            this.layoutControl_Main.TabIndex = 7;
            this.layoutControl_Main.Text = "layoutControl_Main";
            // 
            // CB_ON_OFF
            // 
            this.CB_ON_OFF.Location = new System.Drawing.Point(271, 36);
            this.CB_ON_OFF.Name = "CB_ON_OFF";
            this.CB_ON_OFF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_ON_OFF.Properties.Items.AddRange(new object[] {
            "ALL",
            "ON",
            "OFF"});
            this.CB_ON_OFF.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.CB_ON_OFF.Size = new System.Drawing.Size(103, 22);
            this.CB_ON_OFF.StyleController = this.layoutControl_Main;
            this.CB_ON_OFF.TabIndex = 13;
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Clear.ImageOptions.Image")));
            this.btn_Clear.Location = new System.Drawing.Point(625, 62);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(116, 22);
            this.btn_Clear.StyleController = this.layoutControl_Main;
            this.btn_Clear.TabIndex = 12;
            this.btn_Clear.Text = "清除";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // _Text_Class_Code
            // 
            this._Text_Class_Code.Location = new System.Drawing.Point(226, 62);
            this._Text_Class_Code.Name = "_Text_Class_Code";
            this._Text_Class_Code.Size = new System.Drawing.Size(395, 22);
            this._Text_Class_Code.StyleController = this.layoutControl_Main;
            this._Text_Class_Code.TabIndex = 11;
            this._Text_Class_Code.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._Text_Class_Code_KeyPress);
            // 
            // _Table_Detail
            // 
            this._Table_Detail.Location = new System.Drawing.Point(15, 125);
            this._Table_Detail.MainView = this.gridView_Detail;
            this._Table_Detail.Name = "_Table_Detail";
            this._Table_Detail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemMemoExEdit1});
            this._Table_Detail.Size = new System.Drawing.Size(966, 536);
            this._Table_Detail.TabIndex = 4;
            this._Table_Detail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Detail});
            // 
            // gridView_Detail
            // 
            this.gridView_Detail.GridControl = this._Table_Detail;
            this.gridView_Detail.Name = "gridView_Detail";
            this.gridView_Detail.Tag = "gridView_Detail";
            this.gridView_Detail.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.D005_QueryDoubleClick);
            this.gridView_Detail.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_RowCellStyle);
            this.gridView_Detail.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_Detail_InvalidRowException);
            this.gridView_Detail.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_Detail_ValidateRow);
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
            // _Edit_CODE_TYPE
            // 
            this._Edit_CODE_TYPE.Location = new System.Drawing.Point(70, 36);
            this._Edit_CODE_TYPE.Name = "_Edit_CODE_TYPE";
            this._Edit_CODE_TYPE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._Edit_CODE_TYPE.Properties.Appearance.Options.UseFont = true;
            this._Edit_CODE_TYPE.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this._Edit_CODE_TYPE.Properties.AppearanceDisabled.Options.UseFont = true;
            this._Edit_CODE_TYPE.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this._Edit_CODE_TYPE.Properties.AppearanceFocused.Options.UseFont = true;
            this._Edit_CODE_TYPE.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this._Edit_CODE_TYPE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._Edit_CODE_TYPE.Properties.AutoHeight = false;
            this._Edit_CODE_TYPE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._Edit_CODE_TYPE.Properties.PopupView = this.gridLookUpEdit1View;
            this._Edit_CODE_TYPE.Size = new System.Drawing.Size(152, 22);
            this._Edit_CODE_TYPE.StyleController = this.layoutControl_Main;
            this._Edit_CODE_TYPE.TabIndex = 5;
            this._Edit_CODE_TYPE.EditValueChanged += new System.EventHandler(this._Edit_CODE_TYPE_SelectedIndexChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // CB_I_O
            // 
            this.CB_I_O.Location = new System.Drawing.Point(67, 62);
            this.CB_I_O.Name = "CB_I_O";
            this.CB_I_O.Properties.Appearance.Options.UseTextOptions = true;
            this.CB_I_O.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CB_I_O.Properties.AutoHeight = false;
            this.CB_I_O.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CB_I_O.Properties.Items.AddRange(new object[] {
            "ALL",
            "I",
            "O"});
            this.CB_I_O.Properties.NullText = "ALL";
            this.CB_I_O.Properties.PopupSizeable = true;
            this.CB_I_O.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.CB_I_O.Size = new System.Drawing.Size(155, 22);
            this.CB_I_O.StyleController = this.layoutControl_Main;
            this.CB_I_O.TabIndex = 8;
            // 
            // layoutControlGroup_Root
            // 
            this.layoutControlGroup_Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_Root.GroupBordersVisible = false;
            this.layoutControlGroup_Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_Detail,
            this.layoutControlGroup_Query});
            this.layoutControlGroup_Root.Name = "layoutControlGroup_Root";
            this.layoutControlGroup_Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup_Root.Size = new System.Drawing.Size(1006, 676);
            this.layoutControlGroup_Root.TextVisible = false;
            // 
            // layoutControlGroup_Detail
            // 
            this.layoutControlGroup_Detail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Grid,
            this.splitterItem1});
            this.layoutControlGroup_Detail.Location = new System.Drawing.Point(0, 89);
            this.layoutControlGroup_Detail.Name = "layoutControlGroup_Detail";
            this.layoutControlGroup_Detail.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup_Detail.Size = new System.Drawing.Size(996, 577);
            this.layoutControlGroup_Detail.Text = "明細";
            // 
            // layoutControlItem_Grid
            // 
            this.layoutControlItem_Grid.Control = this._Table_Detail;
            this.layoutControlItem_Grid.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Grid.Name = "layoutControlItem_Grid";
            this.layoutControlItem_Grid.Size = new System.Drawing.Size(970, 540);
            this.layoutControlItem_Grid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Grid.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(970, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 540);
            // 
            // layoutControlGroup_Query
            // 
            this.layoutControlGroup_Query.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlGroup_Query.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlGroup_Query.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_CODE_TYPE,
            this.emptySpaceItem1,
            this.layoutControlItem_I_O,
            this.layoutControlItem_Text,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem_Clear,
            this.layoutControlItem_ON_OFF});
            this.layoutControlGroup_Query.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_Query.Name = "layoutControlGroup_Query";
            this.layoutControlGroup_Query.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup_Query.Size = new System.Drawing.Size(996, 89);
            this.layoutControlGroup_Query.Text = "查詢條件";
            // 
            // layoutControlItem_CODE_TYPE
            // 
            this.layoutControlItem_CODE_TYPE.Control = this._Edit_CODE_TYPE;
            this.layoutControlItem_CODE_TYPE.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_CODE_TYPE.MaxSize = new System.Drawing.Size(211, 26);
            this.layoutControlItem_CODE_TYPE.MinSize = new System.Drawing.Size(211, 26);
            this.layoutControlItem_CODE_TYPE.Name = "layoutControlItem_CODE_TYPE";
            this.layoutControlItem_CODE_TYPE.Size = new System.Drawing.Size(211, 26);
            this.layoutControlItem_CODE_TYPE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_CODE_TYPE.Text = "代碼類型";
            this.layoutControlItem_CODE_TYPE.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem_CODE_TYPE.TextSize = new System.Drawing.Size(50, 14);
            this.layoutControlItem_CODE_TYPE.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(363, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(247, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_I_O
            // 
            this.layoutControlItem_I_O.Control = this.CB_I_O;
            this.layoutControlItem_I_O.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem_I_O.MaxSize = new System.Drawing.Size(211, 26);
            this.layoutControlItem_I_O.MinSize = new System.Drawing.Size(211, 26);
            this.layoutControlItem_I_O.Name = "layoutControlItem_I_O";
            this.layoutControlItem_I_O.Size = new System.Drawing.Size(211, 26);
            this.layoutControlItem_I_O.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_I_O.Text = "I/O";
            this.layoutControlItem_I_O.TextSize = new System.Drawing.Size(40, 14);
            // 
            // layoutControlItem_Text
            // 
            this.layoutControlItem_Text.Control = this._Text_Class_Code;
            this.layoutControlItem_Text.Location = new System.Drawing.Point(211, 26);
            this.layoutControlItem_Text.MaxSize = new System.Drawing.Size(399, 26);
            this.layoutControlItem_Text.MinSize = new System.Drawing.Size(399, 26);
            this.layoutControlItem_Text.Name = "layoutControlItem_Text";
            this.layoutControlItem_Text.Size = new System.Drawing.Size(399, 26);
            this.layoutControlItem_Text.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Text.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Text.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(610, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(370, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(730, 26);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(250, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_Clear
            // 
            this.layoutControlItem_Clear.Control = this.btn_Clear;
            this.layoutControlItem_Clear.Location = new System.Drawing.Point(610, 26);
            this.layoutControlItem_Clear.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem_Clear.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem_Clear.Name = "layoutControlItem_Clear";
            this.layoutControlItem_Clear.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem_Clear.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Clear.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Clear.TextVisible = false;
            // 
            // layoutControlItem_ON_OFF
            // 
            this.layoutControlItem_ON_OFF.Control = this.CB_ON_OFF;
            this.layoutControlItem_ON_OFF.Location = new System.Drawing.Point(211, 0);
            this.layoutControlItem_ON_OFF.Name = "layoutControlItem_ON_OFF";
            this.layoutControlItem_ON_OFF.Size = new System.Drawing.Size(152, 26);
            this.layoutControlItem_ON_OFF.Text = "ON/OFF";
            this.layoutControlItem_ON_OFF.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem_ON_OFF.TextSize = new System.Drawing.Size(40, 14);
            this.layoutControlItem_ON_OFF.TextToControlDistance = 5;
            // 
            // D005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 721);
            this.Controls.Add(this.layoutControl_Main);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_ROLE = "";
            this.Name = "D005";
            this.Text = "D005";
            this.Load += new System.EventHandler(this.ShowForm);
            this.Shown += new System.EventHandler(this.Complete);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl_Main, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Main)).EndInit();
            this.layoutControl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CB_ON_OFF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Text_Class_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Table_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Edit_CODE_TYPE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CB_I_O.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Query)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CODE_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_I_O)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Clear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ON_OFF)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl_Main;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Root;
        private DevExpress.XtraGrid.GridControl _Table_Detail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Detail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Grid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Detail;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Query;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_CODE_TYPE;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.TextEdit _Text_Class_Code;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_I_O;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Text;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.GridLookUpEdit _Edit_CODE_TYPE;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.ComboBoxEdit CB_I_O;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Clear;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.ComboBoxEdit CB_ON_OFF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ON_OFF;
    }
}
