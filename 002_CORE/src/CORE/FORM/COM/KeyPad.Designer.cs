using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace CORE.FORM.COM
{
    public partial class KeyPad
    {
        private bool bInteger = false;

        private BaseEdit BaseTxtEdit;
        private string BaseTxtString;

        public DevExpress.XtraEditors.TextEdit speText;
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            btnBackSpace = new SimpleButton();
            btnClose = new SimpleButton();
            btnEnter = new SimpleButton();
            btnPlus = new SimpleButton();
            btnZero = new SimpleButton();
            btnTab = new SimpleButton();
            btnThree = new SimpleButton();
            btnReset = new SimpleButton();
            btnOne = new SimpleButton();
            btnNine = new SimpleButton();
            btnEight = new SimpleButton();
            btnSeven = new SimpleButton();
            btnSix = new SimpleButton();
            btnFive = new SimpleButton();
            btnTof = new SimpleButton();
            btnFour = new SimpleButton();
            speText = new TextEdit();
            Root = new LayoutControlGroup();
            lciFour = new LayoutControlItem();
            lciFive = new LayoutControlItem();
            lciSix = new LayoutControlItem();
            lciSeven = new LayoutControlItem();
            lciEight = new LayoutControlItem();
            lciNine = new LayoutControlItem();
            lciOne = new LayoutControlItem();
            lciThree = new LayoutControlItem();
            lciTof = new LayoutControlItem();
            lciZero = new LayoutControlItem();
            lciPlus = new LayoutControlItem();
            lciReset = new LayoutControlItem();
            lciEnter = new LayoutControlItem();
            lciClose = new LayoutControlItem();
            lciText = new LayoutControlItem();
            lciTab = new LayoutControlItem();
            lciBackSpace = new LayoutControlItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)speText.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)lciFour).BeginInit();
            ((ISupportInitialize)lciFive).BeginInit();
            ((ISupportInitialize)lciSix).BeginInit();
            ((ISupportInitialize)lciSeven).BeginInit();
            ((ISupportInitialize)lciEight).BeginInit();
            ((ISupportInitialize)lciNine).BeginInit();
            ((ISupportInitialize)lciOne).BeginInit();
            ((ISupportInitialize)lciThree).BeginInit();
            ((ISupportInitialize)lciTof).BeginInit();
            ((ISupportInitialize)lciZero).BeginInit();
            ((ISupportInitialize)lciPlus).BeginInit();
            ((ISupportInitialize)lciReset).BeginInit();
            ((ISupportInitialize)lciEnter).BeginInit();
            ((ISupportInitialize)lciClose).BeginInit();
            ((ISupportInitialize)lciText).BeginInit();
            ((ISupportInitialize)lciTab).BeginInit();
            ((ISupportInitialize)lciBackSpace).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(btnBackSpace);
            layoutControl1.Controls.Add(btnClose);
            layoutControl1.Controls.Add(btnEnter);
            layoutControl1.Controls.Add(btnPlus);
            layoutControl1.Controls.Add(btnZero);
            layoutControl1.Controls.Add(btnTab);
            layoutControl1.Controls.Add(btnThree);
            layoutControl1.Controls.Add(btnReset);
            layoutControl1.Controls.Add(btnOne);
            layoutControl1.Controls.Add(btnNine);
            layoutControl1.Controls.Add(btnEight);
            layoutControl1.Controls.Add(btnSeven);
            layoutControl1.Controls.Add(btnSix);
            layoutControl1.Controls.Add(btnFive);
            layoutControl1.Controls.Add(btnTof);
            layoutControl1.Controls.Add(btnFour);
            layoutControl1.Controls.Add(speText);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(742, 156, 469, 430);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(668, 660);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // btnBackSpace
            // 
            btnBackSpace.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnBackSpace.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnBackSpace.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnBackSpace.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnBackSpace.Appearance.Options.UseBackColor = true;
            btnBackSpace.Appearance.Options.UseBorderColor = true;
            btnBackSpace.Appearance.Options.UseFont = true;
            btnBackSpace.Location = new System.Drawing.Point(534, 12);
            btnBackSpace.Name = "btnBackSpace";
            btnBackSpace.Size = new System.Drawing.Size(122, 60);
            btnBackSpace.StyleController = layoutControl1;
            btnBackSpace.TabIndex = 18;
            btnBackSpace.Text = @"←";
            btnBackSpace.Click += new System.EventHandler(btnBackSpace_Click);
            // 
            // btnClose
            // 
            btnClose.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnClose.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnClose.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            btnClose.Appearance.Options.UseBackColor = true;
            btnClose.Appearance.Options.UseBorderColor = true;
            btnClose.Appearance.Options.UseFont = true;
            btnClose.ImageOptions.Image = Properties.Resource.cancel_32x32;
            btnClose.Location = new System.Drawing.Point(447, 538);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(206, 107);
            btnClose.StyleController = layoutControl1;
            btnClose.TabIndex = 16;
            btnClose.Text = @"ESC";
            btnClose.Click += new System.EventHandler(btnClose_Click);
            // 
            // btnEnter
            // 
            btnEnter.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnEnter.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnEnter.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnEnter.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            btnEnter.Appearance.Options.UseBackColor = true;
            btnEnter.Appearance.Options.UseBorderColor = true;
            btnEnter.Appearance.Options.UseFont = true;
            btnEnter.ImageOptions.Image = Properties.Resource.apply_32x32;
            btnEnter.Location = new System.Drawing.Point(230, 538);
            btnEnter.Name = "btnEnter";
            btnEnter.Size = new System.Drawing.Size(207, 107);
            btnEnter.StyleController = layoutControl1;
            btnEnter.TabIndex = 16;
            btnEnter.Text = @"ENTER";
            btnEnter.Click += new System.EventHandler(btnEnter_Click);
            // 
            // btnPlus
            // 
            btnPlus.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnPlus.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnPlus.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnPlus.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnPlus.Appearance.Options.UseBackColor = true;
            btnPlus.Appearance.Options.UseBorderColor = true;
            btnPlus.Appearance.Options.UseFont = true;
            btnPlus.Location = new System.Drawing.Point(230, 422);
            btnPlus.Name = "btnPlus";
            btnPlus.Size = new System.Drawing.Size(206, 106);
            btnPlus.StyleController = layoutControl1;
            btnPlus.TabIndex = 14;
            btnPlus.Text = @"+";
            btnPlus.Click += new System.EventHandler(btn_Click);
            // 
            // btnZero
            // 
            btnZero.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnZero.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnZero.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnZero.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnZero.Appearance.Options.UseBackColor = true;
            btnZero.Appearance.Options.UseBorderColor = true;
            btnZero.Appearance.Options.UseFont = true;
            btnZero.Location = new System.Drawing.Point(15, 422);
            btnZero.Name = "btnzero";
            btnZero.Size = new System.Drawing.Size(205, 106);
            btnZero.StyleController = layoutControl1;
            btnZero.TabIndex = 13;
            btnZero.Text = @"0";
            btnZero.Click += new System.EventHandler(btn_Click);
            // 
            // btnTab
            // 
            btnTab.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnTab.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnTab.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnTab.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnTab.Appearance.Options.UseBackColor = true;
            btnTab.Appearance.Options.UseBorderColor = true;
            btnTab.Appearance.Options.UseFont = true;
            btnTab.Location = new System.Drawing.Point(446, 422);
            btnTab.Name = "btnTab";
            btnTab.Size = new System.Drawing.Size(207, 106);
            btnTab.StyleController = layoutControl1;
            btnTab.TabIndex = 15;
            btnTab.Text = @"TAB";
            btnTab.Click += new System.EventHandler(btn_Click);
            // 
            // btnThree
            // 
            btnThree.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnThree.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnThree.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnThree.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnThree.Appearance.Options.UseBackColor = true;
            btnThree.Appearance.Options.UseBorderColor = true;
            btnThree.Appearance.Options.UseFont = true;
            btnThree.Location = new System.Drawing.Point(230, 307);
            btnThree.Name = "btnThree";
            btnThree.Size = new System.Drawing.Size(207, 105);
            btnThree.StyleController = layoutControl1;
            btnThree.TabIndex = 11;
            btnThree.Text = @"3";
            btnThree.Click += new System.EventHandler(btn_Click);
            // 
            // btnReset
            // 
            btnReset.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnReset.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnReset.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnReset.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            btnReset.Appearance.Options.UseBackColor = true;
            btnReset.Appearance.Options.UseBorderColor = true;
            btnReset.Appearance.Options.UseFont = true;
            btnReset.ImageOptions.Image = Properties.Resource.reset_32x32;
            btnReset.Location = new System.Drawing.Point(15, 538);
            btnReset.Name = "btnReset";
            btnReset.Size = new System.Drawing.Size(205, 107);
            btnReset.StyleController = layoutControl1;
            btnReset.TabIndex = 15;
            btnReset.Text = @"RESET";
            btnReset.Click += new System.EventHandler(btnReset_Click);
            // 
            // btnOne
            // 
            btnOne.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnOne.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnOne.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnOne.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnOne.Appearance.Options.UseBackColor = true;
            btnOne.Appearance.Options.UseBorderColor = true;
            btnOne.Appearance.Options.UseFont = true;
            btnOne.Location = new System.Drawing.Point(15, 307);
            btnOne.Name = "btnOne";
            btnOne.Size = new System.Drawing.Size(205, 105);
            btnOne.StyleController = layoutControl1;
            btnOne.TabIndex = 10;
            btnOne.Text = @"1";
            btnOne.Click += new System.EventHandler(btn_Click);
            // 
            // btnNine
            // 
            btnNine.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnNine.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnNine.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnNine.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnNine.Appearance.Options.UseBackColor = true;
            btnNine.Appearance.Options.UseBorderColor = true;
            btnNine.Appearance.Options.UseFont = true;
            btnNine.Location = new System.Drawing.Point(447, 192);
            btnNine.Name = "btnNine";
            btnNine.Size = new System.Drawing.Size(206, 105);
            btnNine.StyleController = layoutControl1;
            btnNine.TabIndex = 9;
            btnNine.Text = @"9";
            btnNine.Click += new System.EventHandler(btn_Click);
            // 
            // btnEight
            // 
            btnEight.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnEight.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnEight.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnEight.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnEight.Appearance.Options.UseBackColor = true;
            btnEight.Appearance.Options.UseBorderColor = true;
            btnEight.Appearance.Options.UseFont = true;
            btnEight.Location = new System.Drawing.Point(230, 192);
            btnEight.Name = "btnEight";
            btnEight.Size = new System.Drawing.Size(207, 105);
            btnEight.StyleController = layoutControl1;
            btnEight.TabIndex = 8;
            btnEight.Text = @"8";
            btnEight.Click += new System.EventHandler(btn_Click);
            // 
            // btnSeven
            // 
            btnSeven.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnSeven.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnSeven.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnSeven.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnSeven.Appearance.Options.UseBackColor = true;
            btnSeven.Appearance.Options.UseBorderColor = true;
            btnSeven.Appearance.Options.UseFont = true;
            btnSeven.Location = new System.Drawing.Point(15, 192);
            btnSeven.Name = "btnSeven";
            btnSeven.Size = new System.Drawing.Size(205, 105);
            btnSeven.StyleController = layoutControl1;
            btnSeven.TabIndex = 7;
            btnSeven.Text = @"7";
            btnSeven.Click += new System.EventHandler(btn_Click);
            // 
            // btnSix
            // 
            btnSix.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnSix.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnSix.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnSix.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnSix.Appearance.Options.UseBackColor = true;
            btnSix.Appearance.Options.UseBorderColor = true;
            btnSix.Appearance.Options.UseFont = true;
            btnSix.Location = new System.Drawing.Point(447, 79);
            btnSix.Name = "btnsix";
            btnSix.Size = new System.Drawing.Size(206, 103);
            btnSix.StyleController = layoutControl1;
            btnSix.TabIndex = 6;
            btnSix.Text = @"6";
            btnSix.Click += new System.EventHandler(btn_Click);
            // 
            // btnFive
            // 
            btnFive.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnFive.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnFive.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnFive.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnFive.Appearance.Options.UseBackColor = true;
            btnFive.Appearance.Options.UseBorderColor = true;
            btnFive.Appearance.Options.UseFont = true;
            btnFive.Location = new System.Drawing.Point(230, 79);
            btnFive.Name = "btnfive";
            btnFive.Size = new System.Drawing.Size(207, 103);
            btnFive.StyleController = layoutControl1;
            btnFive.TabIndex = 5;
            btnFive.Text = @"5";
            btnFive.Click += new System.EventHandler(btn_Click);
            // 
            // btnTof
            // 
            btnTof.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnTof.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnTof.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnTof.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnTof.Appearance.Options.UseBackColor = true;
            btnTof.Appearance.Options.UseBorderColor = true;
            btnTof.Appearance.Options.UseFont = true;
            btnTof.Location = new System.Drawing.Point(447, 307);
            btnTof.Name = "btnTof";
            btnTof.Size = new System.Drawing.Size(206, 105);
            btnTof.StyleController = layoutControl1;
            btnTof.TabIndex = 12;
            btnTof.Text = @"TOF";
            btnTof.Click += new System.EventHandler(btn_Click);
            // 
            // btnFour
            // 
            btnFour.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 171, 220);
            btnFour.Appearance.BackColor2 = System.Drawing.Color.FromArgb(0, 191, 227);
            btnFour.Appearance.BorderColor = System.Drawing.Color.FromArgb(38, 184, 225);
            btnFour.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            btnFour.Appearance.Options.UseBackColor = true;
            btnFour.Appearance.Options.UseBorderColor = true;
            btnFour.Appearance.Options.UseFont = true;
            btnFour.Location = new System.Drawing.Point(15, 79);
            btnFour.Name = "btnfour";
            btnFour.Size = new System.Drawing.Size(205, 103);
            btnFour.StyleController = layoutControl1;
            btnFour.TabIndex = 4;
            btnFour.Text = @"4";
            btnFour.Click += new System.EventHandler(btn_Click);
            // 
            // speText
            // 
            speText.EditValue = "";
            speText.Location = new System.Drawing.Point(15, 15);
            speText.Name = "txtCon";
            speText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 30F, System.Drawing.FontStyle.Bold);
            speText.Properties.Appearance.Options.UseFont = true;
            speText.Properties.Appearance.Options.UseTextOptions = true;
            speText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            speText.Properties.ReadOnly = true;
            speText.Size = new System.Drawing.Size(512, 54);
            speText.StyleController = layoutControl1;
            speText.TabIndex = 17;
            // 
            // Root
            // 
            Root.CustomizationFormText = "Root";
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { lciFour, lciFive, lciSix, lciSeven, lciEight, lciNine, lciOne, lciThree, lciTof, lciZero, lciPlus, lciReset, lciEnter, lciClose, lciText, lciTab, lciBackSpace });
            Root.Location = new System.Drawing.Point(0, 0);
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(668, 660);
            Root.TextVisible = false;
            // 
            // lciFour
            // 
            lciFour.Control = btnFour;
            lciFour.CustomizationFormText = "layoutControlItem9";
            lciFour.Location = new System.Drawing.Point(0, 64);
            lciFour.MinSize = new System.Drawing.Size(93, 26);
            lciFour.Name = "Siaxe";
            lciFour.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciFour.Size = new System.Drawing.Size(215, 113);
            lciFour.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciFour.TextSize = new System.Drawing.Size(0, 0);
            lciFour.TextVisible = false;
            // 
            // lciFive
            // 
            lciFive.Control = btnFive;
            lciFive.CustomizationFormText = "layoutControlItem10";
            lciFive.Location = new System.Drawing.Point(215, 64);
            lciFive.MinSize = new System.Drawing.Size(93, 26);
            lciFive.Name = "lciFive";
            lciFive.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciFive.Size = new System.Drawing.Size(217, 113);
            lciFive.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciFive.TextSize = new System.Drawing.Size(0, 0);
            lciFive.TextVisible = false;
            // 
            // lciSix
            // 
            lciSix.Control = btnSix;
            lciSix.CustomizationFormText = "layoutControlItem11";
            lciSix.Location = new System.Drawing.Point(432, 64);
            lciSix.MinSize = new System.Drawing.Size(93, 26);
            lciSix.Name = "lciSix";
            lciSix.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciSix.Size = new System.Drawing.Size(216, 113);
            lciSix.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciSix.TextSize = new System.Drawing.Size(0, 0);
            lciSix.TextVisible = false;
            // 
            // lciSeven
            // 
            lciSeven.Control = btnSeven;
            lciSeven.CustomizationFormText = "lciSeven";
            lciSeven.Location = new System.Drawing.Point(0, 177);
            lciSeven.MinSize = new System.Drawing.Size(93, 26);
            lciSeven.Name = "btnSeven";
            lciSeven.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciSeven.Size = new System.Drawing.Size(215, 115);
            lciSeven.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciSeven.TextSize = new System.Drawing.Size(0, 0);
            lciSeven.TextVisible = false;
            // 
            // lciEight
            // 
            lciEight.Control = btnEight;
            lciEight.CustomizationFormText = "layoutControlItem1";
            lciEight.Location = new System.Drawing.Point(215, 177);
            lciEight.MinSize = new System.Drawing.Size(93, 26);
            lciEight.Name = "lciEight";
            lciEight.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciEight.Size = new System.Drawing.Size(217, 115);
            lciEight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciEight.TextSize = new System.Drawing.Size(0, 0);
            lciEight.TextVisible = false;
            // 
            // lciNine
            // 
            lciNine.Control = btnNine;
            lciNine.CustomizationFormText = "layoutControlItem13";
            lciNine.Location = new System.Drawing.Point(432, 177);
            lciNine.MinSize = new System.Drawing.Size(93, 26);
            lciNine.Name = "lciNine";
            lciNine.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciNine.Size = new System.Drawing.Size(216, 115);
            lciNine.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciNine.TextSize = new System.Drawing.Size(0, 0);
            lciNine.TextVisible = false;
            // 
            // lciOne
            // 
            lciOne.Control = btnOne;
            lciOne.CustomizationFormText = "layoutControlItem3";
            lciOne.Location = new System.Drawing.Point(0, 292);
            lciOne.MinSize = new System.Drawing.Size(99, 32);
            lciOne.Name = "lciOne";
            lciOne.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciOne.Size = new System.Drawing.Size(215, 115);
            lciOne.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciOne.TextSize = new System.Drawing.Size(0, 0);
            lciOne.TextVisible = false;
            // 
            // lciThree
            // 
            lciThree.Control = btnThree;
            lciThree.CustomizationFormText = "layoutControlItem7";
            lciThree.Location = new System.Drawing.Point(215, 292);
            lciThree.MinSize = new System.Drawing.Size(93, 26);
            lciThree.Name = "lciThree";
            lciThree.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciThree.Size = new System.Drawing.Size(217, 115);
            lciThree.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciThree.TextSize = new System.Drawing.Size(0, 0);
            lciThree.TextVisible = false;
            // 
            // lciTof
            // 
            lciTof.Control = btnTof;
            lciTof.CustomizationFormText = "layoutControlItem14";
            lciTof.Location = new System.Drawing.Point(432, 292);
            lciTof.MinSize = new System.Drawing.Size(93, 26);
            lciTof.Name = "lciTof";
            lciTof.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciTof.Size = new System.Drawing.Size(216, 115);
            lciTof.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciTof.TextSize = new System.Drawing.Size(0, 0);
            lciTof.TextVisible = false;
            // 
            // lciZero
            // 
            lciZero.Control = btnZero;
            lciZero.CustomizationFormText = "layoutControlItem15";
            lciZero.Location = new System.Drawing.Point(0, 407);
            lciZero.MinSize = new System.Drawing.Size(100, 26);
            lciZero.Name = "lciZero";
            lciZero.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciZero.Size = new System.Drawing.Size(215, 116);
            lciZero.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciZero.TextSize = new System.Drawing.Size(0, 0);
            lciZero.TextVisible = false;
            // 
            // lciPlus
            // 
            lciPlus.Control = btnPlus;
            lciPlus.CustomizationFormText = "layoutControlItem16";
            lciPlus.Location = new System.Drawing.Point(215, 407);
            lciPlus.MinSize = new System.Drawing.Size(30, 50);
            lciPlus.Name = "lciPlus";
            lciPlus.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciPlus.Size = new System.Drawing.Size(216, 116);
            lciPlus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciPlus.TextSize = new System.Drawing.Size(0, 0);
            lciPlus.TextVisible = false;
            // 
            // lciReset
            // 
            lciReset.Control = btnReset;
            lciReset.CustomizationFormText = "layoutControlItem17";
            lciReset.Location = new System.Drawing.Point(0, 523);
            lciReset.MinSize = new System.Drawing.Size(77, 50);
            lciReset.Name = "lciReset";
            lciReset.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciReset.Size = new System.Drawing.Size(215, 117);
            lciReset.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciReset.TextSize = new System.Drawing.Size(0, 0);
            lciReset.TextVisible = false;
            // 
            // lciEnter
            // 
            lciEnter.Control = btnEnter;
            lciEnter.CustomizationFormText = "layoutControlItem16";
            lciEnter.Location = new System.Drawing.Point(215, 523);
            lciEnter.MinSize = new System.Drawing.Size(77, 50);
            lciEnter.Name = "lciEnter";
            lciEnter.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciEnter.Size = new System.Drawing.Size(217, 117);
            lciEnter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciEnter.TextSize = new System.Drawing.Size(0, 0);
            lciEnter.TextVisible = false;
            // 
            // lciClose
            // 
            lciClose.Control = btnClose;
            lciClose.CustomizationFormText = "layoutControlItem18";
            lciClose.Location = new System.Drawing.Point(432, 523);
            lciClose.MinSize = new System.Drawing.Size(71, 44);
            lciClose.Name = "lciClose";
            lciClose.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciClose.Size = new System.Drawing.Size(216, 117);
            lciClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciClose.TextSize = new System.Drawing.Size(0, 0);
            lciClose.TextVisible = false;
            // 
            // lciText
            // 
            lciText.Control = speText;
            lciText.CustomizationFormText = "layoutControlItem1";
            lciText.Location = new System.Drawing.Point(0, 0);
            lciText.Name = "lciText";
            lciText.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciText.Size = new System.Drawing.Size(522, 64);
            lciText.TextSize = new System.Drawing.Size(0, 0);
            lciText.TextVisible = false;
            // 
            // lciTab
            // 
            lciTab.Control = btnTab;
            lciTab.CustomizationFormText = "layoutControlItem10";
            lciTab.Location = new System.Drawing.Point(431, 407);
            lciTab.MinSize = new System.Drawing.Size(34, 65);
            lciTab.Name = "lciTab";
            lciTab.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            lciTab.Size = new System.Drawing.Size(217, 116);
            lciTab.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciTab.TextSize = new System.Drawing.Size(0, 0);
            lciTab.TextVisible = false;
            // 
            // lciBackSpace
            // 
            lciBackSpace.Control = btnBackSpace;
            lciBackSpace.CustomizationFormText = "lciBackSpace";
            lciBackSpace.Location = new System.Drawing.Point(522, 0);
            lciBackSpace.MinSize = new System.Drawing.Size(40, 59);
            lciBackSpace.Name = "lciBackSpace";
            lciBackSpace.Size = new System.Drawing.Size(126, 64);
            lciBackSpace.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciBackSpace.TextSize = new System.Drawing.Size(0, 0);
            lciBackSpace.TextVisible = false;
            // 
            // KeyPad
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(668, 660);
            ControlBox = false;
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "fmKeyBoard";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Load += new EventHandler(KeyPad_Load);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)speText.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)lciFour).EndInit();
            ((ISupportInitialize)lciFive).EndInit();
            ((ISupportInitialize)lciSix).EndInit();
            ((ISupportInitialize)lciSeven).EndInit();
            ((ISupportInitialize)lciEight).EndInit();
            ((ISupportInitialize)lciNine).EndInit();
            ((ISupportInitialize)lciOne).EndInit();
            ((ISupportInitialize)lciThree).EndInit();
            ((ISupportInitialize)lciTof).EndInit();
            ((ISupportInitialize)lciZero).EndInit();
            ((ISupportInitialize)lciPlus).EndInit();
            ((ISupportInitialize)lciReset).EndInit();
            ((ISupportInitialize)lciEnter).EndInit();
            ((ISupportInitialize)lciClose).EndInit();
            ((ISupportInitialize)lciText).EndInit();
            ((ISupportInitialize)lciTab).EndInit();
            ((ISupportInitialize)lciBackSpace).EndInit();
            ResumeLayout(false);
        }

        private GridView BaseTxtGridView;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private SimpleButton btnZero;
        private SimpleButton btnTab;
        private SimpleButton btnThree;
        private SimpleButton btnReset;
        private SimpleButton btnOne;
        private SimpleButton btnNine;
        private SimpleButton btnEight;
        private SimpleButton btnSeven;
        private SimpleButton btnSix;
        private SimpleButton btnFive;
        private SimpleButton btnFour;
        private LayoutControlItem lciFour;
        private LayoutControlItem lciFive;
        private LayoutControlItem lciSix;
        private LayoutControlItem lciSeven;
        private LayoutControlItem lciEight;
        private LayoutControlItem lciNine;
        private LayoutControlItem lciOne;
        private LayoutControlItem lciThree;
        private LayoutControlItem lciTof;
        private LayoutControlItem lciZero;
        private LayoutControlItem lciPlus;
        private LayoutControlItem lciReset;
        private SimpleButton btnEnter;
        private LayoutControlItem lciEnter;
        private SimpleButton btnClose;
        private LayoutControlItem lciClose;
        private DevExpress.XtraLayout.LayoutControlItem lciTab;
        private DevExpress.XtraEditors.SimpleButton btnPlus;
        private LayoutControlItem lciText;
        private SimpleButton btnBackSpace;
        private LayoutControlItem lciBackSpace;
        private DevExpress.XtraEditors.SimpleButton btnTof;
    }
}
