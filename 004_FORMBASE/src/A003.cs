/*
 * Two linked grids edit confirmation records: a master grid keyed by 사번 and a detail grid whose
 * rows belong to the focused master row. On Shown, the editor bindings are built first and then
 * the master rows are loaded; each change of master focus reloads the detail grid for that row's
 * 사번. Each grid has an add handler, which appends a row with 직급 = "N", and a save handler, which
 * sends only the changed rows as XML to a stored procedure and reloads on success. Both saves
 * share one flow: validation check, empty and no-change guards, a Yes confirmation, the procedure
 * call, then a refresh.
 */
using CORE.FORM.Class;
using CORE.FORM.Model;
using System;
using System.Data;
using System.Windows.Forms;
using CORE.FORM.COM;
using CORE.FORM.Global;

namespace FORM.BASE
{
    /// <summary>
    /// [확인서 관리]
    /// </summary>
    public partial class A003 : CORE.FORM.COM.BaseForm
    {
        /// <summary>
        /// Ties the master grid's columns to the right-hand editors; its HasError blocks a master
        /// save.
        /// </summary>
        GridBindCollection gridbind_Master;
        /// <summary>
        /// Same role for the detail grid; its HasError blocks a detail save.
        /// </summary>
        GridBindCollection gridbind_GridSection;
        public A003()
        {
            // Hides five base toolbar buttons; saving happens only through this form's own
            // buttons, while the toolbar search is overridden below.
            InitializeComponent();

            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.EDIT, false);
            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.SAVE, false);
            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.DELETE, false);
            BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.COPY, false);
        }

        private void A003_Load(object sender, EventArgs e)
        {
        }

        private void A001_Shown(object sender, EventArgs e)
        {
            // Bindings are set up before the first master query.
            BindInit();

            GridMasterSelect();
        }

        private void BindInit()
        {
            #region Bind
            gridbind_Master = new GridBindCollection(grid_Master);

            // KEY, REQUIRED and NONE mark each column's role for the binding's checks. Both grids
            // bind a column named 직급 to a radio group.
            gridbind_Master.AddTextEdit(te_StaffCode, "사번", ColunmType.KEY, 0);
            gridbind_Master.AddTextEdit(te_StaffName, "이름", ColunmType.REQUIRED, 0);
            gridbind_Master.AddRadioGroup(rg_Position, "직급", ColunmType.REQUIRED, null);
            gridbind_Master.AddMemoEdit(te_Remark, "비고", ColunmType.NONE, 0);
            gridbind_Master.SetBinding();

            gridbind_GridSection = new GridBindCollection(grid_GridSection);

            gridbind_GridSection.AddTextEdit(te_GridTotalDivide, "총설비 구분자", ColunmType.KEY, 0);
            gridbind_GridSection.AddTextEdit(te_SafetyNoti, "안전보건승인 필요건수", ColunmType.REQUIRED, 0);
            gridbind_GridSection.AddRadioGroup(rg_GridSectionDivide, "직급", ColunmType.REQUIRED, null);
            gridbind_GridSection.AddMemoEdit(te_Delimiter, "비고", ColunmType.NONE, 0);
            gridbind_GridSection.SetBinding();

            // Both radio groups get the values N and Y, so the "N" default given to new rows
            // matches an existing item.
            Base_Comm.Bind_RadioGroup(rg_Position, new string[] { "N", "Y" }, new string[] { "아니오", "예" }, 2);
            Base_Comm.Bind_RadioGroup(rg_GridSectionDivide, new string[] { "N", "Y" }, new string[] { "아니오", "예" }, 2);
            #endregion
        }

        private void GridMasterSelect()
        {
            // Focus is cleared before the master data is replaced.
            grid_View_Master.FocusedRowHandle = -1;

            Base_Comm.Bind_Grid(grid_Master, "UP_FORM_BASE_CONFIRM", 1, new string[] { "@IN_MASTERKEY" },
                 new object[] { Globalvariable.SYS_CD }
                 , true);

        }

        private void grid_View_Master_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            string returnValue = string.Empty;

            DataRow curDataRow = grid_View_Master.GetFocusedDataRow();

            // A missing focused row, or a new row whose 사번 is still DBNull, gives an empty detail
            // key. For example, 사번 "A1" loads the detail rows for "A1", while an unsaved new row
            // loads with "".
            if (curDataRow == null || curDataRow["사번"] is DBNull)
            {
                returnValue = "";
            }
            else
            {
                returnValue = Convert.ToString(curDataRow["사번"]);
            }


            Base_Comm.Bind_Grid(grid_GridSection, "UP_FORM_BASE_CONFIRM_ENROLL", 1, new string[] { "@IN_MASTERKEY", "@IN_DETAILKEY" },
                new object[] { Globalvariable.SYS_CD, returnValue }
                , true);
        }

        public override void BASE_SEARCH_Click()
        {
            // The toolbar search reloads only the master grid.
            GridMasterSelect();
        }

        private void btn_GridAdd_Click(object sender, EventArgs e)
        {
            Base_Comm.GridView_AddNewRow(grid_View_Master, new string[] { "직급" }, new string[] { "N" });
            // The editor is set as well, so the bound radio group shows the same "N" as the new
            // row.
            rg_Position.EditValue = "N";
        }

        /// <summary>
        /// Wired to a button in the master section; it saves master rows.
        /// </summary>
        private void BASE_SAVE_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus leaves the rows before HasError and GetChanges are read.
                grid_View_Master.FocusedRowHandle = -1;

                if (gridbind_Master.HasError == true)
                {
                    return;
                }

                DataTable CurrnetTable = grid_Master.DataSource as DataTable;

                if (CurrnetTable == null || CurrnetTable.Rows.Count == 0)
                {
                    BASE_ShowMessage("MSG_NOT_FOUND", "");
                    return;
                }

                // GetChanges holds only added, modified or deleted rows, so unchanged rows are
                // never sent.
                DataTable ChangedTable = CurrnetTable.GetChanges();

                if (ChangedTable == null || ChangedTable.Rows.Count == 0)
                {
                    BASE_ShowMessage("MSG_NO_CHANGED", "");
                    return;
                }

                if (BASE_ShowConfirm("MSG_QUERY_REGISTER", "확인") != DialogResult.Yes) // 등록하시겠습니까?
                {
                    return;
                }

                string paramXML = ConvertDataTableToXML(ChangedTable);

                var returnValue = WCFHelper.Ins.ExecuteProc(this, "PC_FORM_BASE_CONFIRM_I"
                                , new string[] { "@IN_MASTERKEY", "@IN_USER_ID", "@IN_XML" }
                                , new object[] { Globalvariable.SYS_CD, StaffDTO.Instance.Idx, paramXML }
                , 1, true);

                // A nonzero result stops here, which leaves the unsaved edits in the grid.
                if (returnValue.ReturnInt != 0)
                {
                    return;
                }

                // On success the master grid is reloaded from the database.
                BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                BASE_ShowMessage(ex.Message, "");
            }
        }

        private void btn_EnrollAdd_Click(object sender, EventArgs e)
        {
            Base_Comm.GridView_AddNewRow(grid_View_GridSection, new string[] { "직급" }, new string[] { "N" });
            rg_GridSectionDivide.EditValue = "N";
        }

        /// <summary>
        /// Wired to a button in the detail section; it saves detail rows under the focused master
        /// 사번.
        /// </summary>
        private void btn_EnrollSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The master row is read first: without a saved 사번 there is no parent key, so the
                // method returns silently.
                DataRow curDataRow = grid_View_Master.GetFocusedDataRow();
                if (curDataRow == null || curDataRow["사번"] is DBNull)
                    return;

                grid_View_GridSection.FocusedRowHandle = -1;

                if (gridbind_GridSection.HasError == true)
                {
                    return;
                }

                DataTable CurrnetTable = grid_GridSection.DataSource as DataTable;

                if (CurrnetTable == null || CurrnetTable.Rows.Count == 0)
                {
                    BASE_ShowMessage("MSG_NOT_FOUND", "");
                    return;
                }

                DataTable ChangedTable = CurrnetTable.GetChanges();

                if (ChangedTable == null || ChangedTable.Rows.Count == 0)
                {
                    BASE_ShowMessage("MSG_NO_CHANGED", "");
                    return;
                }

                if (BASE_ShowConfirm("MSG_QUERY_REGISTER", "확인") != DialogResult.Yes) // 등록하시겠습니까?
                {
                    return;
                }

                string paramXML = ConvertDataTableToXML(ChangedTable);

                // curDataRow["사번"] links every sent detail row to its master.
                var returnValue = WCFHelper.Ins.ExecuteProc(this, "PC_FORM_BASE_CONFIRM_ENROLL_I"
                                , new string[] { "@IN_MASTERKEY", "@IN_DETAILKEY", "@IN_USER_ID", "@IN_XML" }
                                , new object[] { Globalvariable.SYS_CD, curDataRow["사번"], StaffDTO.Instance.Idx, paramXML }
                                , 1, true);

                if (returnValue.ReturnInt != 0)
                {
                    return;
                }

                string result = string.Empty;

                // The focused master row is read again after the call, and only the detail grid is
                // reloaded for it; the master grid stays as it was.
                curDataRow = grid_View_Master.GetFocusedDataRow();

                if (curDataRow == null || curDataRow["사번"] is DBNull)
                {
                    result = "";
                }
                else
                {
                    result = Convert.ToString(curDataRow["사번"]);
                }


                Base_Comm.Bind_Grid(grid_GridSection, "UP_FORM_BASE_CONFIRM_ENROLL", 1, new string[] { "@IN_MASTERKEY", "@IN_DETAILKEY" },
                    new object[] { Globalvariable.SYS_CD, result }
                , true);
            }
            catch (Exception ex)
            {
                BASE_ShowMessage(ex.Message, "");
            }
        }
    }
}
