namespace MES.BASE
{
    partial class DataMaintenanceForm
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
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.rdoTITP = new DevExpress.XtraEditors.RadioGroup();
            this.txtTITP = new DevExpress.XtraEditors.TextEdit();
            this.txtTITN = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutGroupDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemTITN = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemTITP = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemR_TITP = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutGroupList = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.rdo시험 = new DevExpress.XtraEditors.RadioGroup();
            this.layoutItemR_TEST = new DevExpress.XtraLayout.LayoutControlItem();
            this.rdocmpf = new DevExpress.XtraEditors.RadioGroup();
            this.layoutItemCMPF = new DevExpress.XtraLayout.LayoutControlItem();
            this.radioGroupHDD = new DevExpress.XtraEditors.RadioGroup();
            this.layoutItemRHDD = new DevExpress.XtraLayout.LayoutControlItem();
            this.rdoSSD = new DevExpress.XtraEditors.RadioGroup();
            this.layoutItemRSSD = new DevExpress.XtraLayout.LayoutControlItem();
            this.monY = new DevExpress.XtraEditors.MemoEdit();
            this.layoutItemM_NOTE = new DevExpress.XtraLayout.LayoutControlItem();
            this.rdoR_ITEM = new DevExpress.XtraEditors.RadioGroup();
            this.layoutItemR_ITEM = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemTITN2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTITP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTITP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTITN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTITN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTITP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemR_TITP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo시험.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemR_TEST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocmpf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCMPF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupHDD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRHDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSSD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRSSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemM_NOTE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoR_ITEM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemR_ITEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTITN2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(203, 29);
            this.lblFormName.Text = "";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.OptionsItemText.TextToControlDistance = 4;
            this.Base_Toolbar.Size = new System.Drawing.Size(1314, 58);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(1314, 58);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.rdoR_ITEM);
            this.layoutControl2.Controls.Add(this.monY);
            this.layoutControl2.Controls.Add(this.rdoSSD);
            this.layoutControl2.Controls.Add(this.radioGroupHDD);
            this.layoutControl2.Controls.Add(this.rdocmpf);
            this.layoutControl2.Controls.Add(this.rdo시험);
            this.layoutControl2.Controls.Add(this.rdoTITP);
            this.layoutControl2.Controls.Add(this.txtTITP);
            this.layoutControl2.Controls.Add(this.txtTITN);
            this.layoutControl2.Controls.Add(this.gridControl1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 58);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.Root;
            this.layoutControl2.Size = new System.Drawing.Size(1314, 1134);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // rdoTITP
            // 
            this.rdoTITP.Location = new System.Drawing.Point(1147, 252);
            this.rdoTITP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdoTITP.Name = "rdoTITP";
            this.rdoTITP.Size = new System.Drawing.Size(150, 24);
            this.rdoTITP.StyleController = this.layoutControl2;
            this.rdoTITP.TabIndex = 7;
            // 
            // txtTITP
            // 
            this.txtTITP.Location = new System.Drawing.Point(1147, 42);
            this.txtTITP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTITP.Name = "txtTITP";
            this.txtTITP.Properties.AutoHeight = false;
            this.txtTITP.Size = new System.Drawing.Size(150, 24);
            this.txtTITP.StyleController = this.layoutControl2;
            this.txtTITP.TabIndex = 6;
            // 
            // txtTITN
            // 
            this.txtTITN.Location = new System.Drawing.Point(1147, 72);
            this.txtTITN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTITN.Name = "txtTITN";
            this.txtTITN.Properties.AutoHeight = false;
            this.txtTITN.Size = new System.Drawing.Size(150, 24);
            this.txtTITN.StyleController = this.layoutControl2;
            this.txtTITN.TabIndex = 5;
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.gridControl1.Location = new System.Drawing.Point(17, 42);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1012, 1075);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroupDetail,
            this.layoutGroupList});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(1314, 1134);
            this.Root.TextVisible = false;
            // 
            // layoutGroupDetail
            // 
            this.layoutGroupDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemTITP,
            this.emptySpaceItem1,
            this.layoutItemR_TEST,
            this.layoutItemCMPF,
            this.layoutItemRHDD,
            this.layoutItemRSSD,
            this.layoutItemM_NOTE,
            this.layoutItemR_TITP,
            this.layoutItemTITN2,
            this.layoutItemR_ITEM});
            this.layoutGroupDetail.Location = new System.Drawing.Point(1036, 0);
            this.layoutGroupDetail.Name = "layoutGroupDetail";
            this.layoutGroupDetail.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroupDetail.Size = new System.Drawing.Size(268, 1124);
            this.layoutGroupDetail.Text = "";
            // 
            // layoutItemTITN
            // 
            this.layoutItemTITN.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemTITN.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemTITN.Control = this.txtTITN;
            this.layoutItemTITN.Location = new System.Drawing.Point(0, 30);
            this.layoutItemTITN.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemTITN.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemTITN.Name = "layoutItemTITN";
            this.layoutItemTITN.Size = new System.Drawing.Size(250, 30);
            this.layoutItemTITN.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemTITN.Text = "";
            this.layoutItemTITN.TextSize = new System.Drawing.Size(91, 18);
            // 
            // layoutItemTITP
            // 
            this.layoutItemTITP.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemTITP.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemTITP.Control = this.txtTITP;
            this.layoutItemTITP.Location = new System.Drawing.Point(0, 0);
            this.layoutItemTITP.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemTITP.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemTITP.Name = "layoutItemTITP";
            this.layoutItemTITP.Size = new System.Drawing.Size(250, 30);
            this.layoutItemTITP.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemTITP.Text = "";
            this.layoutItemTITP.TextSize = new System.Drawing.Size(91, 18);
            // 
            // layoutItemR_TITP
            // 
            this.layoutItemR_TITP.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemR_TITP.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemR_TITP.Control = this.rdoTITP;
            this.layoutItemR_TITP.Location = new System.Drawing.Point(0, 210);
            this.layoutItemR_TITP.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemR_TITP.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemR_TITP.Name = "layoutItemR_TITP";
            this.layoutItemR_TITP.Size = new System.Drawing.Size(250, 30);
            this.layoutItemR_TITP.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemR_TITP.Text = "";
            this.layoutItemR_TITP.TextSize = new System.Drawing.Size(91, 18);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 390);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(250, 691);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutGroupList
            // 
            this.layoutGroupList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemGrid});
            this.layoutGroupList.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupList.Name = "layoutGroupList";
            this.layoutGroupList.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutGroupList.Size = new System.Drawing.Size(1036, 1124);
            this.layoutGroupList.Text = "";
            // 
            // layoutItemGrid
            // 
            this.layoutItemGrid.Control = this.gridControl1;
            this.layoutItemGrid.Location = new System.Drawing.Point(0, 0);
            this.layoutItemGrid.Name = "layoutItemGrid";
            this.layoutItemGrid.Size = new System.Drawing.Size(1018, 1081);
            this.layoutItemGrid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemGrid.TextVisible = false;
            // 
            // rdo시험
            // 
            this.rdo시험.Location = new System.Drawing.Point(1147, 132);
            this.rdo시험.Name = "rdo시험";
            this.rdo시험.Size = new System.Drawing.Size(150, 24);
            this.rdo시험.StyleController = this.layoutControl2;
            this.rdo시험.TabIndex = 10;
            // 
            // layoutItemR_TEST
            // 
            this.layoutItemR_TEST.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemR_TEST.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemR_TEST.Control = this.rdo시험;
            this.layoutItemR_TEST.Location = new System.Drawing.Point(0, 90);
            this.layoutItemR_TEST.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemR_TEST.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemR_TEST.Name = "layoutItemR_TEST";
            this.layoutItemR_TEST.Size = new System.Drawing.Size(250, 30);
            this.layoutItemR_TEST.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemR_TEST.Text = "";
            this.layoutItemR_TEST.TextSize = new System.Drawing.Size(91, 18);
            // 
            // rdocmpf
            // 
            this.rdocmpf.Location = new System.Drawing.Point(1147, 162);
            this.rdocmpf.Name = "rdocmpf";
            this.rdocmpf.Size = new System.Drawing.Size(150, 24);
            this.rdocmpf.StyleController = this.layoutControl2;
            this.rdocmpf.TabIndex = 11;
            // 
            // layoutItemCMPF
            // 
            this.layoutItemCMPF.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemCMPF.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemCMPF.Control = this.rdocmpf;
            this.layoutItemCMPF.Location = new System.Drawing.Point(0, 120);
            this.layoutItemCMPF.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemCMPF.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemCMPF.Name = "layoutItemCMPF";
            this.layoutItemCMPF.Size = new System.Drawing.Size(250, 30);
            this.layoutItemCMPF.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemCMPF.Text = "";
            this.layoutItemCMPF.TextSize = new System.Drawing.Size(91, 18);
            // 
            // radioGroupHDD
            // 
            this.radioGroupHDD.Location = new System.Drawing.Point(1147, 192);
            this.radioGroupHDD.Name = "radioGroupHDD";
            this.radioGroupHDD.Size = new System.Drawing.Size(150, 24);
            this.radioGroupHDD.StyleController = this.layoutControl2;
            this.radioGroupHDD.TabIndex = 12;
            // 
            // layoutItemRHDD
            // 
            this.layoutItemRHDD.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemRHDD.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemRHDD.Control = this.radioGroupHDD;
            this.layoutItemRHDD.Location = new System.Drawing.Point(0, 150);
            this.layoutItemRHDD.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemRHDD.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemRHDD.Name = "layoutItemRHDD";
            this.layoutItemRHDD.Size = new System.Drawing.Size(250, 30);
            this.layoutItemRHDD.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemRHDD.Text = "";
            this.layoutItemRHDD.TextSize = new System.Drawing.Size(91, 18);
            // 
            // rdoSSD
            // 
            this.rdoSSD.Location = new System.Drawing.Point(1147, 222);
            this.rdoSSD.Name = "rdoSSD";
            this.rdoSSD.Size = new System.Drawing.Size(150, 24);
            this.rdoSSD.StyleController = this.layoutControl2;
            this.rdoSSD.TabIndex = 13;
            // 
            // layoutItemRSSD
            // 
            this.layoutItemRSSD.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemRSSD.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemRSSD.Control = this.rdoSSD;
            this.layoutItemRSSD.Location = new System.Drawing.Point(0, 180);
            this.layoutItemRSSD.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemRSSD.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemRSSD.Name = "layoutItemRSSD";
            this.layoutItemRSSD.Size = new System.Drawing.Size(250, 30);
            this.layoutItemRSSD.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemRSSD.Text = "";
            this.layoutItemRSSD.TextSize = new System.Drawing.Size(91, 18);
            // 
            // monY
            // 
            this.monY.Location = new System.Drawing.Point(1147, 282);
            this.monY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.monY.Name = "monY";
            this.monY.Size = new System.Drawing.Size(150, 144);
            this.monY.StyleController = this.layoutControl2;
            this.monY.TabIndex = 15;
            // 
            // layoutItemM_NOTE
            // 
            this.layoutItemM_NOTE.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemM_NOTE.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemM_NOTE.Control = this.monY;
            this.layoutItemM_NOTE.Location = new System.Drawing.Point(0, 240);
            this.layoutItemM_NOTE.MaxSize = new System.Drawing.Size(250, 150);
            this.layoutItemM_NOTE.MinSize = new System.Drawing.Size(220, 150);
            this.layoutItemM_NOTE.Name = "layoutItemM_NOTE";
            this.layoutItemM_NOTE.Size = new System.Drawing.Size(250, 150);
            this.layoutItemM_NOTE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemM_NOTE.Text = "";
            this.layoutItemM_NOTE.TextSize = new System.Drawing.Size(91, 18);
            // 
            // rdoR_ITEM
            // 
            this.rdoR_ITEM.Location = new System.Drawing.Point(1147, 102);
            this.rdoR_ITEM.Name = "rdoR_ITEM";
            this.rdoR_ITEM.Size = new System.Drawing.Size(150, 24);
            this.rdoR_ITEM.StyleController = this.layoutControl2;
            this.rdoR_ITEM.TabIndex = 16;
            // 
            // layoutItemR_ITEM
            // 
            this.layoutItemR_ITEM.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemR_ITEM.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemR_ITEM.Control = this.rdoR_ITEM;
            this.layoutItemR_ITEM.Location = new System.Drawing.Point(0, 60);
            this.layoutItemR_ITEM.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemR_ITEM.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemR_ITEM.Name = "layoutItemR_ITEM";
            this.layoutItemR_ITEM.Size = new System.Drawing.Size(250, 30);
            this.layoutItemR_ITEM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemR_ITEM.Text = "";
            this.layoutItemR_ITEM.TextSize = new System.Drawing.Size(91, 18);
            // 
            // layoutItemTITN2
            // 
            this.layoutItemTITN2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemTITN2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemTITN2.Control = this.txtTITN;
            this.layoutItemTITN2.Location = new System.Drawing.Point(0, 30);
            this.layoutItemTITN2.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemTITN2.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemTITN2.Name = "layoutItemTITN2";
            this.layoutItemTITN2.Size = new System.Drawing.Size(250, 30);
            this.layoutItemTITN2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemTITN2.Text = "";
            this.layoutItemTITN2.TextSize = new System.Drawing.Size(91, 18);
            // 
            // DataMaintenanceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1314, 1192);
            this.Controls.Add(this.layoutControl2);
            this.FORM_ROLE = "";
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(1022, 760);
            this.Name = "DataMaintenanceForm";
            this.Text = "";
            this.Load += new System.EventHandler(this.DataMaintenanceForm_Load);
            this.Shown += new System.EventHandler(this.DataMaintenanceForm_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoTITP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTITP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTITN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTITN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTITP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemR_TITP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo시험.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemR_TEST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdocmpf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCMPF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupHDD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRHDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSSD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRSSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemM_NOTE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoR_ITEM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemR_ITEM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemTITN2)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemGrid;
        private DevExpress.XtraEditors.RadioGroup rdoTITP;
        private DevExpress.XtraEditors.TextEdit txtTITP;
        private DevExpress.XtraEditors.TextEdit txtTITN;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemTITP;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemR_TITP;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupDetail;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupList;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.RadioGroup rdoR_ITEM;
        private DevExpress.XtraEditors.MemoEdit monY;
        private DevExpress.XtraEditors.RadioGroup rdoSSD;
        private DevExpress.XtraEditors.RadioGroup radioGroupHDD;
        private DevExpress.XtraEditors.RadioGroup rdocmpf;
        private DevExpress.XtraEditors.RadioGroup rdo시험;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemCMPF;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemRHDD;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemRSSD;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemM_NOTE;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemTITN;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemR_ITEM;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemTITN2;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemR_TEST;
    }
}
