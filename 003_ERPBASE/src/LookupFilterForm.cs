/*
 * Sets up a staff lookup-and-filter screen on top of the shared base form. On load, it binds
 * detail editors to columns of the main data grid, fills four grid lookups from named data
 * sources, runs a search, and then sets which lookups the current user may change. The load order
 * matters: InitializeBindings creates Base_Bind and disables most detail controls, and
 * ApplyStaffAccess runs last so that it decides the final state of the position and area lookups.
 * Both methods read the shared StaffDTO.Instance, and its IsEML flag decides whether the staff
 * type and belong lookups are fixed to the user's own values.
 */
namespace ERP.BASE {
    public partial class LookupFilterForm : CORE.FORM.COM.BaseForm {
        /// <summary>
        /// Written by SetEditMode with whatever flag it is given.
        /// </summary>
        private bool editMode;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayout;
        private DevExpress.XtraLayout.LayoutControlGroup rootGroup;
        private DevExpress.XtraGrid.GridControl dataGrid;

        private DevExpress.XtraGrid.Views.Grid.GridView dataGridMainView;
        private DevExpress.XtraLayout.LayoutControlItem staffGridItem;
        private DevExpress.XtraLayout.LayoutControlGroup toolbarGroup;
        private DevExpress.XtraLayout.LayoutControlGroup detailGroup;
        private DevExpress.XtraLayout.LayoutControlItem detailGridItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit gridButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoEdit;
        private DevExpress.XtraEditors.TextEdit nameTextEdit;
        /// <summary>
        /// Bound to the memberID column; ApplyStaffAccess enables or disables it together with
        /// positionLookUp.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit areaLookup;
        private DevExpress.XtraGrid.Views.Grid.GridView departmentGridView;
        private DevExpress.XtraEditors.GridLookUpEdit positionLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView positionGridView;
        private DevExpress.XtraLayout.LayoutControlGroup detailButtonGroup;
        private DevExpress.XtraLayout.LayoutControlItem positionItem;
        private DevExpress.XtraLayout.LayoutControlItem belongLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameItem;
        private DevExpress.XtraLayout.SplitterItem mainSplitter;
        private DevExpress.XtraEditors.GridLookUpEdit staffTypeLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView staffTypeGridView;
        private DevExpress.XtraEditors.TextEdit codeEdit;
        private DevExpress.XtraLayout.LayoutControlItem codeItem;
        private DevExpress.XtraEditors.TextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameEditItem;
        /// <summary>
        /// A separate field from belongLookup further down, which differs only in the case of the
        /// U. InitializeBindings disables this one unconditionally, while belongLookup is pinned to
        /// the user's belong index for non-EML staff.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit belongLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView belongGridView;
        private DevExpress.XtraEditors.GridLookUpEdit categoryLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView roleGridView;
        private DevExpress.XtraLayout.LayoutControlItem roleItem;
        private DevExpress.XtraLayout.LayoutControlItem belongItem;
        private DevExpress.XtraEditors.CheckEdit allowViewCheck;
        private DevExpress.XtraEditors.CheckEdit defaultActiveCheck;
        private DevExpress.XtraEditors.CheckEdit allowEditCheck;
        private DevExpress.XtraEditors.CheckEdit allowDeleteCheck;
        private DevExpress.XtraLayout.LayoutControlItem isActiveItem;
        private DevExpress.XtraLayout.LayoutControlItem isDefaultItem;
        private DevExpress.XtraLayout.LayoutControlItem isLockedItem;
        private DevExpress.XtraLayout.LayoutControlItem isHiddenItem;
        private DevExpress.XtraEditors.CheckEdit allowExportCheck;
        private DevExpress.XtraEditors.CheckEdit allowPrintCheck;
        private DevExpress.XtraEditors.CheckEdit allowApproveCheck;
        private DevExpress.XtraEditors.CheckEdit allowReportCheck;
        private DevExpress.XtraEditors.CheckEdit allowAdminCheck;
        private DevExpress.XtraEditors.CheckEdit defaultVisibleCheck;
        private DevExpress.XtraLayout.LayoutControlItem canViewItem;
        private DevExpress.XtraLayout.LayoutControlItem canEditItem;
        private DevExpress.XtraLayout.LayoutControlItem canDeleteItem;
        private DevExpress.XtraLayout.LayoutControlItem allowApproveItem;
        private DevExpress.XtraLayout.LayoutControlItem isSuperUserItem;
        private DevExpress.XtraLayout.LayoutControlItem isAdminItem;
        private DevExpress.XtraEditors.SimpleButton addButton;
        private DevExpress.XtraEditors.SimpleButton deleteButton;
        private DevExpress.XtraEditors.SimpleButton deleteButton2;
        private DevExpress.XtraEditors.SimpleButton exportButton;
        private DevExpress.XtraGrid.GridControl roleGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView roleMainView;
        private DevExpress.XtraGrid.GridControl belongGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView belongListView;
        private DevExpress.XtraLayout.LayoutControlGroup tableGroup;
        private DevExpress.XtraLayout.LayoutControlItem gridItem;
        private DevExpress.XtraLayout.LayoutControlItem searchItem;
        private DevExpress.XtraLayout.LayoutControlItem exportItem;
        private DevExpress.XtraLayout.LayoutControlGroup permissionGroup;
        private DevExpress.XtraLayout.LayoutControlItem permissionItem;
        private DevExpress.XtraLayout.LayoutControlItem scopeItem;
        private DevExpress.XtraLayout.LayoutControlItem noteItem;
        private DevExpress.XtraLayout.SplitterItem permissionSplitter;
        private DevExpress.XtraEditors.GridLookUpEdit ownerLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView ownerGridView;
        private DevExpress.XtraLayout.LayoutControlItem ownerItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem1;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem2;
        /// <summary>
        /// Not the same control as belongLookUp. This is the one InitializeBindings fills with
        /// StaffDTO.Instance.Belong_idx and locks for non-EML users, and it is the one that gets a
        /// NullText prompt.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit belongLookup;
        private DevExpress.XtraGrid.Views.Grid.GridView storeGridView;
        private DevExpress.XtraLayout.LayoutControlItem storeItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem3;
        private DevExpress.XtraEditors.CheckEdit hasAccessCheck;
        private DevExpress.XtraEditors.CheckEdit canApproveCheck;
        private DevExpress.XtraEditors.CheckEdit canPrintCheck;
        private DevExpress.XtraEditors.CheckEdit canSendCheck;
        private DevExpress.XtraEditors.CheckEdit canCloseCheck;
        private DevExpress.XtraLayout.LayoutControlItem hasAccessItem;
        private DevExpress.XtraLayout.LayoutControlItem canApproveItem;
        private DevExpress.XtraLayout.LayoutControlItem canPrintItem;
        private DevExpress.XtraLayout.LayoutControlItem approveCheckItem;
        private DevExpress.XtraLayout.LayoutControlItem canCloseItem;
        private DevExpress.XtraEditors.CheckEdit isEnabledCheck;
        private DevExpress.XtraEditors.CheckEdit isVisibleCheck;
        private DevExpress.XtraEditors.CheckEdit canReportCheck;
        private DevExpress.XtraLayout.LayoutControlItem isEnabledItem;
        private DevExpress.XtraLayout.LayoutControlItem isVisibleItem;
        private DevExpress.XtraLayout.LayoutControlItem canReportItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem4;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem5;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem6;
        private DevExpress.XtraLayout.LayoutControlItem closeItem;
        private DevExpress.XtraLayout.SimpleSeparator separator;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem7;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem8;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem9;
        private DevExpress.XtraEditors.SimpleButton confirmButton;
        private DevExpress.XtraEditors.TextEdit remarkEdit;
        private DevExpress.XtraLayout.LayoutControlItem remarkEditItem;
        private DevExpress.XtraLayout.EmptySpaceItem spacerItem10;
        private DevExpress.XtraLayout.LayoutControlItem footerItem;
        /// <summary>
        /// The handlers below all dereference the control fields, so they rely on
        /// InitializeComponents having run here first.
        /// </summary>
        public LookupFilterForm() {
            InitializeComponents();
        }

