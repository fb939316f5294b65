namespace FORM.BASE.POPUP
{
    partial class D005_POPUP
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControlMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRoot;
        private DevExpress.XtraEditors.GridLookUpEdit glkTarget;
        private DevExpress.XtraGrid.Views.Grid.GridView glkTargetView;
        private DevExpress.XtraEditors.GridLookUpEdit glkDept;
        private DevExpress.XtraGrid.Views.Grid.GridView glkDeptView;
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
        private DevExpress.XtraLayout.LayoutControlItem lciTarget;
        private DevExpress.XtraLayout.LayoutControlItem lciTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciDept;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.RichTextBox rtbContent;
        private DevExpress.XtraLayout.LayoutControlItem lciContent;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPreview;
        private DevExpress.XtraLayout.SplitterItem splitterItem;
        private DevExpress.XtraRichEdit.RichEditControl recPreview;
        private DevExpress.XtraLayout.LayoutControlItem lciPreview;
        private DevExpress.XtraEditors.TextEdit txtContentMemo;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciContentMemo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit txtIdx;
        private DevExpress.XtraLayout.LayoutControlItem lciIdx;
        private DevExpress.XtraLayout.LayoutControlItem lciUseYn;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.CheckEdit chkUseYn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(D005_POPUP));
            this.layoutControlMain = new DevExpress.XtraLayout.LayoutControl();
            this.chkUseYn = new DevExpress.XtraEditors.CheckEdit();
            this.txtIdx = new DevExpress.XtraEditors.TextEdit();
            this.recPreview = new DevExpress.XtraRichEdit.RichEditControl();
            this.rtbContent = new System.Windows.Forms.RichTextBox();
            this.glkTarget = new DevExpress.XtraEditors.GridLookUpEdit();
            this.glkTargetView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.glkDept = new DevExpress.XtraEditors.GridLookUpEdit();
            this.glkDeptView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtContentMemo = new DevExpress.XtraEditors.TextEdit();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroupRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTarget = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDept = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciContent = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPreview = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPreview = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
            this.lciContentMemo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciIdx = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUseYn = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).BeginInit();
            this.layoutControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkTarget.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkTargetView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkDept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkDeptView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContentMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContentMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseYn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(655, 35);
            this.lblFormName.Text = "팝업 공지사항";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1076, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1076, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(662, 3);
            // 
            // layoutControlMain
            // 
            this.layoutControlMain.Controls.Add(this.chkUseYn);
            this.layoutControlMain.Controls.Add(this.txtIdx);
            this.layoutControlMain.Controls.Add(this.recPreview);
            this.layoutControlMain.Controls.Add(this.rtbContent);
            this.layoutControlMain.Controls.Add(this.glkTarget);
            this.layoutControlMain.Controls.Add(this.glkDept);
            this.layoutControlMain.Controls.Add(this.txtContentMemo);
            this.layoutControlMain.Controls.Add(this.txtTitle);
            this.layoutControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlMain.Location = new System.Drawing.Point(0, 45);
            this.layoutControlMain.Name = "layoutControlMain";
            this.layoutControlMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-861, 435, 650, 400);
            this.layoutControlMain.Root = this.layoutControlGroupRoot;
            this.layoutControlMain.Size = new System.Drawing.Size(1076, 676);
            this.layoutControlMain.TabIndex = 7;
            this.layoutControlMain.Text = "layoutControlMain";
            // 
            // chkUseYn
            // 
            this.chkUseYn.Location = new System.Drawing.Point(567, 88);
            this.chkUseYn.Name = "chkUseYn";
            this.chkUseYn.Properties.AutoHeight = false;
            this.chkUseYn.Properties.Caption = "사용여부";
            this.chkUseYn.Properties.ValueChecked = "Y";
            this.chkUseYn.Properties.ValueGrayed = "N";
            this.chkUseYn.Properties.ValueUnchecked = "N";
            this.chkUseYn.Size = new System.Drawing.Size(83, 28);
            this.chkUseYn.StyleController = this.layoutControlMain;
            this.chkUseYn.TabIndex = 11;
            // 
            // txtIdx
            // 
            this.txtIdx.CausesValidation = false;
            this.txtIdx.Location = new System.Drawing.Point(80, 4);
            this.txtIdx.Name = "txtIdx";
            this.txtIdx.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.txtIdx.Properties.AutoHeight = false;
            this.txtIdx.Size = new System.Drawing.Size(181, 20);
            this.txtIdx.StyleController = this.layoutControlMain;
            this.txtIdx.TabIndex = 9;
            // 
            // recPreview
            // 
            this.recPreview.Location = new System.Drawing.Point(559, 154);
            this.recPreview.Name = "recPreview";
            this.recPreview.Size = new System.Drawing.Size(486, 513);
            this.recPreview.TabIndex = 10;
            this.recPreview.Text = "recPreview";
            // 
            // rtbContent
            // 
            this.rtbContent.Location = new System.Drawing.Point(80, 150);
            this.rtbContent.Name = "rtbContent";
            this.rtbContent.Size = new System.Drawing.Size(460, 522);
            this.rtbContent.TabIndex = 9;
            this.rtbContent.Text = "";
            this.rtbContent.TextChanged += new System.EventHandler(this.rtbContent_TextChanged);
            // 
            // glkTarget
            // 
            this.glkTarget.EditValue = "";
            this.glkTarget.Enabled = false;
            this.glkTarget.Location = new System.Drawing.Point(80, 28);
            this.glkTarget.Name = "glkTarget";
            this.glkTarget.Properties.AutoHeight = false;
            this.glkTarget.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glkTarget.Properties.NullText = "";
            this.glkTarget.Properties.PopupView = this.glkTargetView;
            this.glkTarget.Size = new System.Drawing.Size(181, 26);
            this.glkTarget.StyleController = this.layoutControlMain;
            this.glkTarget.TabIndex = 4;
            // 
            // glkTargetView
            // 
            this.glkTargetView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glkTargetView.Name = "glkTargetView";
            this.glkTargetView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glkTargetView.OptionsView.ShowGroupPanel = false;
            // 
            // glkDept
            // 
            this.glkDept.Enabled = false;
            this.glkDept.Location = new System.Drawing.Point(80, 58);
            this.glkDept.Name = "glkDept";
            this.glkDept.Properties.AutoHeight = false;
            this.glkDept.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glkDept.Properties.NullText = "";
            this.glkDept.Properties.PopupView = this.glkDeptView;
            this.glkDept.Size = new System.Drawing.Size(181, 26);
            this.glkDept.StyleController = this.layoutControlMain;
            this.glkDept.TabIndex = 5;
            // 
            // glkDeptView
            // 
            this.glkDeptView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glkDeptView.Name = "glkDeptView";
            this.glkDeptView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glkDeptView.OptionsView.ShowGroupPanel = false;
            // 
            // txtContentMemo
            // 
            this.txtContentMemo.CausesValidation = false;
            this.txtContentMemo.Location = new System.Drawing.Point(80, 120);
            this.txtContentMemo.Name = "txtContentMemo";
            this.txtContentMemo.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.txtContentMemo.Properties.AutoHeight = false;
            this.txtContentMemo.Size = new System.Drawing.Size(483, 26);
            this.txtContentMemo.StyleController = this.layoutControlMain;
            this.txtContentMemo.TabIndex = 9;
            // 
            // txtTitle
            // 
            this.txtTitle.CausesValidation = false;
            this.txtTitle.Location = new System.Drawing.Point(80, 88);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.txtTitle.Properties.AutoHeight = false;
            this.txtTitle.Size = new System.Drawing.Size(483, 28);
            this.txtTitle.StyleController = this.layoutControlMain;
            this.txtTitle.TabIndex = 8;
            // 
            // layoutControlGroupRoot
            // 
            this.layoutControlGroupRoot.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlGroupRoot.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlGroupRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroupRoot.GroupBordersVisible = false;
            this.layoutControlGroupRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTarget,
            this.lciDept,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.lciContent,
            this.lciTitle,
            this.lcgPreview,
            this.splitterItem,
            this.lciContentMemo,
            this.emptySpaceItem3,
            this.lciIdx,
            this.lciUseYn,
            this.emptySpaceItem4});
            this.layoutControlGroupRoot.Name = "Root";
            this.layoutControlGroupRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroupRoot.Size = new System.Drawing.Size(1076, 676);
            this.layoutControlGroupRoot.TextVisible = false;
            // 
            // lciTarget
            // 
            this.lciTarget.Control = this.glkTarget;
            this.lciTarget.Location = new System.Drawing.Point(0, 24);
            this.lciTarget.MaxSize = new System.Drawing.Size(0, 30);
            this.lciTarget.MinSize = new System.Drawing.Size(50, 30);
            this.lciTarget.Name = "lciTarget";
            this.lciTarget.Size = new System.Drawing.Size(261, 30);
            this.lciTarget.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTarget.Text = "대상";
            this.lciTarget.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lciDept
            // 
            this.lciDept.Control = this.glkDept;
            this.lciDept.Location = new System.Drawing.Point(0, 54);
            this.lciDept.MaxSize = new System.Drawing.Size(0, 30);
            this.lciDept.MinSize = new System.Drawing.Size(50, 30);
            this.lciDept.Name = "lciDept";
            this.lciDept.Size = new System.Drawing.Size(261, 30);
            this.lciDept.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDept.Text = "부서";
            this.lciDept.TextSize = new System.Drawing.Size(64, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(261, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(811, 54);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(261, 54);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(811, 30);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciContent
            // 
            this.lciContent.Control = this.rtbContent;
            this.lciContent.Location = new System.Drawing.Point(0, 146);
            this.lciContent.Name = "lciContent";
            this.lciContent.Size = new System.Drawing.Size(540, 526);
            this.lciContent.Text = "입력본문";
            this.lciContent.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lciTitle
            // 
            this.lciTitle.Control = this.txtTitle;
            this.lciTitle.Location = new System.Drawing.Point(0, 84);
            this.lciTitle.MaxSize = new System.Drawing.Size(0, 32);
            this.lciTitle.MinSize = new System.Drawing.Size(130, 32);
            this.lciTitle.Name = "lciTitle";
            this.lciTitle.Size = new System.Drawing.Size(563, 32);
            this.lciTitle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTitle.Text = "제목";
            this.lciTitle.TextSize = new System.Drawing.Size(64, 14);
            // 
            // lcgPreview
            // 
            this.lcgPreview.ExpandButtonVisible = true;
            this.lcgPreview.ExpandOnDoubleClick = true;
            this.lcgPreview.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPreview});
            this.lcgPreview.Location = new System.Drawing.Point(550, 146);
            this.lcgPreview.Name = "lcgPreview";
            this.lcgPreview.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lcgPreview.Size = new System.Drawing.Size(522, 526);
            this.lcgPreview.Text = "미리보기";
            this.lcgPreview.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // lciPreview
            // 
            this.lciPreview.Control = this.recPreview;
            this.lciPreview.Location = new System.Drawing.Point(0, 0);
            this.lciPreview.Name = "lciPreview";
            this.lciPreview.Size = new System.Drawing.Size(490, 517);
            this.lciPreview.TextSize = new System.Drawing.Size(0, 0);
            this.lciPreview.TextVisible = false;
            // 
            // splitterItem
            // 
            this.splitterItem.AllowHotTrack = true;
            this.splitterItem.Location = new System.Drawing.Point(540, 146);
            this.splitterItem.Name = "splitterItem";
            this.splitterItem.Size = new System.Drawing.Size(10, 526);
            // 
            // lciContentMemo
            // 
            this.lciContentMemo.Control = this.txtContentMemo;
            this.lciContentMemo.Location = new System.Drawing.Point(0, 116);
            this.lciContentMemo.MaxSize = new System.Drawing.Size(0, 30);
            this.lciContentMemo.MinSize = new System.Drawing.Size(130, 30);
            this.lciContentMemo.Name = "lciContentMemo";
            this.lciContentMemo.Size = new System.Drawing.Size(563, 30);
            this.lciContentMemo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciContentMemo.Text = "본문메모";
            this.lciContentMemo.TextSize = new System.Drawing.Size(64, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(563, 116);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(509, 30);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciIdx
            // 
            this.lciIdx.Control = this.txtIdx;
            this.lciIdx.Location = new System.Drawing.Point(0, 0);
            this.lciIdx.MaxSize = new System.Drawing.Size(261, 24);
            this.lciIdx.MinSize = new System.Drawing.Size(261, 24);
            this.lciIdx.Name = "lciIdx";
            this.lciIdx.Size = new System.Drawing.Size(261, 24);
            this.lciIdx.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciIdx.Text = "IDX";
            this.lciIdx.TextSize = new System.Drawing.Size(64, 14);
            this.lciIdx.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciUseYn
            // 
            this.lciUseYn.Control = this.chkUseYn;
            this.lciUseYn.Location = new System.Drawing.Point(563, 84);
            this.lciUseYn.MaxSize = new System.Drawing.Size(87, 32);
            this.lciUseYn.MinSize = new System.Drawing.Size(87, 32);
            this.lciUseYn.Name = "lciUseYn";
            this.lciUseYn.Size = new System.Drawing.Size(87, 32);
            this.lciUseYn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUseYn.TextSize = new System.Drawing.Size(0, 0);
            this.lciUseYn.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(650, 84);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(422, 32);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // richEditBarController
            // 
            this.richEditBarController.Control = this.recPreview;
            // 
            // D005_POPUP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(1076, 721);
            this.Controls.Add(this.layoutControlMain);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FORM_ROLE = "";
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("D005_POPUP.IconOptions.LargeImage")));
            this.MinimumSize = new System.Drawing.Size(606, 407);
            this.Name = "D005_POPUP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "팝업 공지사항";
            this.Load += new System.EventHandler(this.D005_POPUP_Load);
            this.Shown += new System.EventHandler(this.D005_POPUP_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).EndInit();
            this.layoutControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkTarget.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkTargetView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkDept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkDeptView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContentMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContentMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseYn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
