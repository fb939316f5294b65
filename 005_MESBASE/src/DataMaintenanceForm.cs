/*
 * Lists records in a grid and edits the focused row through side editors, each tied to a grid
 * column. When the form is shown, it first binds the editors to columns and fills the radio
 * choices, then loads the grid. New adds a row with default values. Save sends only the changed
 * rows, as XML, to a second procedure and reloads the grid on success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using CORE.FORM.COM;
using CORE.FORM.Class;
using CORE.FORM.Model;
using CORE.FORM.Global;

namespace MES.BASE
{
    public partial class DataMaintenanceForm : BaseForm
    {
        public DataMaintenanceForm()
        {
            InitializeComponent();
        }

        private void DataMaintenanceForm_Load(object sender, EventArgs e)
        {
            // Only New and Save are visible; Delete, Print and Import are hidden, so this form
            // offers no delete path.
            this.BASE_ButtonVisible(BUTTON_NAME.NEW, true);
            this.BASE_ButtonVisible(BUTTON_NAME.SAVE, true);
            this.BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
            this.BASE_ButtonVisible(BUTTON_NAME.PRINT, false);
            this.BASE_ButtonVisible(BUTTON_NAME.IMPORT, false);
        }

        private void DataMaintenanceForm_Shown(object sender, EventArgs e)
        {
            // Controls are bound before the first search; Search_Data is also reused by Search and
            // after a successful save.
            Init_Control();
            Search_Data();
        }

        private void Init_Control()
        {
            // 컨트롤에 필드 명칭 매칭
            Base_Bind = new GridBindCollection(gridControl1);
            Base_Bind.AddTextEdit(txtTITP, "TITP", ColunmType.Required); // 유형(필수)
            Base_Bind.AddTextEdit(txtTITN, "TITN", ColunmType.Normal); // 목표(새 기종의 경우) 필수 아님.
            Base_Bind.AddRadioGroup(rdoR_ITEM, "R_ITEM", ColunmType.Normal); // 제품 레벨 필수 아님.
            Base_Bind.AddRadioGroup(rdo시험, "R_TEST", ColunmType.Normal);
            Base_Bind.AddRadioGroup(rdocmpf, "CMPF", ColunmType.Normal);
            Base_Bind.AddRadioGroup(radioGroupHDD, "RHDD", ColunmType.Normal);
            Base_Bind.AddRadioGroup(rdoSSD, "RSSD", ColunmType.Normal);
            Base_Bind.AddRadioGroup(rdoTITP, "R_TITP", ColunmType.Normal);
            Base_Bind.AddMemoEdit(monY, "M_NOTE", ColunmType.None, 0);
            // SetBinding follows every Add call, so any new editor binding belongs above it.
            Base_Bind.SetBinding();

            // 라디오 그룹 값설정
            Base_Comm.Bind_RadioGroup(rdoTITP, new string[] { "01", "02" }, new string[] { "신제품", "설계변경" }, 2);
            // Each group pairs the codes kept in the column with the labels shown, in the same
            // order; e.g. rdoR_ITEM stores "P" or "M".
            Base_Comm.Bind_RadioGroup(rdoR_ITEM, new string[] { "P", "M" }, new string[] { "완제품", "모듈" }, 2);
            Base_Comm.Bind_RadioGroup(rdo시험, new string[] { "Y", "N" }, new string[] { "전수검사", "샘플검사" }, 2);
            Base_Comm.Bind_RadioGroup(rdocmpf, new string[] { "Y", "N" }, new string[] { "대상", "제외" }, 2);
            Base_Comm.Bind_RadioGroup(radioGroupHDD, new string[] { "Y", "N" }, new string[] { "유", "무" }, 2);
            Base_Comm.Bind_RadioGroup(rdoSSD, new string[] { "Y", "N" }, new string[] { "유", "무" }, 2);
        }

        private void Search_Data()
        {
            // Loads the list filtered by the current system code; saves go to the same procedure
            // name with an _I suffix.
            Base_Comm.Bind_Grid(gridControl1, "USP_BASE_D001", 1, new[] { "SYS_CD" }, new object[] { Globalvariable.SYS_CD }, true, "BTH_IDX", true);
        }

        public override void BASE_SEARCH_Click()
        {
            Search_Data();
        }

        public override void BASE_NEW_Click()
        {
            // The row gets default column values first, then each radio editor is set to a code
            // from its own item list.
            Base_Comm.GridView_AddNewRow(gridView1, new string[] { "TITP", "R_ITEM", "R_TEST", "CMPF", "RHDD", "RSSD" }, new object[] { "신제품", "M", "Y", "Y", "Y", "N" });
            rdoTITP.EditValue = "01"; // 신제품
            rdoR_ITEM.EditValue = "M"; // 모듈
            rdo시험.EditValue = "Y"; // 전수검사
            rdocmpf.EditValue = "Y"; // 대상
            radioGroupHDD.EditValue = "Y"; // 유
            rdoSSD.EditValue = "Y";
        }

        public override void BASE_SAVE_Click()
        {
            try
            {
                // Takes focus off the current row before the error and change checks read the
                // table.
                gridView1.FocusedRowHandle = -1;

                if (Base_Bind.HasError)
                    return;

                DataTable dt = gridControl1.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("저장할 자료가 없습니다.");
                    return;
                }

                // GetChanges returns only added, modified or deleted rows, or null when there are
                // none; e.g. one edited row out of 50 gives a one-row table.
                DataTable ChangedTable = dt.GetChanges();

                if (ChangedTable == null || ChangedTable.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("변경 사항이 없습니다.");
                    return;
                }

                if (this.BASE_ShowConfirm("저장하시겠습니까?", "저장확인") != DialogResult.Yes)
                    return;

                string XML = this.ConvertDataTableToXML(ChangedTable);

                CORE.Class.WCF.ReturnDataStructure rtValue = WCFHelper.Ins.ExecuteProc(this, "USP_BASE_D001_I", new[] { "SYS_CD", "USER_CD", "XML" }, new object[] { Globalvariable.SYS_CD, StaffDTO.Instance.Idx, XML });
                
                // A nonzero return ends here without reloading, so the unsaved edits stay in the
                // grid.
                if (rtValue.ReturnInt != 0)
                    return;

                this.BASE_SEARCH_Click();

            }
            catch (Exception ex)
            {
                // Any exception from the conversion or the call is shown as its message, and the
                // grid is left unchanged.
                this.BASE_ShowMessage(ex.Message);
                return;
            }
        }
    }
}
