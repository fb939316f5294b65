namespace FORM.BASE
{
	partial class A005
	{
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
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.memoFclty = new DevExpress.XtraEditors.MemoEdit();
			this.rdoRegYn = new DevExpress.XtraEditors.RadioGroup();
			this.txtExpln = new DevExpress.XtraEditors.TextEdit();
			this.txtRgtNm = new DevExpress.XtraEditors.TextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.Base_별칭_Title2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tl본체 = new DevExpress.XtraTreeList.TreeList();
			this.Base_별칭_Title = new DevExpress.XtraLayout.LayoutControlItem();
			this.txtUpRgtNm = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.LookUp_CO_CD = new DevExpress.XtraEditors.GridLookUpEdit();
			this.Base_Grid_GridLookUp3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.rdoUseYn = new DevExpress.XtraEditors.RadioGroup();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			this.layoutControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memoFclty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRegYn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExpln.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRgtNm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Base_별칭_Title2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tl본체)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Base_별칭_Title)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUpRgtNm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LookUp_CO_CD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Base_Grid_GridLookUp3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoUseYn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			this.SuspendLayout();
			// 
			// lblFormName
			// 
			this.lblFormName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.lblFormName.Appearance.Options.UseFont = true;
			this.lblFormName.Size = new System.Drawing.Size(159, 23);
			this.lblFormName.Text = "권한 등록";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.rdoUseYn);
			this.layoutControl2.Controls.Add(this.LookUp_CO_CD);
			this.layoutControl2.Controls.Add(this.txtUpRgtNm);
			this.layoutControl2.Controls.Add(this.tl본체);
			this.layoutControl2.Controls.Add(this.memoFclty);
			this.layoutControl2.Controls.Add(this.rdoRegYn);
			this.layoutControl2.Controls.Add(this.txtExpln);
			this.layoutControl2.Controls.Add(this.txtRgtNm);
			this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl2.Location = new System.Drawing.Point(0, 45);
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.Root = this.Root;
			this.layoutControl2.Size = new System.Drawing.Size(1006, 676);
			this.layoutControl2.TabIndex = 7;
			this.layoutControl2.Text = "layoutControl2";
			// 
			// memoFclty
			// 
			this.memoFclty.Location = new System.Drawing.Point(838, 214);
			this.memoFclty.Name = "memoFclty";
			this.memoFclty.Size = new System.Drawing.Size(153, 146);
			this.memoFclty.StyleController = this.layoutControl2;
			this.memoFclty.TabIndex = 8;
			// 
			// rdoRegYn
			// 
			this.rdoRegYn.ItemAppearance.Disabled.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.rdoRegYn.ItemAppearance.Disabled.Options.UseFont = true;
			this.rdoRegYn.ItemAppearance.Disabled.Options.UseTextOptions = true;
			this.rdoRegYn.ItemAppearance.Disabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rdoRegYn.ItemAppearance.Disabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rdoRegYn.ItemAppearance.Focused.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.rdoRegYn.ItemAppearance.Focused.Options.UseFont = true;
			this.rdoRegYn.ItemAppearance.Focused.Options.UseTextOptions = true;
			this.rdoRegYn.ItemAppearance.Focused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rdoRegYn.ItemAppearance.Focused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rdoRegYn.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.rdoRegYn.ItemAppearance.Normal.Options.UseFont = true;
			this.rdoRegYn.ItemAppearance.Normal.Options.UseTextOptions = true;
			this.rdoRegYn.ItemAppearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rdoRegYn.ItemAppearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rdoRegYn.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.rdoRegYn.ItemAppearance.Pressed.Options.UseFont = true;
			this.rdoRegYn.ItemAppearance.Pressed.Options.UseTextOptions = true;
			this.rdoRegYn.ItemAppearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rdoRegYn.ItemAppearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rdoRegYn.Location = new System.Drawing.Point(838, 184);
			this.rdoRegYn.Name = "rdoRegYn";
			this.rdoRegYn.Size = new System.Drawing.Size(153, 26);
			this.rdoRegYn.StyleController = this.layoutControl2;
			this.rdoRegYn.TabIndex = 7;
			// 
			// txtExpln
			// 
			this.txtExpln.Location = new System.Drawing.Point(838, 94);
			this.txtExpln.Name = "txtExpln";
			this.txtExpln.Properties.AutoHeight = false;
			this.txtExpln.Size = new System.Drawing.Size(153, 26);
			this.txtExpln.StyleController = this.layoutControl2;
			this.txtExpln.TabIndex = 6;
			// 
			// txtRgtNm
			// 
			this.txtRgtNm.Location = new System.Drawing.Point(838, 34);
			this.txtRgtNm.Name = "txtRgtNm";
			this.txtRgtNm.Properties.AutoHeight = false;
			this.txtRgtNm.Size = new System.Drawing.Size(153, 26);
			this.txtRgtNm.StyleController = this.layoutControl2;
			this.txtRgtNm.TabIndex = 5;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup1});
			this.Root.Location = new System.Drawing.Point(0, 0);
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.Root.Size = new System.Drawing.Size(1006, 676);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.Base_별칭_Title2,
            this.emptySpaceItem3,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.Base_Grid_GridLookUp3,
            this.layoutControlItem9});
			this.layoutControlGroup2.Location = new System.Drawing.Point(760, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layoutControlGroup2.Size = new System.Drawing.Size(236, 666);
			this.layoutControlGroup2.Text = "Feats";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem1.Control = this.txtRgtNm;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(220, 30);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(220, 30);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(220, 30);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.Text = "권한명";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem3.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem3.Control = this.txtExpln;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 60);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(220, 30);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(220, 30);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(220, 30);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Text = "설명";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
			// 
			// Base_별칭_Title2
			// 
			this.Base_별칭_Title2.AppearanceItemCaption.Options.UseTextOptions = true;
			this.Base_별칭_Title2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.Base_별칭_Title2.Control = this.rdoRegYn;
			this.Base_별칭_Title2.Location = new System.Drawing.Point(0, 150);
			this.Base_별칭_Title2.MaxSize = new System.Drawing.Size(220, 30);
			this.Base_별칭_Title2.MinSize = new System.Drawing.Size(220, 30);
			this.Base_별칭_Title2.Name = "Base_별칭_Title2";
			this.Base_별칭_Title2.Size = new System.Drawing.Size(220, 30);
			this.Base_별칭_Title2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.Base_별칭_Title2.Text = "등록권한";
			this.Base_별칭_Title2.TextSize = new System.Drawing.Size(60, 14);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 330);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(220, 301);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem5.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem5.Control = this.memoFclty;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 180);
			this.layoutControlItem5.MaxSize = new System.Drawing.Size(220, 150);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(220, 150);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(220, 150);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.Text = "시설설명";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Base_별칭_Title});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layoutControlGroup1.Size = new System.Drawing.Size(760, 666);
			this.layoutControlGroup1.Text = "권한그룹 목록";
			// 
			// tl본체
			// 
			this.tl본체.Location = new System.Drawing.Point(15, 34);
			this.tl본체.Name = "tl본체";
			this.tl본체.Size = new System.Drawing.Size(740, 627);
			this.tl본체.TabIndex = 9;
			// 
			// Base_별칭_Title
			// 
			this.Base_별칭_Title.Control = this.tl본체;
			this.Base_별칭_Title.Location = new System.Drawing.Point(0, 0);
			this.Base_별칭_Title.Name = "Base_별칭_Title";
			this.Base_별칭_Title.Size = new System.Drawing.Size(744, 631);
			this.Base_별칭_Title.TextSize = new System.Drawing.Size(0, 0);
			this.Base_별칭_Title.TextVisible = false;
			// 
			// txtUpRgtNm
			// 
			this.txtUpRgtNm.Location = new System.Drawing.Point(838, 64);
			this.txtUpRgtNm.Name = "txtUpRgtNm";
			this.txtUpRgtNm.Properties.AutoHeight = false;
			this.txtUpRgtNm.Size = new System.Drawing.Size(153, 26);
			this.txtUpRgtNm.StyleController = this.layoutControl2;
			this.txtUpRgtNm.TabIndex = 8;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem2.Control = this.txtUpRgtNm;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 30);
			this.layoutControlItem2.MaxSize = new System.Drawing.Size(220, 30);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(220, 30);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(220, 30);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.Text = "상위권한";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
			// 
			// LookUp_CO_CD
			// 
			this.LookUp_CO_CD.Location = new System.Drawing.Point(838, 124);
			this.LookUp_CO_CD.Name = "LookUp_CO_CD";
			this.LookUp_CO_CD.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
			this.LookUp_CO_CD.Properties.Appearance.Options.UseForeColor = true;
			this.LookUp_CO_CD.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 14.25F);
			this.LookUp_CO_CD.Properties.AppearanceFocused.Options.UseFont = true;
			this.LookUp_CO_CD.Properties.AutoHeight = false;
			this.LookUp_CO_CD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.LookUp_CO_CD.Properties.ImmediatePopup = true;
			this.LookUp_CO_CD.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
			this.LookUp_CO_CD.Properties.View = this.gridView4;
			this.LookUp_CO_CD.Size = new System.Drawing.Size(153, 26);
			this.LookUp_CO_CD.StyleController = this.layoutControl2;
			this.LookUp_CO_CD.TabIndex = 10;
			// 
			// Base_Grid_GridLookUp3
			// 
			this.Base_Grid_GridLookUp3.AppearanceItemCaption.Options.UseTextOptions = true;
			this.Base_Grid_GridLookUp3.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.Base_Grid_GridLookUp3.Control = this.LookUp_CO_CD;
			this.Base_Grid_GridLookUp3.Location = new System.Drawing.Point(0, 90);
			this.Base_Grid_GridLookUp3.MaxSize = new System.Drawing.Size(220, 30);
			this.Base_Grid_GridLookUp3.MinSize = new System.Drawing.Size(220, 30);
			this.Base_Grid_GridLookUp3.Name = "Base_Grid_GridLookUp3";
			this.Base_Grid_GridLookUp3.Size = new System.Drawing.Size(220, 30);
			this.Base_Grid_GridLookUp3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.Base_Grid_GridLookUp3.Text = "소속회사";
			this.Base_Grid_GridLookUp3.TextSize = new System.Drawing.Size(60, 14);
			// 
			// gridView4
			// 
			this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView4.Name = "gridView4";
			this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView4.OptionsView.ColumnAutoWidth = false;
			this.gridView4.OptionsView.ShowColumnHeaders = false;
			this.gridView4.OptionsView.ShowGroupPanel = false;
			// 
			// rdoUseYn
			// 
			this.rdoUseYn.ItemAppearance.Disabled.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.rdoUseYn.ItemAppearance.Disabled.Options.UseFont = true;
			this.rdoUseYn.ItemAppearance.Disabled.Options.UseTextOptions = true;
			this.rdoUseYn.ItemAppearance.Disabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rdoUseYn.ItemAppearance.Disabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rdoUseYn.ItemAppearance.Focused.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.rdoUseYn.ItemAppearance.Focused.Options.UseFont = true;
			this.rdoUseYn.ItemAppearance.Focused.Options.UseTextOptions = true;
			this.rdoUseYn.ItemAppearance.Focused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rdoUseYn.ItemAppearance.Focused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rdoUseYn.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.rdoUseYn.ItemAppearance.Normal.Options.UseFont = true;
			this.rdoUseYn.ItemAppearance.Normal.Options.UseTextOptions = true;
			this.rdoUseYn.ItemAppearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rdoUseYn.ItemAppearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rdoUseYn.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.rdoUseYn.ItemAppearance.Pressed.Options.UseFont = true;
			this.rdoUseYn.ItemAppearance.Pressed.Options.UseTextOptions = true;
			this.rdoUseYn.ItemAppearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rdoUseYn.ItemAppearance.Pressed.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.rdoUseYn.Location = new System.Drawing.Point(838, 154);
			this.rdoUseYn.Name = "rdoUseYn";
			this.rdoUseYn.Size = new System.Drawing.Size(153, 26);
			this.rdoUseYn.StyleController = this.layoutControl2;
			this.rdoUseYn.TabIndex = 8;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem9.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem9.Control = this.rdoUseYn;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem9.MaxSize = new System.Drawing.Size(220, 30);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(220, 30);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(220, 30);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.Text = "사용";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
			// 
			// A005
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1006, 721);
			this.Controls.Add(this.layoutControl2);
			this.FORM_ROLE = "";
			this.MinimumSize = new System.Drawing.Size(1022, 760);
			this.Name = "A005";
			this.Text = "권한등록";
			this.Load += new System.EventHandler(this.A005_Load);
			this.Shown += new System.EventHandler(this.A005_Shown);
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			this.Controls.SetChildIndex(this.layoutControl2, 0);
			((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memoFclty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRegYn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExpln.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRgtNm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Base_별칭_Title2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tl본체)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Base_별칭_Title)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUpRgtNm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LookUp_CO_CD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Base_Grid_GridLookUp3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoUseYn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.RadioGroup rdoUseYn;
		private DevExpress.XtraEditors.RadioGroup rdoRegYn;
		private DevExpress.XtraEditors.TextEdit txtExpln;
		private DevExpress.XtraEditors.TextEdit txtRgtNm;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem Base_별칭_Title2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.GridLookUpEdit LookUp_CO_CD;
		private DevExpress.XtraTreeList.TreeList tl본체;
		private DevExpress.XtraLayout.LayoutControlItem Base_별칭_Title;
		private DevExpress.XtraEditors.TextEdit txtUpRgtNm;
		private DevExpress.XtraLayout.LayoutControlItem Base_Grid_GridLookUp3;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraEditors.MemoEdit memoFclty;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
	}
}
