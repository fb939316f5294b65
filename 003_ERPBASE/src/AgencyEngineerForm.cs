/*
 * A DevExpress master-detail form: a grid of records that a stored procedure returns, and an
 * editor panel whose controls are bound to that grid's columns. InitializeForm binds the editors
 * and fills the lookups, then loads the grid from the current filters, then sets which layout
 * items show for the staff member's role. The search button reruns the same load with whatever
 * filters are set at the time. BASE_NEW_Click adds a blank row with USEYN set to "Y" and clears
 * the agency and engineer grids. It also hides the master panel and the add and remove buttons,
 * unlocks the NAME editor and expands the detail group.
 */
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;

namespace ERP.BASE
{
    public partial class AgencyEngineerForm : BaseForm
    {
        /// <summary>
        /// Kept in step with detailGroup.Expanded by SetDetailExpanded, so expansion changes should
        /// go through that method rather than setting detailGroup.Expanded directly.
        /// </summary>
        private bool isDetailExpanded;
        private System.ComponentModel.IContainer components;
        private LayoutControl mainLayout;
        private LayoutControlGroup rootGroup;
        private GridControl mainGrid;
        private GridView mainGridView;
        private LayoutControlItem mainGridItem;
        private LayoutControlGroup filterGroup;
        private LayoutControlGroup entryGroup;
        private LayoutControlItem gridContainerItem;
        private EmptySpaceItem topSpacerItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoRepository;
        private SimpleSeparator separatorItem;
        private MemoEdit remarkMemo;
        private LayoutControlGroup detailGroup;
        private EmptySpaceItem bottomSpacerItem;
        private LayoutControlItem detailItemZero;
        private SplitterItem detailSplitter;
        private TextEdit nameTextEdit;
        private LayoutControlItem nameItem;
        private GridLookUpEdit searchLookUp;
        private GridView lookUpGridView;
        private TextEdit codeTextEdit;
        private TextEdit amountTextEdit;
        private LayoutControlItem codeItem;
        private LayoutControlItem amountItem;
        private SimpleButton searchButton;
        private TextEdit detailAddressTextEdit;
        private TextEdit addressEdit;
        private TextEdit extensionTextEdit;
        private TextEdit emailTextEdit;
        private TextEdit addressTextEdit;
        private TextEdit descriptionTextEdit;
        private TextEdit titleTextEdit;
        private MemoExEdit notesMemoEdit;
        private MemoExEdit otherMemoEdit;
        private LayoutControlItem notesItem;
        private LayoutControlItem commentItem;
        private LayoutControlItem fieldItemOne;
        private LayoutControlItem fieldItemTwo;
        private LayoutControlItem fieldItemThree;
        private LayoutControlItem fieldItemFour;
        private LayoutControlItem fieldItemFive;
        private LayoutControlItem fieldItemSix;
        private LayoutControlItem fieldItemSeven;
        private LayoutControlItem fieldItemEight;
        private EmptySpaceItem rightSpacerItem;
        private EmptySpaceItem leftSpacerItem;
        private GridLookUpEdit departmentLookUp;
        private GridView departmentGridView;
        private LayoutControlItem departmentItem;
        private EmptySpaceItem departmentSpacerItem;
        private SimpleSeparator detailSeparator;
        private TextEdit identifierTextEdit;
        private LayoutControlItem identifierItem;
        private MemoExEdit summaryMemoEdit;
        private MemoExEdit reasonMemoEdit;
        private LayoutControlItem summaryItem;
        private LayoutControlItem reasonItem;
        private DateEdit dateEdit;
        private LayoutControlItem dateItem;
        private LayoutControl listLayout;
        private SimpleButton addButton;
        private SimpleButton removeButton;
        private GridControl engineerGrid;
        private GridView engineerGridView;
        private LayoutControlGroup secondaryGroup;
        private LayoutControlItem secondaryItemOne;
        private LayoutControlItem removeButtonItem;
        private LayoutControlItem addButtonItem;
        private EmptySpaceItem secondarySpacerItem;
        private LayoutControl agencyLayout;
        private SimpleButton saveButton;
        private SimpleButton cancelButton;
        private GridControl agencyGrid;
        private GridView agencyGridView;
        private LayoutControlGroup detailContainerGroup;
        private LayoutControlItem detailItemOne;
        private LayoutControlItem masterPanelItem;
        private LayoutControlItem masterActionItem;
        private EmptySpaceItem detailSpacerItem;
        private LayoutControlItem detailItemTwo;
        private LayoutControlItem detailItemThree;
        private EmptySpaceItem detailSpacerTwo;
        private ComboBoxEdit statusComboBox;
        private LayoutControlItem statusItem;
        private EmptySpaceItem statusSpacerItem;
        private TextEdit keywordEdit;
        private LayoutControlItem keywordItem;
        private SimpleButton deleteButton;
        private LayoutControlItem deleteItem;
        private EmptySpaceItem deleteSpacerItem;
        private EmptySpaceItem footerSpacerOne;
        private EmptySpaceItem footerSpacerTwo;
        private EmptySpaceItem footerSpacerThree;
        private EmptySpaceItem footerSpacerFour;
        private EmptySpaceItem footerSpacerFive;
        private SpinEdit quantitySpinEdit;
        private LayoutControlItem quantityItem;
        private EmptySpaceItem quantitySpacerOne;
        private EmptySpaceItem quantitySpacerTwo;
        private SimpleButton printButton;
        private LayoutControlItem printItem;
        private EmptySpaceItem printSpacerItem;

