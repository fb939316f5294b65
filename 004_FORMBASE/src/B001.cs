/*
 * Shows records from a stored procedure in a grid and lets the user edit the focused row through
 * detail editors bound to that grid. When the form is shown, Load_ControlBasic binds the editors
 * and fills the lookups, and Bind_Grid then runs the query; the search button and changes to
 * either lookup run Bind_Grid again. Query and save parameters depend on
 * StaffDTO.Instance.StaffType: users whose type is "품질라인" filter with the two lookups, and all
 * others send their own StaffType and Belong_idx. Saving sends only the changed rows as XML and
 * then reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;


using CORE.FORM.COM;
using CORE.FORM.Model;
using static CORE.FORM.COM.BaseForm;
using CORE.FORM.Global;
using CORE.FORM.Class;

namespace FORM.BASE
{
    public partial class B001 : BaseForm
    {
        /// <summary>
        /// Only the toolbar buttons this screen uses are shown; there is no separate search button
        /// toggle here, so its visibility stays as BaseForm sets it.
        /// </summary>
        public B001()
        {
            InitializeComponent();

            base.BASE_ButtonVisible(BUTTON_NAME.NEW, true); // 행추가버튼
            base.BASE_ButtonVisible(BUTTON_NAME.SAVE, true); // 저장 버튼
            base.BASE_ButtonVisible(BUTTON_NAME.new1, false); // 신규버튼
            base.BASE_ButtonVisible(BUTTON_NAME.PRINT, false); // 출력버튼
            base.BASE_ButtonVisible(BUTTON_NAME.CLOSE, false); // 닫기버튼
        }

        #region ==================== Form 이벤트 ====================

        private void B001_Load(object o, EventArgs e)
        {
        }

        /// <summary>
        /// The work runs on Shown, not Load, so the lookups and combo already hold their defaults
        /// when Bind_Grid reads them for the first query.
        /// </summary>
        private void B001_Shown(object o, EventArgs e)
        {
            Load_ControlBasic();
            Bind_Grid();
        }

        #endregion


        #region ==================== 개체 초기화 ====================

        /// <summary>
        /// 기초정보 영역 컨트롤 바인딩
        /// </summary>
        private void Load_ControlBasic()
        {   
            // The binding collection is tied to grd1, so the detail editors follow the grid's
            // focused row; it has to be created before any Add call.
            Base_Bind = new GridBindCollection(grd1);

            Base_Bind.AddTextEdit(tbIdx, "idx", ColunmType.INT, 0, null, 100); // 번호
            Base_Bind.AddTextEdit(tbBasicValue, DataTableNames.Columns.BasicValue, ColunmType.NVARCHAR, 0, null, 100); // 기준값
            Base_Bind.AddRadioGroup(rgUseYn, DataTableNames.Columns.USE_YN, ColunmType.NVARCHAR, null, 100); // 사용유무
            Base_Bind.AddMemoEdit(tbMemo, DataTableNames.Columns.Remark, ColunmType.VARCHAR, 0);

            // SetBinding comes after every Add call, so editors registered after it would not be
            // bound.
            Base_Bind.SetBinding();

            // Fills the order-number lookup for the current SYS_CD with gubun "PONO", and "전체"
            // serves as the text when nothing is selected.
            Base_Comm.Bind_GridLookUp(searchLookUp3, "pcpr24_wms_order_code_mng_pono", 1
                , new string[] { "sys_cd", "gubun" }
                , new object[] { Globalvariable.SYS_CD, "PONO" }
                , "NAME", "CODE", "CODE", false, "전체");

            // The radio group stores "Y" or "N", which matches the "Y" default that BASE_NEW_Click
            // puts into new rows.
            Base_Comm.Bind_RadioGroup(rgUseYn
                , new string[] { "Y", "N" }
                , new string[] { "사용", "미사용" }
                , 2);

            // Only "품질라인" users see the two lookups, because only their branch in Bind_Grid and
            // BASE_SAVE_Click reads the lookup values.
            if (StaffDTO.Instance.StaffType == "품질라인")
            {
                lciSearch3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lciSearch1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lciSearch3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciSearch1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            searchLookUp1.Properties.NullText = "전체";

            // Selecting index 0 makes the first query send "0" as baseName.
            cbBasename.SelectedIndex = 0;
        }


        /// <summary>
        /// 메인 조회
        /// </summary>
        private void Bind_Grid()
        {
            // SelectedIndex is sent as digit text, so the first item gives "0" and the third gives
            // "2". A null lookup value is passed as-is for pono or belong_idx.
            if (StaffDTO.Instance.StaffType == "품질라인")
            {
                Base_Comm.Bind_Grid(grd1,
                    "pcpr24_wms_order_code_mng"
                    , 1
                    , new string[] {
                        "pono",
                        "belong_idx",
                        "baseName"
                    }
                    , new object[] {
                        searchLookUp3.EditValue,
                        searchLookUp1.EditValue,
                        cbBasename.SelectedIndex.ToString() ?? ""
                    }
                    , true
                    , "idx"
                    , true
                    , false
                    , true
                    , ""
                    , ""
                    , ""
                    , true);
            }
            else
            {
                // For other users, the pono slot receives StaffType and belong_idx receives
                // Belong_idx, so the lookups have no effect on this query.
                Base_Comm.Bind_Grid(grd1,
                    "pcpr24_wms_order_code_mng"
                    , 1
                    , new string[] {
                        "pono",
                        "belong_idx",
                        "baseName"
                    }
                    , new object[] {
                        StaffDTO.Instance.StaffType,
                        StaffDTO.Instance.Belong_idx,
                        cbBasename.SelectedIndex.ToString() ?? ""
                    }
                    , true
                    , "idx"
                    , true
                    , false
                    , true
                    , ""
                    , ""
                    , ""
                    , true);
            }

            // 컬럼 스타일
            gv1.Columns["idx"].MaxWidth = 130;
            // These column lookups expect the query result to contain idx, USE_YN and BaseName; a
            // missing column gives null here and the property access throws.
            gv1.Columns[DataTableNames.Columns.USE_YN].MaxWidth = 60;
            gv1.OptionsView.ColumnAutoWidth = true;
            gv1.BestFitColumns();

            gv1.Columns["idx"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gv1.Columns[DataTableNames.Columns.BaseName].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gv1.Columns[DataTableNames.Columns.USE_YN].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }


        #endregion


        #region ==================== 버튼 이벤트 ====================

        /// <summary>
        /// SEARCH 버튼
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            Bind_Grid();
        }

        /// <summary>
        /// The number editor is disabled so a new row's idx cannot be typed in.
        /// </summary>
        public override void BASE_NEW_Click()
        {
            lciIdx.Enabled = false;
            tbIdx.Enabled = false;

            // When the order lookup holds "품질라인", no row is added: a message is shown and the NEW
            // toolbar button is enabled again before returning.
            if ((searchLookUp3.EditValue?.ToString() ?? "") == "품질라인")
            {
                this.BASE_ShowMessage("생산오더 번호를 입력하세요.");
                wnpToolBar.Buttons[(int)BUTTON_NAME.NEW].Properties.Enabled = true;
                return;
            }

            // The new row is prefilled with BaseType "B", the staff's type and belong index, and
            // USE_YN "Y".
            Base_Comm.GridView_AddNewRow(gv1
                , new string[] {
                    "BaseType",
                    "StaffType",
                    "Belong_idx",
                    DataTableNames.Columns.USE_YN
                }
                , new string[] {
                    "B",
                    StaffDTO.Instance.StaffType,
                    StaffDTO.Instance.Belong_idx.ToString() ?? "",
                    "Y"
                }
                , true);

            // Sets the radio group directly so the editor shows "Y" for the new row straight away.
            rgUseYn.EditValue = "Y";
        }

        #endregion


        #region ==================== SAVE 버튼 ====================

        /// <summary>
        /// Save 버튼
        /// </summary> 

        public override void BASE_SAVE_Click()
        {
            try
            {
                gv1.FocusedRowHandle = -1;  // 첫행 커서처리

                // When a bound editor reports an error, the method stops without a message,
                // leaving the changes unsaved.
                if (this.Base_Bind.HasError)
                {
                    return;
                }

                // 메인
                DataTable dt = grd1.DataSource as DataTable;

                // An empty or missing table and a table with no changes both show the same message
                // key, SHOW_ERROR3.
                if (dt == null || dt.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("SHOW_ERROR3");
                    return;
                }

                // GetChanges keeps only added, modified and deleted rows, so unchanged rows are
                // not sent in the XML.
                DataTable dtChanges = dt.GetChanges();

                if (dtChanges == null || dtChanges.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("SHOW_ERROR3");
                    return;
                }

                // Any answer other than Yes cancels the save with nothing sent.
                if (this.BASE_ShowConfirm("FORM_Q2", "CONFIRM") != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }

                string xml = ConvertDataTableToXML(dtChanges); // 메인

                if (StaffDTO.Instance.StaffType == "품질라인")
                {
                    // A nonzero ReturnInt ends the method before the reload, so the grid keeps the
                    // unsaved edits.
                    if (WCFHelper.Ins.ExecuteProc(this, "pcpr24_wms_order_code_mng_xml_M1"
                        , new string[] {
                            "pono",
                            "belong_idx",
                            "regi",
                            DataTableNames.Columns.IdxXML
                        }
                        , new object[] { searchLookUp3.EditValue, searchLookUp1.EditValue, StaffDTO.Instance.Idx, xml }
                        , 1, true).ReturnInt != 0)
                    {
                        return;
                    }
                }
                else
                {
                    // Same save procedure and parameter names as the branch above, but filled from
                    // the staff record instead of the lookups.
                    if (WCFHelper.Ins.ExecuteProc(this, "pcpr24_wms_order_code_mng_xml_M1"
                        , new string[] {
                            "pono",
                            "belong_idx",
                            "regi",
                            DataTableNames.Columns.IdxXML
                        }
                        , new object[] { StaffDTO.Instance.StaffType, StaffDTO.Instance.Belong_idx, StaffDTO.Instance.Idx, xml }
                        , 1, true).ReturnInt != 0)
                    {
                        return;
                    }
                }


                // Reloading after a successful save replaces the table, which clears its change
                // state.
                this.BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is shown as its message text, and the grid is
                // left as it was.
                this.BASE_ShowMessage(ex.Message);
            }

        }

        #endregion

        /// <summary>
        /// 오더번호 변경시 하위 조회조건을 초기화하고 다시 바인딩
        /// </summary>
        private void searchLookUp3_EditValueChanged(object o, EventArgs e)
        {
            // searchLookUp1 is cleared on both branches. When it held a value, clearing it raises
            // searchLookUp1_EditValueChanged, which also runs Bind_Grid.
            if ((searchLookUp3.EditValue?.ToString() ?? "") == "")
            {
                searchLookUp1.EditValue = null;
            }
            else
            {
                searchLookUp1.EditValue = null;

                // For "품질라인" the category lookup is disabled and not refilled. Otherwise it is
                // refilled with the categories for the chosen order number.
                if ((searchLookUp3.EditValue?.ToString() ?? "") == "품질라인")
                    searchLookUp1.Enabled = false;
                else
                {
                    searchLookUp1.Enabled = true;
                    Base_Comm.Bind_GridLookUp(searchLookUp1, "pcpr24_wms_order_code_mng_comb", 1,
                        new string[] { "pono" },
                        new object[] { searchLookUp3.EditValue?.ToString() ?? "" },
                        "Name", "Value", "Value", false, "전체"
                    );
                }
            }

            // Runs the query even when the order lookup was cleared, so the grid follows every
            // change of the order number.
            Bind_Grid();
        }

        private void searchLookUp1_EditValueChanged(object sender, EventArgs e)
        {
            // Any change of the category, including the clear made by
            // searchLookUp3_EditValueChanged, runs the grid query again.
            Bind_Grid();
        }
    }
}
