/*
 * Maintains company records on one screen: a master grid lists the companies returned by a search
 * query, and the editors bound to it show and edit the focused row. Loading first binds the
 * editors and lookups, then runs the query, then sets the staff-only layout items, so the binding
 * exists before any rows arrive. Each search clears the three side grids and queries again. Saving
 * sends only the changed rows as XML to a stored procedure, then queries again and, for an
 * inserted company, refocuses it by the code the procedure returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using CORE.Class.WCF;
using CORE.FORM.Class;
using DevExpress.XtraEditors.Controls;
using CORE.FORM.COM;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using CORE.FORM.Global;
using CORE.FORM.Model;


namespace ERP.BASE
{
    public partial class AddressMaintenanceForm : BaseForm
    {
        #region 전역변수
        /// <summary>
        /// Mirrors detailGroup.Expanded; in this code it is written only by SetGroupExpanded, which
        /// keeps the two in step.
        /// </summary>
        private bool isGroupExpanded;
        #endregion

        #region Controls
        private IContainer components;
        private SimpleButton zipSearchButton;
        private SimpleButton companyEditButton;
        /// <summary>
        /// companyGrid, centerGrid and engineerGrid are side grids whose data sources are cleared
        /// on every query and on a new row, so they do not keep rows from an earlier selection.
        /// </summary>
        private GridControl companyGrid;
        private GridView companyGridView;
        private GridView zipGridView;
        private LayoutControl layoutControl;
        private TextEdit keyCodeEdit;
        private GridLookUpEdit statusLookUpEdit;
        private SimpleButton clearButton;
        private TextEdit address2Edit;
        private TextEdit address1Edit;
        private TextEdit zipCodeEdit;
        private TextEdit phoneEdit;
        private TextEdit faxEdit;
        private TextEdit emailEdit;
        private TextEdit cityEdit;
        private TextEdit stateEdit;
        private TextEdit nameEdit;
        private TextEdit idEdit;
        /// <summary>
        /// detailGrid is the master list; Base_Bind ties the edit controls to its columns, so the
        /// editors show and change the focused row of its table.
        /// </summary>
        private GridControl detailGrid;
        private GridView detailGridView;
        private RepositoryItemButtonEdit buttonRepository;
        private RepositoryItemMemoExEdit memoRepository;
        private MemoEdit noteEdit;
        private GridLookUpEdit companyLookUp;
        private GridView lookUpGridView;
        private MemoExEdit remarkEdit;
        private MemoExEdit descriptionEdit;
        private LayoutControlGroup rootGroup;
        private LayoutControlGroup topGroup;
        private LayoutControlItem searchItem;
        private LayoutControlGroup detailGroup;
        private LayoutControlItem userItem;
        private LayoutControlItem roleItem;
        private LayoutControlItem statusItem;
        private LayoutControlItem regionItem;
        private LayoutControlItem zipItem;
        private LayoutControlItem cityItem;
        private LayoutControlItem stateItem;
        private LayoutControlItem idItem;
        private LayoutControlItem faxItem;
        private LayoutControlItem emailItem;
        private EmptySpaceItem topSpacer;
        private LayoutControlItem remarkItem;
        private SimpleSeparator topSeparator;
        private LayoutControlItem saveItem;
        private LayoutControlItem cancelItem;
        private LayoutControlItem address1Item;
        private LayoutControlItem descriptionItem;
        private LayoutControlItem nameItem;
        private LayoutControlGroup bottomGroup;
        private LayoutControlItem keyCodeItem;
        private LayoutControlItem staffItemA;
        private LayoutControlItem staffItemB;
        private EmptySpaceItem bottomSpacer;
        private SplitterItem gridSplitter;
        private LayoutControlGroup gridGroup;
        private LayoutControlItem gridItem;
        private EmptySpaceItem gridSpacer;
        private SimpleSeparator gridSeparator;
        private GridView lookUpView;
        private GridControl centerGrid;
        private GridView centerGridView;
        private SimpleButton importButton;
        private SimpleButton exportButton;
        private GridControl engineerGrid;
        private GridView engineerGridView;
        private SimpleButton zipOkButton;
        private SimpleButton zipCancelButton;
        private LayoutControlGroup staffGroup;
        private LayoutControlItem staffItemC;
        private LayoutControlItem staffItemD;
        private LayoutControlItem staffItemE;
        private EmptySpaceItem staffSpacer;
        private LayoutControlGroup contactGroup;
        private LayoutControlItem contactItemA;
        private LayoutControlItem contactItemB;
        private LayoutControlItem contactItemC;
        private EmptySpaceItem contactSpacerA;
        private EmptySpaceItem contactSpacerB;
        private EmptySpaceItem contactSpacerC;
        private ComboBoxEdit filterComboBox;
        private LayoutControlItem useTypeItem;
        private TextEdit searchTextEdit;
        private LayoutControlItem searchItemEdit;
        private SimpleButton searchButton;
        private LayoutControlItem searchButtonItem;
        private EmptySpaceItem searchSpacerA;
        private EmptySpaceItem searchSpacerB;
        private SimpleButton previewButton;
        private LayoutControlItem previewItem;
        private EmptySpaceItem previewSpacer;
        #endregion

        public AddressMaintenanceForm()
        {
            InitializeComponent();

            // Only the search and Excel toolbar buttons are shown; new, help and save are hidden
            // here.
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, true);
            BASE_ButtonVisible(BUTTON_NAME.EXCEL, true);

            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.HELP, false);
            BASE_ButtonVisible(BUTTON_NAME.SAVE, false);
        }

        private void OnUnusedEvent(object sender, EventArgs e)
        {
        }

        #region Function

        void OnFormLoad(object sender, EventArgs e)
        {
            //Grid Init
            BindGridColumns();
            // Runs after BindGridColumns because the query reads companyLookUp.EditValue and
            // filterComboBox.SelectedIndex, which are only filled and set there.
            LoadGridData();
            ApplyStaffVisibility();
        }

        /// <summary>
        /// The control names do not match their columns, e.g. nameEdit holds COMPANY_PHONE and
        /// faxEdit holds TEL_NO, so go by the column string when changing a field.
        /// </summary>
        void BindGridColumns()
        {
            // 클라이언트 거래처정보
            Base_Bind = new GridBindCollection(detailGrid);
            // COMPANY_CODE and COMPANY_NAME are registered as KEY columns; the rest are STRING,
            // apart from COMPANY_PHONE and COMPANY_SALESGROUP, which are INT.
            Base_Bind.AddTextEdit(idEdit, "COMPANY_CODE", ColunmType.KEY, 0, null, 100);
            Base_Bind.AddTextEdit(keyCodeEdit, "COMPANY_NAME", ColunmType.KEY, 0, null, 100);
            Base_Bind.AddTextEdit(nameEdit, "COMPANY_PHONE", ColunmType.INT, 150, null, 100);
            Base_Bind.AddTextEdit(cityEdit, "COMPANY_DIVISION", ColunmType.STRING, 20, null, 100);
            Base_Bind.AddTextEdit(stateEdit, "BUSINESS_REGISTRATION_NO", ColunmType.STRING, 20, null, 100);
            Base_Bind.AddTextEdit(emailEdit, "COMPANY_MAIL", ColunmType.STRING, 200, null, 100);
            Base_Bind.AddMemoExEdit(remarkEdit, "COMPANY_REMARKS", ColunmType.STRING, 50);
            Base_Bind.AddMemoExEdit(descriptionEdit, "COMPANY_PHONE_INPUT", ColunmType.STRING, 50);
            Base_Bind.AddTextEdit(faxEdit, "TEL_NO", ColunmType.STRING, 20, null, 100);
            Base_Bind.AddTextEdit(phoneEdit, "COMPANY_MANAGER", ColunmType.STRING, 20, null, 100);
            Base_Bind.AddTextEdit(zipCodeEdit, "COMPANY_ZIP_CODE", ColunmType.STRING, 10, null, 100);
            Base_Bind.AddTextEdit(address1Edit, "COMPANY_ADRESS1", ColunmType.STRING, 100, null, 100);
            Base_Bind.AddTextEdit(address2Edit, "COMPANY_ADRESS2", ColunmType.STRING, 200, null, 100);
            Base_Bind.AddMemoEdit(noteEdit, "COMPANY_ADRESS", ColunmType.STRING, 0);
            Base_Bind.AddGridLookUp(statusLookUpEdit, "COMPANY_SALESGROUP", ColunmType.INT, 100, null);
            // Called once, after every Add call, so it sees the complete list of bound editors.
            Base_Bind.SetBinding();

            // 콤보박스 바인딩

            Base_Comm.Bind_GridLookUp(companyLookUp, "GeneralCode", 1, new string[] { "SYS_CD", "GROUP_ID" }, new object[] { Globalvariable.SYS_CD, "2002" }, "KORNAME", "CODE1", "", true, "CODESEQ");

            // Both lookups use identical arguments (GeneralCode group "2002" for the current
            // Globalvariable.SYS_CD), so they offer the same list; companyLookUp filters the
            // search while statusLookUpEdit is bound to COMPANY_SALESGROUP.
            Base_Comm.Bind_GridLookUp(statusLookUpEdit, "GeneralCode", 1, new string[] { "SYS_CD", "GROUP_ID" }, new object[] { Globalvariable.SYS_CD, "2002" }, "KORNAME", "CODE1", "", true, "CODESEQ");

            // Setting index 0 before the first query makes LoadGridData send "0" as the second
            // search parameter rather than "-1", the index of an unselected combo box.
            filterComboBox.SelectedIndex = 0;

        }

        /// <summary>
        /// 권한관리 버튼 활성화 여부
        /// </summary>
        private void ApplyStaffVisibility()
        {
            // Items A, B, D and E are shown only for IsEML staff; contactItemB and contactItemC
            // are hidden in both branches, and staffItemC and contactItemA keep their designer
            // setting.
            if (StaffDTO.Instance.IsEML == true)
            {
                staffItemA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                staffItemB.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                staffItemD.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                staffItemE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                contactItemB.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                contactItemC.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                staffItemA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                staffItemB.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                staffItemD.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                staffItemE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                contactItemB.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                contactItemC.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// 조회버튼
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            LoadGridData();
        }


        /// <summary>
        /// 신규생성조회버튼
        /// </summary>
        public override void BASE_NEW_Click()
        {
            // Adds a row to the master grid with COMPANY_Type preset to "5001001", so the new
            // company carries that type without user input.
            Base_Comm.GridView_AddNewRow(detailGridView, new string[] { "COMPANY_Type" }, new object[] { "5001001" }, true);

            // The status lookup starts at value 1 for the new row.
            statusLookUpEdit.EditValue = 1;

            // Cleared so the side grids do not show records of the company that was focused
            // before.
            companyGrid.DataSource = null;
            centerGrid.DataSource = null;
            engineerGrid.DataSource = null;

            contactItemB.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            contactItemC.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            staffItemA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            staffItemB.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            staffItemD.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            staffItemE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // keyCodeEdit, bound to COMPANY_NAME, is made read-only for the new row.
            keyCodeEdit.ReadOnly = true;
            SetGroupExpanded(true);

        }

        /// <summary>
        /// 저장조회버튼
        /// </summary>
        public override void BASE_SAVE_Click()
        {
            try
            {
                // Moving focus off every row ends the current row edit, so values typed into the
                // bound editors reach the DataTable before GetChanges reads it.
                detailGridView.FocusedRowHandle = -1;
                DataTable dt = detailGrid.DataSource as DataTable;

                if (dt == null || dt.Rows.Count == 0)
                {
                    // 저장할 데이터가 존재하지 않습니다.
                    BASE_ShowMessage("2047");
                    return;
                }

                // GetChanges copies only added, modified and deleted rows and returns null when
                // there are none, which the next check handles together with an empty copy.
                DataTable Changedt = dt.GetChanges();

                if (Changedt == null || Changedt.Rows.Count == 0)
                {
                    // 2032 저장 할 재고 데이터가 존재하지 않습니다
                    BASE_ShowMessage("2032");
                    return;
                }

                // Continues only when the user answers Yes to the confirmation built from message
                // codes "2005" and "2001".
                if (BASE_ShowConfirm("2005", "2001") != DialogResult.Yes)
                    return;

                // Only the changed rows are serialized and sent with the staff index; unchanged
                // rows are not sent.
                string XML = ConvertDataTableToXML(Changedt);

                ReturnDataStructure returnDS = WCFHelper.Ins.ExecuteProc(
                    this,
                    "USP_F001_D00",
                    new string[] { "STAFF_IDX", "XML" },
                    new object[] { StaffDTO.Instance.Idx, XML },
                    1,
                    true
                );

                // A nonzero ReturnInt ends the method before any reload, so the edits stay pending
                // in the grid's table and can be saved again.
                if (returnDS.ReturnInt != 0)
                    return;

                // Any added row selects this branch even when modified rows were saved in the same
                // call; CompanyCode is read from the first row of the first returned table, so one
                // new code is refocused per save.
                if (Changedt.GetChanges(DataRowState.Added) != null && Changedt.GetChanges(DataRowState.Added).Rows.Count > 0)
                {
                    // =========================
                    // 신규 저장
                    // =========================
                    string newCode = returnDS.ReturnDataSet.Tables[0].Rows[0]["CompanyCode"]?.ToString() ?? "";

                    // The reload replaces the grid's data, so it must run before the scan for the
                    // new code.
                    BASE_SEARCH_Click();

                    detailGridView.BeginUpdate();

                    int gridIndex = 0;
                    // Linear scan over the data rows: if the new code sits in the third row, the
                    // loop breaks with gridIndex 2, and that row is then focused and scrolled to
                    // the top.
                    for (gridIndex = 0; gridIndex < detailGridView.DataRowCount; gridIndex++)
                    {
                        var row = detailGridView.GetDataRow(gridIndex);
                        string checkValue = row["COMPANY_CODE"]?.ToString() ?? "";

                        if (checkValue == newCode)
                        {
                            break;
                        }
                    }

                    detailGridView.EndUpdate();

                    detailGridView.FocusedRowHandle = gridIndex;
                    detailGridView.TopRowIndex = gridIndex;
                }
                else
                {
                    // =========================
                    // 수정 저장
                    // =========================
                    BASE_SEARCH_Click();
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the procedure call or from reading its result, is
                // shown as a message, and the grid is not reloaded.
                this.BASE_ShowMessage(ex.Message);
            }
        }


        /// <summary>
        /// 엑셀버튼
        /// </summary>
        public override void BASE_IMPORT_Click()
        {
            // Excel import into the master grid, passing "E006" as the only entry of the array.
            SetExcelImport(detailGrid, new string[] { "E006" });
        }

        #endregion

        /// <summary>
        /// Sets the detail group's expansion and records it in isGroupExpanded; it is called after
        /// each query, on a new row and on a double-click.
        /// </summary>
        private void SetGroupExpanded(bool view)
        {
            detailGroup.Expanded = view;
            isGroupExpanded = view;
        }

        /// <summary>
        /// 그리드 데이터 조회
        /// </summary>
        private void LoadGridData()
        {
            // The side grids are cleared before the master query, so they never pair with a
            // different master list.
            companyGrid.DataSource = null;
            centerGrid.DataSource = null;
            engineerGrid.DataSource = null;
            // Query "PushValueSearch" with parameters "1", "2" and "3": the trimmed search text,
            // the filter index as a string, and the company lookup value, or "" when none is
            // chosen. For example, " ab " with the first filter and no company sends "ab", "0" and
            // "".
            Base_Comm.Bind_Grid(detailGrid, "PushValueSearch", 1, new string[] { "1", "2", "3" }, new object[] { searchTextEdit.Text.Trim(), filterComboBox.SelectedIndex.ToString() ?? "", companyLookUp.EditValue?.ToString() ?? "" }, false, "", true, false, false, detailGridView.Tag?.ToString() ?? "", "", "", true);
            // Columns are looked up by field name, so the query result must include COMPANY_CODE,
            // COMPANY_NAME, COMPANY_MANAGER and COMPANY_PHONE; these four get a maximum width,
            // while ColumnAutoWidth fits the remaining columns to the grid.
            detailGridView.Columns["COMPANY_CODE"].MaxWidth = 110;
            detailGridView.Columns["COMPANY_NAME"].MaxWidth = 150;
            detailGridView.Columns["COMPANY_MANAGER"].MaxWidth = 80;
            detailGridView.Columns["COMPANY_PHONE"].MaxWidth = 140;
            detailGridView.OptionsView.ColumnAutoWidth = true;
            SetGroupExpanded(true);
            detailGridView.Columns["COMPANY_CODE"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            detailGridView.Columns["COMPANY_NAME"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            detailGridView.Columns["COMPANY_MANAGER"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            detailGridView.Columns["COMPANY_PHONE"].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            // When exactly one row is returned, the focused-row handler is called directly with a
            // null sender and null arguments.
            if (detailGridView.RowCount == 1)
            {
                this.OnMasterFocusedRowChanged(null, null);
            }
        }

        private void detailGridView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Clicks counts the clicks of one gesture, so a double-click (2) or more expands the
            // detail group, and a single click does not.
            if(e.Clicks > 1)
            {
                SetGroupExpanded(true);
            }
        }

        //우편번호 선택시 팝업창 호출
        private void zipSearchButton_Click(object sender, EventArgs e)
        {
            // Opens the zip popup modally; on any result other than OK, the address fields are
            // left unchanged.
            POPUP.C003_POPUP pop = new POPUP.C003_POPUP();

            if (pop.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

            // Copies the zip code and first address line from the popup, then moves focus to
            // address2Edit for the rest of the address.
            zipCodeEdit.Text = pop.retZipCode;
            address1Edit.Text = pop.retAddress1;
            address2Edit.Focus();
        }
    }
}
