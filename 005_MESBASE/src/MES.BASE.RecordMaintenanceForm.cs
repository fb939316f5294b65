/*
 * Keeps a list of records in a grid, with detail editors beside it bound to the row that has
 * focus. On Load the toolbar is reduced to New and Save. On Shown the editor bindings are built
 * and the list is loaded. Saving takes the grid's DataTable changes, turns them into XML and sends
 * them to a server procedure with the system code and the current staff index. When the procedure
 * returns zero, the list is reloaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CORE.FORM.Class;
using CORE.FORM.COM;
using DevExpress.XtraBars;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.XtraBars.Ribbon;

namespace MES.BASE
{
    public class RecordMaintenanceForm : CORE.FORM.COM.BaseForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControlBody;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRootGroup;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemGrid;
        private DevExpress.XtraEditors.RadioGroup rdoUseYN;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemUseYN;
        private DevExpress.XtraLayout.LayoutControlGroup groupDetail;
        private DevExpress.XtraLayout.LayoutControlGroup groupList;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceDetail;
        private DevExpress.XtraEditors.MemoEdit memoRemark;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemRemark;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemNameSpare;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemName;
        private DevExpress.XtraEditors.MemoEdit memoDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemDescription;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutItemCode;

        public RecordMaintenanceForm()
        {
            InitializeComponent();
        }

        #region EventHook
        /// <summary>
        /// Of the five buttons set here, only New and Save are left visible.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            this.BASE_ButtonVisible(BUTTON_NAME.NEW, true);
        this.BASE_ButtonVisible(BUTTON_NAME.SAVE, true);
        this.BASE_ButtonVisible(BUTTON_NAME.EDIT, false);
        this.BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
        this.BASE_ButtonVisible(BUTTON_NAME.CANCEL, false);
        }

        

        /// <summary>
        /// SetBaseBind has to run before any button handler, because BASE_SAVE_Click reads
        /// Base_Bind.HasError and would throw if Base_Bind had not been created.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            SetBaseBind();
            Search();
        }
        #endregion

        #region Databind
        private void SetBaseBind()
        {
            // Code is registered as the key column, Name and the radio group as required, and both
            // memo fields as allowed to be empty. A new editor must be added before SetBinding,
            // since that call applies every registration made so far.
            Base_Bind = new GridBindCollection(gridControl);
            
            Base_Bind.AddTextEdit(txtCode, StringResolver.StringLookup.vRPiu0fe9G(1428086255 ^ 1428091913), ColunmType.Key, 0, null, 100);

            Base_Bind.AddTextEdit(txtName, StringResolver.StringLookup.vRPiu0fe9G(213188389 ^ 213178067), ColunmType.NotNull, 0, null, 100);

            Base_Bind.AddMemoEdit(memoDescription, StringResolver.StringLookup.vRPiu0fe9G(-1621997049 ^ -1621991423), ColunmType.Empty, 0);

            Base_Bind.AddRadioGroup(rdoUseYN, StringResolver.StringLookup.vRPiu0fe9G(-1241629516 ^ -1241631432), ColunmType.NotNull, null, 100);

            Base_Bind.AddMemoEdit(memoRemark, StringResolver.StringLookup.vRPiu0fe9G(882667360 ^ 882665212), ColunmType.Empty, 0);

            Base_Bind.SetBinding();

            // The first value passed here is the same lookup that BASE_NEW_Click presets in the
            // new row.
            Base_Comm.Bind_RadioGroup(rdoUseYN, new[] { StringResolver.StringLookup.vRPiu0fe9G(-102555150 ^ -102553508), StringResolver.StringLookup.vRPiu0fe9G(556622228 ^ 556623904) }, new[] { StringResolver.StringLookup.vRPiu0fe9G(unchecked(624391569 + 1898739787) ^ -1771838362), StringResolver.StringLookup.vRPiu0fe9G(2145586843 - 1228291572 ^ 917297507) }, 2);
        }

        private void Search()
        {
            // Fills the grid from a named query that takes one parameter, the system code in
            // Globalvariable.SYS_CD.
            Base_Comm.Bind_Grid(gridControl, StringResolver.StringLookup.vRPiu0fe9G(-1647145753 ^ 791221218 ^ -1292126947), 1,
                new[] { StringResolver.StringLookup.vRPiu0fe9G(1641504497 ^ 1641502465) },
                new object[] { Globalvariable.SYS_CD }, true,
                StringResolver.StringLookup.vRPiu0fe9G(-712445366 << 6 ^ 1648146632), true, false, true, "", "", "", true);
        }
        #endregion

        #region Button
        /// <summary>
        /// 조회버튼 클릭
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            Search();
        }

        public override void BASE_NEW_Click()
        {
            // Adds a row with one column preset, then sets the radio group directly so the detail
            // panel shows a value for the new row.
            Base_Comm.GridView_AddNewRow(gridView, new[] { StringResolver.StringLookup.vRPiu0fe9G(2028270033 ^ -318582950 ^ -1780074745) },
                new[] { StringResolver.StringLookup.vRPiu0fe9G(-102555150 ^ -102553508) }, true);

            rdoUseYN.EditValue = StringResolver.StringLookup.vRPiu0fe9G(-1088606524 ^ -1088608406) ;
        }

        public override void BASE_SAVE_Click()
        {

            try
            {
                // Moving focus to handle -1 leaves every row, which ends any open edit so typed
                // values reach the DataTable before validation and GetChanges.
                gridView.FocusedRowHandle = -1;

                // Returns without a message of its own when Base_Bind reports an error.
                if (Base_Bind.HasError == true)
                    return;
                // 저장
                var dt = gridControl.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    base.BASE_ShowMessage(StringResolver.StringLookup.vRPiu0fe9G(2054102939 ^ 2054100301));
                    return;
                }
                // GetChanges returns null when no row was added, changed or deleted, so this null
                // test is what catches a grid with no changes.
                var dt_Updated = dt.GetChanges();
                if (dt_Updated == null || dt_Updated.Rows.Count == 0)
                {
                    base.BASE_ShowMessage(StringResolver.StringLookup.vRPiu0fe9G(1630788501 ^ 1630785859));
                    return;
                }
                // Any answer other than Yes cancels the save.
                if (base.BASE_ShowConfirm(StringResolver.StringLookup.vRPiu0fe9G(125024807 ^ 1923071504 ^ 1978404547), StringResolver.StringLookup.vRPiu0fe9G(583392125 ^ 583389295)) != DialogResult.Yes)
                {
                    return;
                }
                var sql_List = base.ConvertDataTableToXML(dt_Updated);

                // The procedure receives three named parameters: system code, staff Idx and the
                // XML of the changed rows. A ReturnInt of 0 triggers a reload. Any other value
                // leaves the DataTable's pending changes in place, so Save can be pressed again.
                if (WCFHelper.Ins.ExecuteProc(this, StringResolver.StringLookup.vRPiu0fe9G(1016935773 ^ 1016930267), new[]
                {
                StringResolver.StringLookup.vRPiu0fe9G(1185000538 ^ 22471185 ^ 1207388091),
                StringResolver.StringLookup.vRPiu0fe9G(375148261 << 5 ^ -880158734) ,
                StringResolver.StringLookup.vRPiu0fe9G(1226618073 + -1560778831 ^ -334161944)
                }, new object[]
                {
                Globalvariable.SYS_CD,
                StaffDTO.Instance.Idx,
                sql_List
                } , 1, true).ReturnInt == 0)
                {
                    this.BASE_SEARCH_Click();
                }
            }
            catch (Exception ex)
            {
                // An exception from any step, including the server call, is shown as a message and
                // the grid keeps its unsaved changes.
                base.BASE_ShowMessage(ex.Message);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout places groupList (874 wide) at x=0 and groupDetail (266 wide) at x=874.
        /// Together with 5-pixel root padding on each side this makes the 1150 client width. In the
        /// detail group, Code, Name, Description, UseYN and Remark sit at y 0, 30, 60, 210 and 240.
        /// The Load and Shown handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControlBody = new DevExpress.XtraLayout.LayoutControl();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.memoDescription = new DevExpress.XtraEditors.MemoEdit();
            this.memoRemark = new DevExpress.XtraEditors.MemoEdit();
            this.rdoUseYN = new DevExpress.XtraEditors.RadioGroup();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.groupDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceDetail = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutItemRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemUseYN = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupList = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutItemNameSpare = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBody)).BeginInit();
            this.layoutControlBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUseYN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemUseYN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemNameSpare)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(StringResolver.StringLookup.vRPiu0fe9G(-80190691 ^ -2130970827 ^ 2076415740), 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(159, 23);
            this.lblFormName.Text = StringResolver.StringLookup.vRPiu0fe9G(unchecked(-1914165121 - 1953752505) ^ 427048994);
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.OptionsItemText.TextToControlDistance = 4;
            this.Base_Toolbar.Size = new System.Drawing.Size(1150, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(1150, 45);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // layoutControlBody
            // 
            this.layoutControlBody.Controls.Add(this.txtCode);
            this.layoutControlBody.Controls.Add(this.memoDescription);
            this.layoutControlBody.Controls.Add(this.memoRemark);
            this.layoutControlBody.Controls.Add(this.rdoUseYN);
            this.layoutControlBody.Controls.Add(this.txtName);
            this.layoutControlBody.Controls.Add(this.gridControl);
            this.layoutControlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlBody.Location = new System.Drawing.Point(0, 45);
            this.layoutControlBody.Name = StringResolver.StringLookup.vRPiu0fe9G(1480609770 ^ 1480608878);
            this.layoutControlBody.Root = this.layoutRootGroup;
            this.layoutControlBody.Size = new System.Drawing.Size(1150, 780);
            this.layoutControlBody.TabIndex = 7;
            this.layoutControlBody.Text = StringResolver.StringLookup.vRPiu0fe9G(-4572724 << 1 ^ -9146340);
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(947, 34);
            this.txtCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCode.Name = StringResolver.StringLookup.vRPiu0fe9G(-1979221071 ^ -1979231993);
            this.txtCode.Properties.AutoHeight = false;
            this.txtCode.Size = new System.Drawing.Size(188, 26);
            this.txtCode.StyleController = this.layoutControlBody;
            this.txtCode.TabIndex = 24;
            // 
            // memoDescription
            // 
            this.memoDescription.Location = new System.Drawing.Point(947, 94);
            this.memoDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.memoDescription.Name = StringResolver.StringLookup.vRPiu0fe9G(889268405 + -673540935 ^ 215717794);
            this.memoDescription.Size = new System.Drawing.Size(188, 146);
            this.memoDescription.StyleController = this.layoutControlBody;
            this.memoDescription.TabIndex = 23;
            // 
            // memoRemark
            // 
            this.memoRemark.Location = new System.Drawing.Point(947, 274);
            this.memoRemark.Name = StringResolver.StringLookup.vRPiu0fe9G(-1759119511 ^ -1759118385);
            this.memoRemark.Size = new System.Drawing.Size(188, 146);
            this.memoRemark.StyleController = this.layoutControlBody;
            this.memoRemark.TabIndex = 15;
            // 
            // rdoUseYN
            // 
            this.rdoUseYN.Location = new System.Drawing.Point(947, 244);
            this.rdoUseYN.Name = StringResolver.StringLookup.vRPiu0fe9G(-146360644 ^ 1086341199 ^ -1215890865);
            this.rdoUseYN.Size = new System.Drawing.Size(188, 26);
            this.rdoUseYN.StyleController = this.layoutControlBody;
            this.rdoUseYN.TabIndex = 7;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(947, 64);
            this.txtName.Name = StringResolver.StringLookup.vRPiu0fe9G(unchecked(-1914165121 - 1953752505) ^ 427059236);
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Size = new System.Drawing.Size(188, 26);
            this.txtName.StyleController = this.layoutControlBody;
            this.txtName.TabIndex = 5;
            // 
            // gridControl
            // 
            this.gridControl.Location = new System.Drawing.Point(15, 34);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = StringResolver.StringLookup.vRPiu0fe9G(-505663829 + 990423384 ^ 484760709);
            this.gridControl.Size = new System.Drawing.Size(854, 731);
            this.gridControl.TabIndex = 4;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = StringResolver.StringLookup.vRPiu0fe9G(-1369496703 ^ -1369495785);
            // 
            // layoutRootGroup
            // 
            this.layoutRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRootGroup.GroupBordersVisible = false;
            this.layoutRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.groupDetail,
            this.groupList});
            this.layoutRootGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutRootGroup.Name = StringResolver.StringLookup.vRPiu0fe9G(-2040604017 >> 5 ^ -63770190);
            this.layoutRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutRootGroup.Size = new System.Drawing.Size(1150, 780);
            this.layoutRootGroup.TextVisible = false;
            // 
            // groupDetail
            // 
            this.groupDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceDetail,
            this.layoutItemRemark,
            this.layoutItemUseYN,
            this.layoutItemName,
            this.layoutItemDescription,
            this.layoutItemCode});
            this.groupDetail.Location = new System.Drawing.Point(874, 0);
            this.groupDetail.Name = StringResolver.StringLookup.vRPiu0fe9G(385112739 ^ 385112029);
            this.groupDetail.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.groupDetail.Size = new System.Drawing.Size(266, 770);
            this.groupDetail.Text = StringResolver.StringLookup.vRPiu0fe9G(-1754196136 ^ -1754195216);
            // 
            // emptySpaceDetail
            // 
            this.emptySpaceDetail.AllowHotTrack = false;
            this.emptySpaceDetail.Location = new System.Drawing.Point(0, 390);
            this.emptySpaceDetail.Name = StringResolver.StringLookup.vRPiu0fe9G(1587934430 ^ 1587935508);
            this.emptySpaceDetail.Size = new System.Drawing.Size(250, 345);
            this.emptySpaceDetail.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutItemRemark
            // 
            this.layoutItemRemark.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemRemark.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemRemark.Control = this.memoRemark;
            this.layoutItemRemark.Location = new System.Drawing.Point(0, 240);
            this.layoutItemRemark.MaxSize = new System.Drawing.Size(250, 150);
            this.layoutItemRemark.MinSize = new System.Drawing.Size(220, 150);
            this.layoutItemRemark.Name = StringResolver.StringLookup.vRPiu0fe9G(-1647145753 ^ 791221218 ^ -1292135703);
            this.layoutItemRemark.Size = new System.Drawing.Size(250, 150);
            this.layoutItemRemark.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemRemark.Text = StringResolver.StringLookup.vRPiu0fe9G(1185000538 ^ 22471185 ^ 1207388119);
            this.layoutItemRemark.TextSize = new System.Drawing.Size(55, 14);
            // 
            // layoutItemUseYN
            // 
            this.layoutItemUseYN.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemUseYN.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemUseYN.Control = this.rdoUseYN;
            this.layoutItemUseYN.Location = new System.Drawing.Point(0, 210);
            this.layoutItemUseYN.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemUseYN.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemUseYN.Name = StringResolver.StringLookup.vRPiu0fe9G(882667360 ^ 882665320);
            this.layoutItemUseYN.Size = new System.Drawing.Size(250, 30);
            this.layoutItemUseYN.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemUseYN.Text = StringResolver.StringLookup.vRPiu0fe9G(~1419116700 ^ -1419118865);
            this.layoutItemUseYN.TextSize = new System.Drawing.Size(55, 14);
            // 
            // layoutItemName
            // 
            this.layoutItemName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemName.Control = this.txtName;
            this.layoutItemName.Location = new System.Drawing.Point(0, 30);
            this.layoutItemName.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemName.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemName.Name = StringResolver.StringLookup.vRPiu0fe9G(-1777782413 ^ -1777778843);
            this.layoutItemName.Size = new System.Drawing.Size(250, 30);
            this.layoutItemName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemName.Text = StringResolver.StringLookup.vRPiu0fe9G(882667360 ^ 882656918);
            this.layoutItemName.TextSize = new System.Drawing.Size(55, 14);
            // 
            // layoutItemDescription
            // 
            this.layoutItemDescription.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemDescription.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemDescription.Control = this.memoDescription;
            this.layoutItemDescription.Location = new System.Drawing.Point(0, 60);
            this.layoutItemDescription.MaxSize = new System.Drawing.Size(250, 150);
            this.layoutItemDescription.MinSize = new System.Drawing.Size(250, 150);
            this.layoutItemDescription.Name = StringResolver.StringLookup.vRPiu0fe9G(481265986 << 2 ^ 1925063400);
            this.layoutItemDescription.Size = new System.Drawing.Size(250, 150);
            this.layoutItemDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemDescription.Text = StringResolver.StringLookup.vRPiu0fe9G(933334678 >> 1 ^ 466677069);
            this.layoutItemDescription.TextSize = new System.Drawing.Size(55, 14);
            // 
            // layoutItemCode
            // 
            this.layoutItemCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemCode.Control = this.txtCode;
            this.layoutItemCode.Location = new System.Drawing.Point(0, 0);
            this.layoutItemCode.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemCode.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemCode.Name = StringResolver.StringLookup.vRPiu0fe9G(1428086255 ^ 1428083647);
            this.layoutItemCode.Size = new System.Drawing.Size(250, 30);
            this.layoutItemCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemCode.Text = StringResolver.StringLookup.vRPiu0fe9G(-1809493508 ^ -1809483750);
            this.layoutItemCode.TextSize = new System.Drawing.Size(55, 14);
            // 
            // groupList
            // 
            this.groupList.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutItemGrid});
            this.groupList.Location = new System.Drawing.Point(0, 0);
            this.groupList.Name = StringResolver.StringLookup.vRPiu0fe9G(-21551877 ^ -21550669);
            this.groupList.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.groupList.Size = new System.Drawing.Size(874, 770);
            this.groupList.Text = StringResolver.StringLookup.vRPiu0fe9G(-810901437 ^ -810898127);
            // 
            // layoutItemGrid
            // 
            this.layoutItemGrid.Control = this.gridControl;
            this.layoutItemGrid.Location = new System.Drawing.Point(0, 0);
            this.layoutItemGrid.Name = StringResolver.StringLookup.vRPiu0fe9G(779092008 - -189685846 ^ 968779532);
            this.layoutItemGrid.Size = new System.Drawing.Size(858, 735);
            this.layoutItemGrid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutItemGrid.TextVisible = false;
            // 
            // layoutItemNameSpare
            // 
            this.layoutItemNameSpare.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutItemNameSpare.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutItemNameSpare.Control = this.txtName;
            this.layoutItemNameSpare.Location = new System.Drawing.Point(0, 30);
            this.layoutItemNameSpare.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutItemNameSpare.MinSize = new System.Drawing.Size(250, 30);
            this.layoutItemNameSpare.Name = StringResolver.StringLookup.vRPiu0fe9G(-1621997049 ^ -1621996131);
            this.layoutItemNameSpare.Size = new System.Drawing.Size(250, 30);
            this.layoutItemNameSpare.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutItemNameSpare.Text = StringResolver.StringLookup.vRPiu0fe9G(-1088323329 - 756528014 ^ -1844853779);
            this.layoutItemNameSpare.TextSize = new System.Drawing.Size(91, 18);
            // 
            // RecordMaintenanceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1150, 825);
            this.Controls.Add(this.layoutControlBody);
            this.FORM_ROLE = "";
            this.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.MinimumSize = new System.Drawing.Size(1022, 760);
            this.Name = StringResolver.StringLookup.vRPiu0fe9G(1143996041 ^ 1143985265);
            this.Text = StringResolver.StringLookup.vRPiu0fe9G(1143996041 ^ 1143992639);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControlBody, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBody)).EndInit();
            this.layoutControlBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUseYN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemUseYN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutItemNameSpare)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
