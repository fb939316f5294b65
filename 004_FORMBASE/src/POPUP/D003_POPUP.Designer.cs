using System;

namespace FORM.BASE.POPUP
{
    public partial class D003_POPUP : CORE.FORM.COM.BaseForm
    {

        //Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Windows Form 디자이너에 필요합니다.
        private global::System.ComponentModel.IContainer components;
        // 참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
        // 수정하려면 Windows Form 디자이너를 사용하십시오.  
        // 코드 편집기에서는 수정하지 마세요.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FORM.BASE.POPUP.D003_POPUP));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions GridColumn_Row_TDeleteButton_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions GridColumn_Row_TDeleteButton01_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton01_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton01_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton01_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton01_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions GridColumn_Row_TDeleteButton02_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton02_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton02_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton02_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton02_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions GridColumn_Row_TDeleteButton03_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton03_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton03_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton03_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton03_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions GridColumn_Row_TDeleteButton04_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton04_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton04_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton04_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject GridColumn_Row_TDeleteButton04_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            lyc02 = new DevExpress.XtraLayout.LayoutControl();
            btnBASE_CLOSE = new DevExpress.XtraEditors.SimpleButton();
            btnBASE_NEW_Comm = new DevExpress.XtraEditors.SimpleButton();
            btnBASE_SAVE_Cust = new DevExpress.XtraEditors.SimpleButton();
            btnBASE_DELETE_Cust = new DevExpress.XtraEditors.SimpleButton();
            btnBASE_NEW_Cust = new DevExpress.XtraEditors.SimpleButton();
            grdControl02 = new DevExpress.XtraGrid.GridControl();
            grdView02 = new DevExpress.XtraGrid.Views.Grid.GridView();
            GridColumn_Row_TDeleteButton01 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            GridColumn_Row_TDeleteButton022 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            grdControl01 = new DevExpress.XtraGrid.GridControl();
            grdView01 = new DevExpress.XtraGrid.Views.Grid.GridView();
            GridColumn_Row_TDeleteButton0 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            GridColumn_Row_TDeleteButton02 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            LayoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            lcgGrid01 = new DevExpress.XtraLayout.LayoutControlGroup();
            Control_Grid01 = new DevExpress.XtraLayout.LayoutControlItem();
            lciButtonBt1New_W = new DevExpress.XtraLayout.LayoutControlItem();
            lciBASE_DELETE = new DevExpress.XtraLayout.LayoutControlItem();
            LayoutControlItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            LayoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciDEPT_MULT = new DevExpress.XtraLayout.LayoutControlItem();
            lciDEPT_DUTY = new DevExpress.XtraLayout.LayoutControlItem();
            lciButtonBt1New_W1 = new DevExpress.XtraLayout.LayoutControlItem();
            LayoutControlItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lciBASE_CLOSE = new DevExpress.XtraLayout.LayoutControlItem();
            LayoutControlItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            SplitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            SplitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)baseValidationProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Base_Toolbar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            ((System.Windows.Forms.Control)layoutControl1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lyc02).BeginInit();
            ((System.Windows.Forms.Control)lyc02).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdControl02).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdView02).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridColumn_Row_TDeleteButton01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridColumn_Row_TDeleteButton022).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdControl01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdView01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridColumn_Row_TDeleteButton0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GridColumn_Row_TDeleteButton02).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcgGrid01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Control_Grid01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciButtonBt1New_W).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciBASE_DELETE).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciDEPT_MULT).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciDEPT_DUTY).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciButtonBt1New_W1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciBASE_CLOSE).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SplitterItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SplitterItem1).BeginInit();
            SuspendLayout();
            // 
            // lblFormName
            // 
            lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            lblFormName.Appearance.Options.UseFont = true;
            lblFormName.Size = new System.Drawing.Size(870, 35);
            lblFormName.Text = "Sales Plan Search";
            // 
            // Base_Toolbar
            // 
            Base_Toolbar.Size = new System.Drawing.Size(1291, 45);
            // 
            // layoutControl1
            // 
            layoutControl1.AllowCustomization = false;
            layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            layoutControl1.Size = new System.Drawing.Size(1291, 45);
            layoutControl1.Controls.SetChildIndex(wnpToolBar, 0);
            layoutControl1.Controls.SetChildIndex(lblFormName, 0);
            // 
            // wnpToolBar
            // 
            wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            wnpToolBar.Location = new System.Drawing.Point(877, 3);
            // 
            // lyc02
            // 
            lyc02.Controls.Add(btnBASE_CLOSE);
            lyc02.Controls.Add(btnBASE_NEW_Comm);
            lyc02.Controls.Add(btnBASE_SAVE_Cust);
            lyc02.Controls.Add(btnBASE_DELETE_Cust);
            lyc02.Controls.Add(btnBASE_NEW_Cust);
            lyc02.Controls.Add(grdControl02);
            lyc02.Controls.Add(grdControl01);
            lyc02.Dock = System.Windows.Forms.DockStyle.Fill;
            lyc02.Location = new System.Drawing.Point(0, 45);
            lyc02.Name = "lyc02";
            lyc02.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 460, 650, 400);
            lyc02.Root = LayoutControlGroup4;
            lyc02.Size = new System.Drawing.Size(1291, 676);
            lyc02.TabIndex = 7;
            lyc02.Text = "LayoutControl2";
            // 
            // btnBASE_CLOSE
            // 
            btnBASE_CLOSE.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            btnBASE_CLOSE.Appearance.Options.UseFont = true;
            btnBASE_CLOSE.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnBASE_CLOSE.ImageOptions.Image");
            btnBASE_CLOSE.Location = new System.Drawing.Point(974, 625);
            btnBASE_CLOSE.Name = "btnBASE_CLOSE";
            btnBASE_CLOSE.Size = new System.Drawing.Size(292, 36);
            btnBASE_CLOSE.StyleController = lyc02;
            btnBASE_CLOSE.TabIndex = 10;
            btnBASE_CLOSE.Tag = "";
            btnBASE_CLOSE.Text = "apply";
            btnBASE_CLOSE.Click += new System.EventHandler(BtnBASE_NEW_Comm_Click);
            // 
            // btnBASE_NEW_Comm
            // 
            btnBASE_NEW_Comm.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnBASE_NEW_Comm.ImageOptions.Image");
            btnBASE_NEW_Comm.Location = new System.Drawing.Point(1170, 36);
            btnBASE_NEW_Comm.Name = "btnBASE_NEW_Comm";
            btnBASE_NEW_Comm.Size = new System.Drawing.Size(96, 36);
            btnBASE_NEW_Comm.StyleController = lyc02;
            btnBASE_NEW_Comm.TabIndex = 9;
            btnBASE_NEW_Comm.Tag = "input";
            btnBASE_NEW_Comm.Text = "save";
            btnBASE_NEW_Comm.Click += new System.EventHandler(BtnBASE_DELETE_Cust_Click);
            // 
            // btnBASE_SAVE_Cust
            // 
            btnBASE_SAVE_Cust.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnBASE_SAVE_Cust.ImageOptions.Image");
            btnBASE_SAVE_Cust.Location = new System.Drawing.Point(1070, 36);
            btnBASE_SAVE_Cust.Name = "btnBASE_SAVE_Cust";
            btnBASE_SAVE_Cust.Size = new System.Drawing.Size(96, 36);
            btnBASE_SAVE_Cust.StyleController = lyc02;
            btnBASE_SAVE_Cust.TabIndex = 9;
            btnBASE_SAVE_Cust.Tag = "input";
            btnBASE_SAVE_Cust.Text = "create";
            btnBASE_SAVE_Cust.Click += new System.EventHandler(BtnBASE_NEW_Cust_Click);
            // 
            // btnBASE_DELETE_Cust
            // 
            btnBASE_DELETE_Cust.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnBASE_DELETE_Cust.ImageOptions.Image");
            btnBASE_DELETE_Cust.Location = new System.Drawing.Point(552, 36);
            btnBASE_DELETE_Cust.Name = "btnBASE_DELETE_Cust";
            btnBASE_DELETE_Cust.Size = new System.Drawing.Size(96, 36);
            btnBASE_DELETE_Cust.StyleController = lyc02;
            btnBASE_DELETE_Cust.TabIndex = 8;
            btnBASE_DELETE_Cust.Tag = "input";
            btnBASE_DELETE_Cust.Text = "save";
            btnBASE_DELETE_Cust.Click += new System.EventHandler(BtnBASE_SAVE_Cust_Click);
            // 
            // btnBASE_NEW_Cust
            // 
            btnBASE_NEW_Cust.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnBASE_NEW_Cust.ImageOptions.Image");
            btnBASE_NEW_Cust.Location = new System.Drawing.Point(452, 36);
            btnBASE_NEW_Cust.Name = "btnBASE_NEW_Cust";
            btnBASE_NEW_Cust.Size = new System.Drawing.Size(96, 36);
            btnBASE_NEW_Cust.StyleController = lyc02;
            btnBASE_NEW_Cust.TabIndex = 8;
            btnBASE_NEW_Cust.Tag = "input";
            btnBASE_NEW_Cust.Text = "create";
            btnBASE_NEW_Cust.Click += new System.EventHandler(BtnBASE_NEW_Customer_Click);
            // 
            // grdControl02
            // 
            grdControl02.Location = new System.Drawing.Point(678, 76);
            grdControl02.MainView = grdView02;
            grdControl02.Name = "grdControl02";
            grdControl02.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { GridColumn_Row_TDeleteButton01, GridColumn_Row_TDeleteButton022 });
            grdControl02.Size = new System.Drawing.Size(588, 545);
            grdControl02.TabIndex = 8;
            grdControl02.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grdView02 });
            // 
            // grdView02
            // 
            grdView02.GridControl = grdControl02;
            grdView02.Name = "grdView02";
            grdView02.Tag = "CTLProver";
            grdView02.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(grdView02_RowCellStyle);
            grdView02.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(grdView02_FocusedRowChanged);
            grdView02.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(DevControl_Grid_Validate02);
            grdView02.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(DevControl_Grid_Validate01);
            // 
            // GridColumn_Row_TDeleteButton01
            // 
            GridColumn_Row_TDeleteButton01.AutoHeight = false;
            GridColumn_Row_TDeleteButton_ImageOptions.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton_ImageOptions.Image");
            GridColumn_Row_TDeleteButton_AppearanceHovered.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton_AppearanceHovered.Image");
            GridColumn_Row_TDeleteButton_AppearanceHovered.Options.UseImage = true;
            GridColumn_Row_TDeleteButton_AppearancePressed.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton_AppearancePressed.Image");
            GridColumn_Row_TDeleteButton_AppearancePressed.Options.UseImage = true;
            GridColumn_Row_TDeleteButton_AppearanceDisabled.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton_AppearanceDisabled.Image");
            GridColumn_Row_TDeleteButton_AppearanceDisabled.Options.UseImage = true;
            GridColumn_Row_TDeleteButton01_ImageOptions.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton01_ImageOptions.Image");
            GridColumn_Row_TDeleteButton01_AppearanceHovered.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton01_AppearanceHovered.Image");
            GridColumn_Row_TDeleteButton01_AppearanceHovered.Options.UseImage = true;
            GridColumn_Row_TDeleteButton01_AppearancePressed.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton01_AppearancePressed.Image");
            GridColumn_Row_TDeleteButton01_AppearancePressed.Options.UseImage = true;
            GridColumn_Row_TDeleteButton01_AppearanceDisabled.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton01_AppearanceDisabled.Image");
            GridColumn_Row_TDeleteButton01_AppearanceDisabled.Options.UseImage = true;
            GridColumn_Row_TDeleteButton02_ImageOptions.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton02_ImageOptions.Image");
            GridColumn_Row_TDeleteButton02_AppearanceHovered.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton02_AppearanceHovered.Image");
            GridColumn_Row_TDeleteButton02_AppearanceHovered.Options.UseImage = true;
            GridColumn_Row_TDeleteButton02_AppearancePressed.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton02_AppearancePressed.Image");
            GridColumn_Row_TDeleteButton02_AppearancePressed.Options.UseImage = true;
            GridColumn_Row_TDeleteButton02_AppearanceDisabled.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton02_AppearanceDisabled.Image");
            GridColumn_Row_TDeleteButton02_AppearanceDisabled.Options.UseImage = true;
            GridColumn_Row_TDeleteButton01.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, GridColumn_Row_TDeleteButton_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), GridColumn_Row_TDeleteButton_Appearance, GridColumn_Row_TDeleteButton_AppearanceHovered, GridColumn_Row_TDeleteButton_AppearancePressed, GridColumn_Row_TDeleteButton_AppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, GridColumn_Row_TDeleteButton01_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), GridColumn_Row_TDeleteButton01_Appearance, GridColumn_Row_TDeleteButton01_AppearanceHovered, GridColumn_Row_TDeleteButton01_AppearancePressed, GridColumn_Row_TDeleteButton01_AppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, GridColumn_Row_TDeleteButton02_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), GridColumn_Row_TDeleteButton02_Appearance, GridColumn_Row_TDeleteButton02_AppearanceHovered, GridColumn_Row_TDeleteButton02_AppearancePressed, GridColumn_Row_TDeleteButton02_AppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            GridColumn_Row_TDeleteButton01.Name = "GridColumn_Row_TDeleteButton01";
            GridColumn_Row_TDeleteButton01.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // GridColumn_Row_TDeleteButton022
            // 
            GridColumn_Row_TDeleteButton022.AutoHeight = false;
            GridColumn_Row_TDeleteButton022.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            GridColumn_Row_TDeleteButton022.Name = "GridColumn_Row_TDeleteButton022";
            // 
            // grdControl01
            // 
            grdControl01.Location = new System.Drawing.Point(15, 76);
            grdControl01.MainView = grdView01;
            grdControl01.Name = "grdControl01";
            grdControl01.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { GridColumn_Row_TDeleteButton0, GridColumn_Row_TDeleteButton02 });
            grdControl01.Size = new System.Drawing.Size(633, 585);
            grdControl01.TabIndex = 4;
            grdControl01.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grdView01 });
            // 
            // grdView01
            // 
            grdView01.GridControl = grdControl01;
            grdView01.Name = "grdView01";
            grdView01.Tag = "CTLProver";
            grdView01.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(grdView02_RowCellStyle);
            grdView01.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(grdView01_FocusedRowChanged);
            grdView01.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(Control_InvalidRowException);
            grdView01.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(DevControl_Grid_Validate_Dept);
            // 
            // GridColumn_Row_TDeleteButton0
            // 
            GridColumn_Row_TDeleteButton0.AutoHeight = false;
            GridColumn_Row_TDeleteButton03_ImageOptions.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton03_ImageOptions.Image");
            GridColumn_Row_TDeleteButton03_AppearanceHovered.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton03_AppearanceHovered.Image");
            GridColumn_Row_TDeleteButton03_AppearanceHovered.Options.UseImage = true;
            GridColumn_Row_TDeleteButton03_AppearancePressed.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton03_AppearancePressed.Image");
            GridColumn_Row_TDeleteButton03_AppearancePressed.Options.UseImage = true;
            GridColumn_Row_TDeleteButton03_AppearanceDisabled.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton03_AppearanceDisabled.Image");
            GridColumn_Row_TDeleteButton03_AppearanceDisabled.Options.UseImage = true;
            GridColumn_Row_TDeleteButton04_ImageOptions.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton04_ImageOptions.Image");
            GridColumn_Row_TDeleteButton04_AppearanceHovered.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton04_AppearanceHovered.Image");
            GridColumn_Row_TDeleteButton04_AppearanceHovered.Options.UseImage = true;
            GridColumn_Row_TDeleteButton04_AppearancePressed.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton04_AppearancePressed.Image");
            GridColumn_Row_TDeleteButton04_AppearancePressed.Options.UseImage = true;
            GridColumn_Row_TDeleteButton04_AppearanceDisabled.Image = (System.Drawing.Image)resources.GetObject("GridColumn_Row_TDeleteButton04_AppearanceDisabled.Image");
            GridColumn_Row_TDeleteButton04_AppearanceDisabled.Options.UseImage = true;
            GridColumn_Row_TDeleteButton0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, GridColumn_Row_TDeleteButton03_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), GridColumn_Row_TDeleteButton03_Appearance, GridColumn_Row_TDeleteButton03_AppearanceHovered, GridColumn_Row_TDeleteButton03_AppearancePressed, GridColumn_Row_TDeleteButton03_AppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, GridColumn_Row_TDeleteButton04_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), GridColumn_Row_TDeleteButton04_Appearance, GridColumn_Row_TDeleteButton04_AppearanceHovered, GridColumn_Row_TDeleteButton04_AppearancePressed, GridColumn_Row_TDeleteButton04_AppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            GridColumn_Row_TDeleteButton0.Name = "GridColumn_Row_TDeleteButton0";
            GridColumn_Row_TDeleteButton0.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // GridColumn_Row_TDeleteButton02
            // 
            GridColumn_Row_TDeleteButton02.AutoHeight = false;
            GridColumn_Row_TDeleteButton02.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            GridColumn_Row_TDeleteButton02.Name = "GridColumn_Row_TDeleteButton02";
            // 
            // LayoutControlGroup4
            // 
            LayoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            LayoutControlGroup4.GroupBordersVisible = false;
            LayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lcgGrid01, LayoutControlGroup7, SplitterItem2, SplitterItem1 });
            LayoutControlGroup4.Name = "LayoutControlGroup3";
            LayoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            LayoutControlGroup4.Size = new System.Drawing.Size(1291, 676);
            LayoutControlGroup4.TextVisible = false;
            // 
            // lcgGrid01
            // 
            lcgGrid01.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Control_Grid01, lciButtonBt1New_W, lciBASE_DELETE, LayoutControlItem7 });
            lcgGrid01.Location = new System.Drawing.Point(0, 0);
            lcgGrid01.Name = "lcgGrid01";
            lcgGrid01.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lcgGrid01.Size = new System.Drawing.Size(653, 666);
            lcgGrid01.Text = "inquiry requirements";
            // 
            // Control_Grid01
            // 
            Control_Grid01.Control = grdControl01;
            Control_Grid01.Location = new System.Drawing.Point(0, 40);
            Control_Grid01.Name = "LayoutControlItem5";
            Control_Grid01.Size = new System.Drawing.Size(637, 589);
            Control_Grid01.TextSize = new System.Drawing.Size(0, 0);
            Control_Grid01.TextVisible = false;
            // 
            // lciButtonBt1New_W
            // 
            lciButtonBt1New_W.Control = btnBASE_NEW_Cust;
            lciButtonBt1New_W.Location = new System.Drawing.Point(437, 0);
            lciButtonBt1New_W.MaxSize = new System.Drawing.Size(100, 40);
            lciButtonBt1New_W.MinSize = new System.Drawing.Size(100, 40);
            lciButtonBt1New_W.Name = "lciButtonBt1New_W";
            lciButtonBt1New_W.Size = new System.Drawing.Size(100, 40);
            lciButtonBt1New_W.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciButtonBt1New_W.TextSize = new System.Drawing.Size(0, 0);
            lciButtonBt1New_W.TextVisible = false;
            // 
            // lciBASE_DELETE
            // 
            lciBASE_DELETE.Control = btnBASE_DELETE_Cust;
            lciBASE_DELETE.Location = new System.Drawing.Point(537, 0);
            lciBASE_DELETE.MaxSize = new System.Drawing.Size(100, 40);
            lciBASE_DELETE.MinSize = new System.Drawing.Size(100, 40);
            lciBASE_DELETE.Name = "lciBASE_DELETE";
            lciBASE_DELETE.Size = new System.Drawing.Size(100, 40);
            lciBASE_DELETE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciBASE_DELETE.TextSize = new System.Drawing.Size(0, 0);
            lciBASE_DELETE.TextVisible = false;
            // 
            // LayoutControlItem7
            // 
            LayoutControlItem7.AllowHotTrack = false;
            LayoutControlItem7.Location = new System.Drawing.Point(0, 0);
            LayoutControlItem7.Name = "LayoutControlItem7";
            LayoutControlItem7.Size = new System.Drawing.Size(437, 40);
            LayoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LayoutControlGroup7
            // 
            LayoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciDEPT_MULT, lciDEPT_DUTY, lciButtonBt1New_W1, LayoutControlItem1, lciBASE_CLOSE, LayoutControlItem3 });
            LayoutControlGroup7.Location = new System.Drawing.Point(663, 0);
            LayoutControlGroup7.Name = "LayoutControlGroup7";
            LayoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            LayoutControlGroup7.Size = new System.Drawing.Size(608, 666);
            LayoutControlGroup7.Text = "detailed condition setting";
            // 
            // lciDEPT_MULT
            // 
            lciDEPT_MULT.Control = grdControl02;
            lciDEPT_MULT.Location = new System.Drawing.Point(0, 40);
            lciDEPT_MULT.Name = "lciDEPT_MULT";
            lciDEPT_MULT.Size = new System.Drawing.Size(592, 549);
            lciDEPT_MULT.TextSize = new System.Drawing.Size(0, 0);
            lciDEPT_MULT.TextVisible = false;
            // 
            // lciDEPT_DUTY
            // 
            lciDEPT_DUTY.Control = btnBASE_SAVE_Cust;
            lciDEPT_DUTY.Location = new System.Drawing.Point(392, 0);
            lciDEPT_DUTY.MaxSize = new System.Drawing.Size(100, 40);
            lciDEPT_DUTY.MinSize = new System.Drawing.Size(100, 40);
            lciDEPT_DUTY.Name = "lciDEPT_DUTY";
            lciDEPT_DUTY.Size = new System.Drawing.Size(100, 40);
            lciDEPT_DUTY.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciDEPT_DUTY.TextSize = new System.Drawing.Size(0, 0);
            lciDEPT_DUTY.TextVisible = false;
            // 
            // lciButtonBt1New_W1
            // 
            lciButtonBt1New_W1.Control = btnBASE_NEW_Comm;
            lciButtonBt1New_W1.Location = new System.Drawing.Point(492, 0);
            lciButtonBt1New_W1.MaxSize = new System.Drawing.Size(100, 40);
            lciButtonBt1New_W1.MinSize = new System.Drawing.Size(100, 40);
            lciButtonBt1New_W1.Name = "lciButtonBt1New_W1";
            lciButtonBt1New_W1.Size = new System.Drawing.Size(100, 40);
            lciButtonBt1New_W1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciButtonBt1New_W1.TextSize = new System.Drawing.Size(0, 0);
            lciButtonBt1New_W1.TextVisible = false;
            // 
            // LayoutControlItem1
            // 
            LayoutControlItem1.AllowHotTrack = false;
            LayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            LayoutControlItem1.Name = "LayoutControlItem1";
            LayoutControlItem1.Size = new System.Drawing.Size(392, 40);
            LayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciBASE_CLOSE
            // 
            lciBASE_CLOSE.Control = btnBASE_CLOSE;
            lciBASE_CLOSE.Location = new System.Drawing.Point(296, 589);
            lciBASE_CLOSE.Name = "lciBASE_CLOSE";
            lciBASE_CLOSE.Size = new System.Drawing.Size(296, 40);
            lciBASE_CLOSE.TextSize = new System.Drawing.Size(0, 0);
            lciBASE_CLOSE.TextVisible = false;
            // 
            // LayoutControlItem3
            // 
            LayoutControlItem3.AllowHotTrack = false;
            LayoutControlItem3.Location = new System.Drawing.Point(0, 589);
            LayoutControlItem3.Name = "LayoutControlItem3";
            LayoutControlItem3.Size = new System.Drawing.Size(296, 40);
            LayoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // SplitterItem2
            // 
            SplitterItem2.AllowHotTrack = true;
            SplitterItem2.Location = new System.Drawing.Point(653, 0);
            SplitterItem2.Name = "SplitterItem2";
            SplitterItem2.Size = new System.Drawing.Size(10, 666);
            // 
            // SplitterItem1
            // 
            SplitterItem1.AllowHotTrack = true;
            SplitterItem1.Location = new System.Drawing.Point(1271, 0);
            SplitterItem1.Name = "SplitterItem1";
            SplitterItem1.Size = new System.Drawing.Size(10, 666);
            // 
            // D003_POPUP
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1291, 721);
            Controls.Add(lyc02);
            Cursor = System.Windows.Forms.Cursors.Default;
            FORM_ROLE = "";
            Name = "D003_POPUP";
            Text = "Sales Plan Search";
            Load += new System.EventHandler(Pop_Cust_Search_RecruitPlan_Load);
            Shown += new System.EventHandler(D003_POPUP_Shown);
            Controls.SetChildIndex(layoutControl1, 0);
            Controls.SetChildIndex(lyc02, 0);
            ((System.ComponentModel.ISupportInitialize)baseValidationProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)Base_Toolbar).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            ((System.Windows.Forms.Control)layoutControl1).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lyc02).EndInit();
            ((System.Windows.Forms.Control)lyc02).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdControl02).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdView02).EndInit();
            ((System.ComponentModel.ISupportInitialize)GridColumn_Row_TDeleteButton01).EndInit();
            ((System.ComponentModel.ISupportInitialize)GridColumn_Row_TDeleteButton022).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdControl01).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdView01).EndInit();
            ((System.ComponentModel.ISupportInitialize)GridColumn_Row_TDeleteButton0).EndInit();
            ((System.ComponentModel.ISupportInitialize)GridColumn_Row_TDeleteButton02).EndInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcgGrid01).EndInit();
            ((System.ComponentModel.ISupportInitialize)Control_Grid01).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciButtonBt1New_W).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciBASE_DELETE).EndInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciDEPT_MULT).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciDEPT_DUTY).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciButtonBt1New_W1).EndInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciBASE_CLOSE).EndInit();
            ((System.ComponentModel.ISupportInitialize)LayoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)SplitterItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)SplitterItem1).EndInit();
            ResumeLayout(false);
        }

        internal DevExpress.XtraLayout.LayoutControl lyc02;
        internal DevExpress.XtraGrid.GridControl grdControl02;
        internal DevExpress.XtraGrid.Views.Grid.GridView grdView02;
        internal DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup4;
        internal DevExpress.XtraLayout.LayoutControlGroup lcgGrid01;
        internal DevExpress.XtraLayout.LayoutControlItem Control_Grid01;
        internal DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup7;
        internal DevExpress.XtraLayout.LayoutControlItem lciDEPT_MULT;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit GridColumn_Row_TDeleteButton01;
        internal DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit GridColumn_Row_TDeleteButton022;
        internal DevExpress.XtraGrid.GridControl grdControl01;
        internal DevExpress.XtraGrid.Views.Grid.GridView grdView01;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit GridColumn_Row_TDeleteButton0;
        internal DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit GridColumn_Row_TDeleteButton02;
        internal DevExpress.XtraLayout.EmptySpaceItem LayoutControlItem1;
        internal DevExpress.XtraEditors.SimpleButton btnBASE_NEW_Cust;
        internal DevExpress.XtraLayout.LayoutControlItem lciBASE_DELETE;
        internal DevExpress.XtraEditors.SimpleButton btnBASE_CLOSE;
        internal DevExpress.XtraEditors.SimpleButton btnBASE_NEW_Comm;
        internal DevExpress.XtraEditors.SimpleButton btnBASE_SAVE_Cust;
        internal DevExpress.XtraLayout.LayoutControlItem lciBASE_CLOSE;
        internal DevExpress.XtraLayout.LayoutControlItem lciDEPT_DUTY;
        internal DevExpress.XtraLayout.EmptySpaceItem LayoutControlItem7;
        internal DevExpress.XtraLayout.SplitterItem SplitterItem2;
        internal DevExpress.XtraLayout.SplitterItem SplitterItem1;
        internal DevExpress.XtraEditors.SimpleButton btnBASE_DELETE_Cust;
        internal DevExpress.XtraLayout.LayoutControlItem lciButtonBt1New_W;
        internal DevExpress.XtraLayout.EmptySpaceItem LayoutControlItem3;
        internal DevExpress.XtraLayout.LayoutControlItem lciButtonBt1New_W1;
    }
}