        /// <summary>
        /// Only builds the designer controls; grid data, bindings and role-based visibility are set
        /// later by InitializeForm.
        /// </summary>
        public AgencyEngineerForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows Delete and Edit on the base toolbar and hides New, Copy and Print.
        /// </summary>
        private void ApplyButtonVisibility(object sender, EventArgs e)
        {
            BASE_ButtonVisible(BUTTON_NAME.DELETE, true);
            BASE_ButtonVisible(BUTTON_NAME.EDIT, true);
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.COPY, false);
            BASE_ButtonVisible(BUTTON_NAME.PRINT, false);
        }

        /// <summary>
        /// The order matters: BindEditors fills searchLookUp and sets statusComboBox to index 0,
        /// and LoadGridData reads both as query parameters. ApplyRoleVisibility runs last, so its
        /// visibility choices are the ones left in place after loading.
        /// </summary>
        private void InitializeForm(object sender, EventArgs e)
        {
            BindEditors();
            LoadGridData();
            ApplyRoleVisibility();
        }

        private void BindEditors()
        {
            SetDetailGroupButtons(detailGroup, false);

            //폼의 필드 컨트롤 배열화
            Base_Bind = new GridBindCollection(mainGrid);

            // The grid column name, not the control name, decides what each editor edits:
            // nameTextEdit holds MSTCODE and identifierTextEdit holds NAME. Both of these are
            // registered as PK. SHORTNAME, COMNO and RESPONSENO are registered as Search, and the
            // rest as Text.
            Base_Bind.AddTextEdit(nameTextEdit, "MSTCODE", ColunmType.PK, 0, null, 100);
            Base_Bind.AddTextEdit(identifierTextEdit, "NAME", ColunmType.PK, 0, null, 100);
            Base_Bind.AddTextEdit(amountTextEdit, "SHORTNAME", ColunmType.Search, 150, null, 100);
            Base_Bind.AddTextEdit(titleTextEdit, "ADDNUM", ColunmType.Text, 20, null, 100);
            Base_Bind.AddTextEdit(codeTextEdit, "CEONAME", ColunmType.Text, 20, null, 100);
            Base_Bind.AddTextEdit(descriptionTextEdit, "COMNO", ColunmType.Search, 200, null, 100);
            Base_Bind.AddMemoExEdit(notesMemoEdit, "MARK1", ColunmType.Text, 50);
            Base_Bind.AddMemoExEdit(otherMemoEdit, "MARK2", ColunmType.Text, 50);
            Base_Bind.AddTextEdit(addressTextEdit, "PHONE1", ColunmType.Text, 20, null, 100);
            Base_Bind.AddTextEdit(emailTextEdit, "FAXWORK", ColunmType.Text, 20, null, 100);
            Base_Bind.AddTextEdit(extensionTextEdit, "POCODE", ColunmType.Text, 10, null, 100);
            Base_Bind.AddTextEdit(addressEdit, "AREA1", ColunmType.Text, 0, null, 100);
            Base_Bind.AddTextEdit(detailAddressTextEdit, "AREA2", ColunmType.Text, 0, null, 100);
            Base_Bind.AddDateEdit(dateEdit, "RELATEDATE", ColunmType.Text, "Date");
            Base_Bind.AddSpinEdit(quantitySpinEdit, "QUALITYPLAN", ColunmType.Text, null, 100, 0, 0, 0);
            Base_Bind.AddMemoEdit(remarkMemo, "ETC", ColunmType.Text, 0);
            // Binds departmentLookUp to RESPONSENO here; its list of choices is filled further
            // down from P_STAFF_DEPT_C, with SYS_CD and the deal flag "0004" as parameters.
            Base_Bind.AddGridLookUp(departmentLookUp, "RESPONSENO", ColunmType.Search, 100, null);

            // Called once, after every editor has been registered with the collection built on
            // mainGrid.
            Base_Bind.SetBinding();

            // Fills the customer-type filter from the common-code procedure, using the CUST_TYP
            // group for the current SYS_CD. Its selected value becomes the CUSTTYPE parameter in
            // LoadGridData.
            Base_Comm.Bind_GridLookUp(searchLookUp, "P_CM_BASE_COMMON_CODE", 1, new string[2] { "SYS_CD", "GRCODE" }, new object[2] { Globalvariable.SYS_CD, "CUST_TYP" }, "중앙코드", "명칭", "CODE", true, "NAME");

            //부서 팝업 그리드 셋팅
            Base_Comm.Bind_GridLookUp(departmentLookUp, "P_STAFF_DEPT_C", 1,
                new string[2] { "SYS_CD", "AFS_DEAL_FG" },
                new object[2] { Globalvariable.SYS_CD, "0004" },
                "부서코드", "부서명", "CODE", true, "");

            // The STATUS query parameter is this index as text, so the first load filters with "0"
            // and the order of the combo items sets which status each index sends.
            statusComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// IsEML is checked before IsMaster, so a user who is both gets the EML layout. Only that
        /// branch shows masterPanelItem and masterActionItem. The master and default branches set
        /// the same values, and the add and remove button items are hidden in all three branches.
        /// </summary>
        private void ApplyRoleVisibility()
        {
            if (StaffDTO.Instance.IsEML)
            {
                masterPanelItem.Visibility = LayoutVisibility.Always;
                masterActionItem.Visibility = LayoutVisibility.Always;
                removeButtonItem.Visibility = LayoutVisibility.Never;
                addButtonItem.Visibility = LayoutVisibility.Never;
                return;
            }

            if (StaffDTO.Instance.IsMaster)
            {
                masterPanelItem.Visibility = LayoutVisibility.Never;
                masterActionItem.Visibility = LayoutVisibility.Never;
                removeButtonItem.Visibility = LayoutVisibility.Never;
                addButtonItem.Visibility = LayoutVisibility.Never;
                return;
            }

            masterPanelItem.Visibility = LayoutVisibility.Never;
            masterActionItem.Visibility = LayoutVisibility.Never;
            removeButtonItem.Visibility = LayoutVisibility.Never;
            addButtonItem.Visibility = LayoutVisibility.Never;
        }

        /// <summary>
        /// The single place that keeps the group's expanded state and isDetailExpanded equal.
        /// </summary>
        private void SetDetailExpanded(bool tf)
        {
            detailGroup.Expanded = tf;

            isDetailExpanded = tf;
        }

        #region 폼 쿼리

        /// <summary>
        /// Both secondary grids are emptied before the reload, so neither keeps rows from the
        /// record that was focused before.
        /// </summary>
        private void LoadGridData()
        {
            agencyGrid.DataSource = null;
            engineerGrid.DataSource = null;

            // Only master users send their Belong_idx as the ITEMGRP parameter; for example,
            // Belong_idx 7 is sent as "7". Every other user sends an empty string.
            string belong = "";
            if (StaffDTO.Instance.IsMaster)
            {
                belong = StaffDTO.Instance.Belong_idx.ToString();
            }

            // The parameters are the belong value, the trimmed keyword, the status index as text,
            // and the lookup value. An empty lookup is sent as "" rather than null. The view's
            // Tag, or "" when it has none, is also passed to Bind_Grid.
            Base_Comm.Bind_Grid(mainGrid, "P_BASE_015_CUST_SPREAD", 1, new string[4] { "ITEMGRP", "ITEMGRPTYPE", "STATUS", "CUSTTYPE" }, new object[4] { belong, keywordEdit.Text.Trim(), statusComboBox.SelectedIndex.ToString(), searchLookUp.EditValue?.ToString() ?? "" }
            , true, "MSTCODE", true, true, false, mainGridView.Tag?.ToString() ?? "", "", "", true);

            // Columns are looked up by name, so the procedure's result must include each of these
            // columns. With ColumnAutoWidth on, the columns stretch to fill the view, but no wider
            // than these MaxWidth caps.
            mainGridView.Columns["MSTCODE"].MaxWidth = 120;
            mainGridView.Columns["NAME"].MaxWidth = 120;
            mainGridView.Columns["SHORTNAME"].MaxWidth = 100;
            mainGridView.Columns["COMNO"].MaxWidth = 200;
            mainGridView.Columns["PHONE1"].MaxWidth = 100;
            mainGridView.Columns["RELATEDATE"].MaxWidth = 130;
            mainGridView.OptionsView.ColumnAutoWidth = true;

            mainGridView.Columns["ADDNUM"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            mainGridView.Columns["CEONAME"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            mainGridView.Columns["POCODE"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            mainGridView.Columns["QUALITYPLAN"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

            // With a single row, focus may not move, so the focus-changed handler is called
            // directly to load that row's detail. It gets null sender and args, so the handler has
            // to work without them.
            if (mainGridView.RowCount == 1)
            {
                MainGridFocusedRowChanged(null, null);
            }
        }

        #endregion

        /// <summary>
        /// 상위 네비게이젼 폼에서 검색시 실행되는 메소드
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            // Reloads the grid with whatever the keyword, status and customer-type filters hold at
            // the time of the click.
            LoadGridData();
        }

        #region "폼 버튼 이벤트"

        #region "DB버튼 컨트롤"
        /// <summary>
        /// The new row starts with USEYN "Y" and departmentLookUp preset to 1. The agency and
        /// engineer grids are cleared and their panels and buttons are hidden, whatever the user's
        /// role, because a new record has no related rows yet.
        /// </summary>
        public override void BASE_NEW_Click()
        {
            Base_Comm.GridView_AddNewRow(mainGridView, new string[1] { "USEYN" }, new object[1] { "Y" }, true);

            departmentLookUp.EditValue = 1;

            agencyGrid.DataSource = null;
            engineerGrid.DataSource = null;

            masterPanelItem.Visibility = LayoutVisibility.Never;
            masterActionItem.Visibility = LayoutVisibility.Never;
            removeButtonItem.Visibility = LayoutVisibility.Never;
            addButtonItem.Visibility = LayoutVisibility.Never;

            // The NAME field, bound as a key, is editable while entering a new record.
            identifierTextEdit.ReadOnly = false;

            // Goes through SetDetailExpanded rather than detailGroup.Expanded, so isDetailExpanded
            // is updated as well.
            SetDetailExpanded(true);
        }
        #endregion
        #endregion
    }
}