        /// <summary>
        /// Its signature matches a standard EventHandler, so it can be attached to a form event. Of
        /// the five base-form buttons it sets, Cancel is the only one left visible.
        /// </summary>
        private void SetButtonVisibility(object o, System.EventArgs q) {
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.SAVE, false);
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.CANCEL, true);
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.SEARCH, false);
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.DELETE, false);
            this.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.NEW, false);
        }

        /// <summary>
        /// The order is required: InitializeBindings must create Base_Bind and the lookups before
        /// RunSearch. ApplyStaffAccess comes last so its Enabled settings for positionLookUp and
        /// areaLookup are the ones that remain.
        /// </summary>
        private void OnFormLoad(object o, System.EventArgs q) {
            InitializeBindings();
            RunSearch();
            ApplyStaffAccess();
        }

        private void InitializeBindings() {
            // Check boxes get their starting values before Base_Bind exists, so these values are
            // in place before SetBinding connects the editors to the grid.
            SetDetailGroupButtons(detailButtonGroup, false);
            defaultVisibleCheck.Checked = true;
            allowAdminCheck.Checked = false;
            allowDeleteCheck.Checked = allowEditCheck.Checked = allowViewCheck.Checked = false;
            defaultActiveCheck.Checked = true;

            // Each Add call pairs one editor with a grid column name and a column type. Every
            // registration must come before the single SetBinding call below, so any new editor
            // has to be added above it.
            Base_Bind = new CORE.FORM.Class.GridBindCollection(dataGrid);
            Base_Bind.AddTextEdit(nameEdit, "empname", CORE.FORM.Class.ColunmType.char50, 0, null, 100);
            // positionLookUp is registered here against empid and is also filled from
            // TBGW_Employee14 further down, whose column list starts with empid.
            Base_Bind.AddGridLookUp(positionLookUp, "empid", CORE.FORM.Class.ColunmType.INT2, 100, null);
            Base_Bind.AddGridLookUp(areaLookup, "memberID", CORE.FORM.Class.ColunmType.INT2, 100, null);
            Base_Bind.AddGridLookUp(ownerLookUp, "belong_idx", CORE.FORM.Class.ColunmType.char50, 100, null);
            Base_Bind.AddTextEdit(codeEdit, "dtp", CORE.FORM.Class.ColunmType.char50, 0, null, 100);
            Base_Bind.AddTextEdit(nameTextEdit, "email", CORE.FORM.Class.ColunmType.char10, 0, null, 100);
            // Unlike the other check boxes, bank_kind is given two text values instead of Y and N.
            // The two strings passed after the column type differ per column, so a changed flag
            // column must keep its own pair.
            Base_Bind.AddCheckEdit(canCloseCheck, "bank_kind", CORE.FORM.Class.ColunmType.char10, "고객관리", "심사관리", null, 100);
            Base_Bind.AddCheckEdit(canApproveCheck, "basicManage", CORE.FORM.Class.ColunmType.char10, "Y", "N", null, 100);
            Base_Bind.AddCheckEdit(canSendCheck, "approve_slip", CORE.FORM.Class.ColunmType.char10, "Y", "N", null, 100);
            Base_Bind.AddCheckEdit(canPrintCheck, "settle_check", CORE.FORM.Class.ColunmType.char10, "Y", "N", null, 100);
            // memberManage uses 1 and 0 as its pair, while every other flag column except
            // bank_kind uses Y and N.
            Base_Bind.AddCheckEdit(hasAccessCheck, "memberManage", CORE.FORM.Class.ColunmType.char10, "1", "0", null, 100);
            Base_Bind.AddCheckEdit(isVisibleCheck, "agentManage", CORE.FORM.Class.ColunmType.char10, "Y", "N", null, 100);
            Base_Bind.AddCheckEdit(canReportCheck, "approve_card", CORE.FORM.Class.ColunmType.char10, "Y", "N", null, 100);
            Base_Bind.AddCheckEdit(isEnabledCheck, "receipt_register", CORE.FORM.Class.ColunmType.char10, "Y", "N", null, 100);
            Base_Bind.AddTextEdit(remarkEdit, "ordid", CORE.FORM.Class.ColunmType.char50, 0, null, 100);
            // Called once, after every editor has been registered.
            Base_Bind.SetBinding();

            // The name array and value array are parallel: companycd receives SYS_CD and flag
            // receives an empty string. The column list names the fields fetched, empid and
            // empname.
            Base_Comm.Bind_GridLookUp(positionLookUp, "TBGW_Employee14", 1, new string[] { "companycd", "flag" }, new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, "" }, "empid,empname",
            "empname", "empname", true, "");

            // Passes empty name and value arrays, so no filter parameters are sent for
            // categoryLookUp, even though it reads the same source as the next two lookups.
            Base_Comm.Bind_GridLookUp(categoryLookUp, "TBGS_operate5", 1, new string[0], new object[0], "dept",
            "dept", "dept", true, "");

            // Same source as categoryLookUp, but filtered by companycd set to SYS_CD and dept set
            // to an empty string. It fetches belong_idx, dept and Belong_Company and uses
            // Belong_Company for the two display arguments.
            Base_Comm.Bind_GridLookUp(ownerLookUp, "TBGS_operate5", 1, new string[] { "companycd", "dept" }, new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, "" }, "belong_idx,dept,Belong_Company",
            "Belong_Company", "Belong_Company", true, "");

            // The column list carries an alias, staffType AS ORD. This is the only lookup here
            // that passes false for the boolean argument.
            Base_Comm.Bind_GridLookUp(staffTypeLookUp, "TBGS_operate5", 1, new string[] { "companycd", "belong_idx" }, new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, "" }, "staffType AS ORD, dept",
             "dept", "dept", false, "");

            // For a user whose IsEML is false, staffTypeLookUp and belongLookup are preset to the
            // user's StaffType and Belong_idx and then disabled, so the user cannot pick another
            // value. When IsEML is true, both keep whatever value and Enabled state they already
            // had.
            if(CORE.FORM.Model.StaffDTO.Instance.IsEML == false){
                staffTypeLookUp.EditValue = CORE.FORM.Model.StaffDTO.Instance.StaffType;
                staffTypeLookUp.Enabled = false;
                belongLookup.EditValue = CORE.FORM.Model.StaffDTO.Instance.Belong_idx;
                belongLookup.Enabled = false;
            }
            // NullText is the prompt DevExpress shows while an editor's value is null. For non-EML
            // users, belongLookup was just given Belong_idx, so its prompt appears only if that
            // index is null.
            belongLookup.Properties.NullText = "관리부서선택";
            positionLookUp.Properties.NullText = "관리자 선택";
            areaLookup.Properties.NullText = "님머버 선택";
            // Every control from here down starts disabled, and nothing in this method turns any
            // of them back on.
            categoryLookUp.Enabled = false;
            belongLookUp.Enabled = false;
            belongGrid.Enabled = false;
            exportButton.Enabled = false;
            deleteButton2.Enabled = false;
            roleGrid.Enabled = false;
            addButton.Enabled = false;
            deleteButton.Enabled = false;
            confirmButton.Enabled = false;
        }

        /// <summary>
        /// Only positionLookUp and areaLookup are touched, and both follow IsEML directly. For
        /// example, for a user with IsEML false, after load the staff type, belong, position and
        /// area lookups are all disabled. For a user with IsEML true, position and area are enabled
        /// while staff type and belong keep their earlier state.
        /// </summary>
        private void ApplyStaffAccess() {
            if (CORE.FORM.Model.StaffDTO.Instance.IsEML) {
                positionLookUp.Enabled = true;
                areaLookup.Enabled = true;
            }
            else{
                positionLookUp.Enabled = false;
                areaLookup.Enabled = false;
            }
        }
        /// <summary>
        /// Replaces the stored flag with the argument; no other state changes.
        /// </summary>
        private void SetEditMode(bool o) {
            editMode = o;
        }
    }
}
