namespace CORE.FORM.COM
{
    partial class BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider baseValidationProvider;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        public DevExpress.XtraEditors.LabelControl lblFormName;
        public DevExpress.XtraLayout.LayoutControlGroup Base_Toolbar;
        public DevExpress.XtraLayout.LayoutControl layoutControl1;
        public WindowsUIButtonPanelEx wnpToolBar;
        public DevExpress.Utils.SvgImageCollection svgImageCollection1;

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
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions5 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions6 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions7 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions8 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.baseValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lblFormName = new DevExpress.XtraEditors.LabelControl();
            this.Base_Toolbar = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection();
            this.wnpToolBar = new WindowsUIButtonPanelEx();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AutoScroll = false;
            this.layoutControl1.Controls.Add(this.lblFormName);
            this.layoutControl1.Controls.Add(this.wnpToolBar);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(1);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Root = this.Base_Toolbar;
            this.layoutControl1.Size = new System.Drawing.Size(1006, 45);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Location = new System.Drawing.Point(5, 5);
            this.lblFormName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblFormName.Name = "lblFormName";
            this.lblFormName.Padding = new System.Windows.Forms.Padding(4, 4, 0, 0);
            this.lblFormName.Size = new System.Drawing.Size(585, 35);
            this.lblFormName.StyleController = this.layoutControl1;
            this.lblFormName.TabIndex = 4;
            this.lblFormName.Text = "Form Name";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Base_Toolbar.GroupBordersVisible = false;
            this.Base_Toolbar.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.Base_Toolbar.Name = "Base_Toolbar";
            this.Base_Toolbar.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Base_Toolbar.Size = new System.Drawing.Size(1006, 45);
            this.Base_Toolbar.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lblFormName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(91, 27);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(589, 39);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.ImageSize = new System.Drawing.Size(32, 32);
            this.svgImageCollection1.Add("goto", "image://svgimages/arrows/next.svg");
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AllowGlyphSkinning = false;
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.ButtonInterval = 20;
            windowsUIButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions1.SvgImage")));
            windowsUIButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions2.SvgImage")));
            windowsUIButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions3.SvgImage")));
            windowsUIButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions4.SvgImage")));
            windowsUIButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions5.SvgImage")));
            windowsUIButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions6.SvgImage")));
            windowsUIButtonImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions7.SvgImage")));
            windowsUIButtonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions8.SvgImage")));
            this.wnpToolBar.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Search", false, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "SEARCH", -1, true, null, true, false, true, "SEARCH", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Reset", false, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "RESET", -1, true, null, true, false, false, "RESET", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("New", false, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "NEW", -1, true, null, true, false, true, "NEW", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Save", false, windowsUIButtonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "SAVE", -1, true, null, true, false, true, "SAVE", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Print", false, windowsUIButtonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "PRINT", -1, true, null, true, false, true, "PRINT", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Delete", false, windowsUIButtonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "DELETE", -1, true, null, true, false, true, "DELETE", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Import", false, windowsUIButtonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "IMPORT", -1, true, null, true, false, true, "IMPORT", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Close", false, windowsUIButtonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "CLOSE", -1, true, null, true, false, true, "CLOSE", -1, false)});
            this.wnpToolBar.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.wnpToolBar.Location = new System.Drawing.Point(592, 3);
            this.wnpToolBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.wnpToolBar.Name = "wnpToolBar";
            this.wnpToolBar.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.wnpToolBar.Size = new System.Drawing.Size(411, 39);
            this.wnpToolBar.TabIndex = 5;
            this.wnpToolBar.Text = "windowsUIButtonPanel1";
            this.wnpToolBar.UseButtonBackgroundImages = false;
            this.wnpToolBar.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.Base_Bar_ButtonClick);
            this.wnpToolBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Base_Toolbar_Movde);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.wnpToolBar;
            this.layoutControlItem2.Location = new System.Drawing.Point(589, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(411, 39);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(411, 39);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(411, 39);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 721);
            this.Controls.Add(this.layoutControl1);
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(1008, 753);
            this.Name = "BaseForm";
            this.Text = "BaseForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BaseForm_FormClosing);
            this.Load += new System.EventHandler(this.BaseForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
