namespace CORE.FORM.COM
{
    partial class MainHwSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainHwSetting));
            this.lc_Main = new DevExpress.XtraLayout.LayoutControl();
            this.m_SpinEdit_LabelY = new DevExpress.XtraEditors.SpinEdit();
            this.m_spinEdit_LabelX = new DevExpress.XtraEditors.SpinEdit();
            this.grid_link1 = new DevExpress.XtraGrid.GridControl();
            this.gv_comport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grid_link2 = new DevExpress.XtraGrid.GridControl();
            this.gv_Printer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lcg_Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcg_Main = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcg_Label = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_LabelX = new DevExpress.XtraLayout.LayoutControlItem();
            this.esi_Label = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_LabelY = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_ComPort = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_ComPort = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcg_Printer = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_Printer = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lc_Main)).BeginInit();
            this.lc_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_SpinEdit_LabelY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_spinEdit_LabelX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_link1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_comport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_link2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Printer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcg_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_LabelX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esi_Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_LabelY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_ComPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ComPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Printer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Printer)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(StringLookup.Strings.Resolve(161173920 ^ -637372349 ^ -744944499), 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(154, 23);
            this.lblFormName.Text = StringLookup.Strings.Resolve(unchecked(139607985 + 945893850) ^ 1085477513);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // lc_Main
            // 
            this.lc_Main.Controls.Add(this.m_SpinEdit_LabelY);
            this.lc_Main.Controls.Add(this.m_spinEdit_LabelX);
            this.lc_Main.Controls.Add(this.grid_link1);
            this.lc_Main.Controls.Add(this.grid_link2);
            this.lc_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_Main.Location = new System.Drawing.Point(0, 45);
            this.lc_Main.Name = StringLookup.Strings.Resolve(839637735 << 4 ^ 549291398);
            this.lc_Main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(611, 473, 450, 400);
            this.lc_Main.Root = this.lcg_Root;
            this.lc_Main.Size = new System.Drawing.Size(1006, 676);
            this.lc_Main.TabIndex = 7;
            this.lc_Main.Text = StringLookup.Strings.Resolve(1129602183 >> 3 ^ 141205606);
            // 
            // m_SpinEdit_LabelY
            // 
            this.m_SpinEdit_LabelY.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_SpinEdit_LabelY.Location = new System.Drawing.Point(79, 71);
            this.m_SpinEdit_LabelY.Name = StringLookup.Strings.Resolve(293404309 << 5 ^ 798994826);
            this.m_SpinEdit_LabelY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_SpinEdit_LabelY.Size = new System.Drawing.Size(903, 20);
            this.m_SpinEdit_LabelY.StyleController = this.lc_Main;
            this.m_SpinEdit_LabelY.TabIndex = 7;
            // 
            // m_spinEdit_LabelX
            // 
            this.m_spinEdit_LabelX.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_spinEdit_LabelX.Location = new System.Drawing.Point(79, 47);
            this.m_spinEdit_LabelX.Name = StringLookup.Strings.Resolve(1129602183 >> 3 ^ 141224144);
            this.m_spinEdit_LabelX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_spinEdit_LabelX.Size = new System.Drawing.Size(903, 20);
            this.m_spinEdit_LabelX.StyleController = this.lc_Main;
            this.m_spinEdit_LabelX.TabIndex = 6;
            // 
            // grid_link1
            // 
            this.grid_link1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_link1.Location = new System.Drawing.Point(24, 47);
            this.grid_link1.MainView = this.gv_comport;
            this.grid_link1.Name = StringLookup.Strings.Resolve(-376487871 ^ -376495337);
            this.grid_link1.Size = new System.Drawing.Size(958, 605);
            this.grid_link1.TabIndex = 4;
            this.grid_link1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_comport});
            // 
            // gv_comport
            // 
            this.gv_comport.GridControl = this.grid_link1;
            this.gv_comport.Name = StringLookup.Strings.Resolve(~-274676380 ^ 274684415);
            this.gv_comport.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.Comport_grid_link_edit_CustomDrawCell);
            this.gv_comport.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.Comport_grid_link_edit_ShowingEditor);
            this.gv_comport.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Comport_grid_link_edit_CellValueChanged);
            // 
            // grid_link2
            // 
            this.grid_link2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_link2.Location = new System.Drawing.Point(24, 47);
            this.grid_link2.MainView = this.gv_Printer;
            this.grid_link2.Name = StringLookup.Strings.Resolve(unchecked(-1545169595 + -1162243583) ^ 1587561524);
            this.grid_link2.Size = new System.Drawing.Size(958, 605);
            this.grid_link2.TabIndex = 5;
            this.grid_link2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Printer});
            // 
            // gv_Printer
            // 
            this.gv_Printer.GridControl = this.grid_link2;
            this.gv_Printer.Name = StringLookup.Strings.Resolve(-1002576901 ^ -1002602373);
            this.gv_Printer.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.printer_grid_link_edit_CustomDrawCell);
            this.gv_Printer.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.printer_grid_link_edit_ShowingEditor);
            this.gv_Printer.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.printer_grid_link_edit_CellValueChanged);
            // 
            // lcg_Root
            // 
            this.lcg_Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcg_Root.GroupBordersVisible = false;
            this.lcg_Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcg_Main});
            this.lcg_Root.Location = new System.Drawing.Point(0, 0);
            this.lcg_Root.Name = StringLookup.Strings.Resolve(unchecked(-1622037659 - 35508608) ^ -1657539337);
            this.lcg_Root.Size = new System.Drawing.Size(1006, 676);
            this.lcg_Root.TextVisible = false;
            // 
            // tcg_Main
            // 
            this.tcg_Main.CustomizationFormText = StringLookup.Strings.Resolve(~-528028770 ^ 528054255);
            this.tcg_Main.Location = new System.Drawing.Point(0, 0);
            this.tcg_Main.Name = StringLookup.Strings.Resolve(unchecked(-531315102 - 641712402) ^ -1173002530);
            this.tcg_Main.SelectedTabPage = this.lcg_Label;
            this.tcg_Main.SelectedTabPageIndex = 2;
            this.tcg_Main.Size = new System.Drawing.Size(986, 656);
            this.tcg_Main.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcg_ComPort,
            this.lcg_Printer,
            this.lcg_Label});
            // 
            // lcg_Label
            // 
            this.lcg_Label.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_LabelX,
            this.esi_Label,
            this.lci_LabelY});
            this.lcg_Label.Location = new System.Drawing.Point(0, 0);
            this.lcg_Label.Name = StringLookup.Strings.Resolve(896136694 << 4 ^ 1453290110);
            this.lcg_Label.Size = new System.Drawing.Size(962, 609);
            this.lcg_Label.Text = StringLookup.Strings.Resolve(1228777554 ^ 1228786666);
            // 
            // lci_LabelX
            // 
            this.lci_LabelX.Control = this.m_spinEdit_LabelX;
            this.lci_LabelX.Location = new System.Drawing.Point(0, 0);
            this.lci_LabelX.Name = StringLookup.Strings.Resolve(293404309 << 5 ^ 799014714);
            this.lci_LabelX.Size = new System.Drawing.Size(962, 24);
            this.lci_LabelX.Text = StringLookup.Strings.Resolve(1113187894 ^ 1113163262);
            this.lci_LabelX.TextSize = new System.Drawing.Size(52, 14);
            // 
            // esi_Label
            // 
            this.esi_Label.AllowHotTrack = false;
            this.esi_Label.Location = new System.Drawing.Point(0, 48);
            this.esi_Label.Name = StringLookup.Strings.Resolve(1670735622 ^ 1670727950);
            this.esi_Label.Size = new System.Drawing.Size(962, 561);
            this.esi_Label.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_LabelY
            // 
            this.lci_LabelY.Control = this.m_SpinEdit_LabelY;
            this.lci_LabelY.Location = new System.Drawing.Point(0, 24);
            this.lci_LabelY.Name = StringLookup.Strings.Resolve(1953780860 ^ 1953790364);
            this.lci_LabelY.Size = new System.Drawing.Size(962, 24);
            this.lci_LabelY.Text = StringLookup.Strings.Resolve(-(2134694813) ^ -2134685765);
            this.lci_LabelY.TextSize = new System.Drawing.Size(52, 14);
            // 
            // lcg_ComPort
            // 
            this.lcg_ComPort.CustomizationFormText = StringLookup.Strings.Resolve(153466558 ^ 153463500);
            this.lcg_ComPort.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_ComPort});
            this.lcg_ComPort.Location = new System.Drawing.Point(0, 0);
            this.lcg_ComPort.Name = StringLookup.Strings.Resolve(3014883 ^ 3026359);
            this.lcg_ComPort.Size = new System.Drawing.Size(962, 609);
            this.lcg_ComPort.Text = StringLookup.Strings.Resolve(-808160650 << 1 ^ -1616316258);
            // 
            // lci_ComPort
            // 
            this.lci_ComPort.Control = this.grid_link1;
            this.lci_ComPort.CustomizationFormText = StringLookup.Strings.Resolve(919732859 ^ 1690437772 ^ 1376792381);
            this.lci_ComPort.Location = new System.Drawing.Point(0, 0);
            this.lci_ComPort.Name = StringLookup.Strings.Resolve(-1002576901 ^ -1002584527);
            this.lci_ComPort.Size = new System.Drawing.Size(962, 609);
            this.lci_ComPort.TextSize = new System.Drawing.Size(0, 0);
            this.lci_ComPort.TextVisible = false;
            // 
            // lcg_Printer
            // 
            this.lcg_Printer.CustomizationFormText = StringLookup.Strings.Resolve(536544854 << 3 ^ -2609606);
            this.lcg_Printer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_Printer});
            this.lcg_Printer.Location = new System.Drawing.Point(0, 0);
            this.lcg_Printer.Name = StringLookup.Strings.Resolve(-(-679196832) ^ 679205704);
            this.lcg_Printer.Size = new System.Drawing.Size(962, 609);
            this.lcg_Printer.Text = StringLookup.Strings.Resolve(-2107840888 ^ -2107835902);
            // 
            // lci_Printer
            // 
            this.lci_Printer.Control = this.grid_link2;
            this.lci_Printer.CustomizationFormText = StringLookup.Strings.Resolve(-592681736 ^ -592687734);
            this.lci_Printer.Location = new System.Drawing.Point(0, 0);
            this.lci_Printer.Name = StringLookup.Strings.Resolve(1974299333 ^ -378614417 ^ -1664905512);
            this.lci_Printer.Size = new System.Drawing.Size(962, 609);
            this.lci_Printer.TextSize = new System.Drawing.Size(0, 0);
            this.lci_Printer.TextVisible = false;
            // 
            // MainHwSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 721);
            this.Controls.Add(this.lc_Main);
            this.FORM_ROLE = "";
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringLookup.Strings.Resolve(536544854 << 3 ^ -2599262))));
            this.MinimumSize = new System.Drawing.Size(1022, 760);
            this.Name = StringLookup.Strings.Resolve(-1107160918 ^ -1951238992 ^ 900726832);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringLookup.Strings.Resolve(1285465281 << 2 ^ 846919500);
            this.Load += new System.EventHandler(this.BaseForm_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.lc_Main, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lc_Main)).EndInit();
            this.lc_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_SpinEdit_LabelY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_spinEdit_LabelX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_link1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_comport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_link2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Printer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcg_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_LabelX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esi_Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_LabelY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_ComPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ComPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcg_Printer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Printer)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl lc_Main;
        private DevExpress.XtraGrid.GridControl grid_link1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_comport;
        private DevExpress.XtraGrid.GridControl grid_link2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Printer;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_Root;
        private DevExpress.XtraLayout.TabbedControlGroup tcg_Main;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_ComPort;
        private DevExpress.XtraLayout.LayoutControlItem lci_ComPort;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_Printer;
        private DevExpress.XtraLayout.LayoutControlItem lci_Printer;
        private DevExpress.XtraEditors.SpinEdit m_SpinEdit_LabelY;
        private DevExpress.XtraEditors.SpinEdit m_spinEdit_LabelX;
        private DevExpress.XtraLayout.LayoutControlGroup lcg_Label;
        private DevExpress.XtraLayout.LayoutControlItem lci_LabelX;
        private DevExpress.XtraLayout.EmptySpaceItem esi_Label;
        private DevExpress.XtraLayout.LayoutControlItem lci_LabelY;
    }
}
