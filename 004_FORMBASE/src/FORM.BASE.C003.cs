/*
 * Runs a user-account maintenance screen built around the grid gdHos and the detail editors beside
 * it. On Shown, FormLoad_Base_Data binds the editors to grid columns through Base_Bind, fills the
 * lookup lists, applies search defaults, and then BindGrid loads rows with USP_C003_SELECT.
 * Search, Enter in the search box and Save all go back through BindGrid. New sets isNewRow, and
 * Save then checks the password rule when isNewRow or chkPwChange is set, sending only the changed
 * rows as XML to USP_C003_SAVE. When StaffDTO.Instance.IsEML is false, staff type and belong are
 * pinned to StaffDTO.Instance's own values, and several handlers pin them again after they run.
 */
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;

namespace FORM.BASE
{
    public partial class C003 : BaseForm
    {
        public C003()
        {
            // The base toolbar buttons are configured only after InitializeComponent has created
            // the controls: New and Save are shown, and Reset, Export and Delete are hidden.
            InitializeComponent();

            base.BASE_ButtonVisible(BUTTON_NAME.NEW, true);
            base.BASE_ButtonVisible(BUTTON_NAME.SAVE, true);
            base.BASE_ButtonVisible(BUTTON_NAME.RESET, false);
            base.BASE_ButtonVisible(BUTTON_NAME.EXPORT, false);
            base.BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
        }

        #region === [폼 로드] ===

        private void C003_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region === [폼 로드 완료] ===

        /// <summary>
        /// Setup runs on Shown rather than Load, and binding must come before BindGrid so the
        /// editors follow the grid's focused row as soon as rows arrive.
        /// </summary>
        private void C003_Shown(object sender, EventArgs e)
        {
            //기본 정보 셋팅
            this.FormLoad_Base_Data();

            //그리드 바인딩
            this.BindGrid();
        }

        private void FormLoad_Base_Data() 
        {

            #region === [ 그룹 hold버튼 비활성화 ] ===

            //그룹 hold버튼 비활성화
            SetDetailGroupButtons(this.grpDetail, false);

            #endregion

            #region === [폼 바인드 그리드 셋팅 ] ===

            //폼 바인드 그리드 셋팅
            Base_Bind = new GridBindCollection(gdHos);

            //기본 바인딩 추가
            Base_Bind.AddTextEdit(this.edtUserId, "LocationCode", ColunmType.NORMAL, 0);
            // edtPassword is bound to LocationName and edtFailCount to IsEML.
            // gdvHos_FocusedRowChanged reads that same IsEML column as the login-failure count.
            Base_Bind.AddTextEdit(this.edtPassword, "LocationName", ColunmType.NORMAL, 0);
            Base_Bind.AddGridLookUp(this.glueStaffType, "areacode", ColunmType.ESSENTIAL, 100);
            Base_Bind.AddGridLookUp(this.glueBelong, "systemcode", ColunmType.ESSENTIAL, 100);
            Base_Bind.AddTextEdit(this.edtName, "HospotName", ColunmType.ESSENTIAL, 0);
            Base_Bind.AddTextEdit(this.edtTel, "HospitalTel", ColunmType.NORMAL, 0);
            Base_Bind.AddTextEdit(this.edtZipCode, "HospitalZipCode", ColunmType.NORMAL, 0);
            Base_Bind.AddTextEdit(this.edtAddress1, "HospitalAddress1", ColunmType.NORMAL, 0);
            Base_Bind.AddTextEdit(this.edtAddress2, "HospitalAddress2", ColunmType.NORMAL, 0);
            Base_Bind.AddTextEdit(this.memo, "memo", ColunmType.NORMAL, 0);
            Base_Bind.AddGridLookUp(this.glueUseYn, "siteGb", ColunmType.UDNATE, 100);
            Base_Bind.AddTextEdit(this.edtFailCount, "IsEML", ColunmType.UDNATE, 0);

            //바인딩 실행
            Base_Bind.SetBinding();

            #endregion

            #region === [ 콤보박스 바인딩 ] ===

            //직원구분
            Base_Comm.Bind_GridLookUp(this.glueStaffType, "USP_COMMON_CODE", 1, new string[] { "cd", "cd_nm" }, new object[] { Globalvariable.SYS_CD, "STAFF_TYPE" }, "CD", "CD_NM", "CD_NM", false);

            //사용여부
            Base_Comm.Bind_GridLookUp(this.glueUseYn, "USP_COMMON_CODE", 1, new string[] { "cd", "cd_nm" }, new object[] { Globalvariable.SYS_CD, "USE_YN" }, "CD", "CD_NM", "CD_NM", false);

            //검색조건 직원구분
            Base_Comm.Bind_GridLookUp(this.glueSearchStaffType, "USP_COMMON_CODE", 1, new string[] { "cd", "cd_nm" }, new object[] { Globalvariable.SYS_CD, "STAFF_TYPE" }, "CD", "CD_NM", "CD_NM", false);

            #endregion

            #region === [ 디폴트 셋팅 ] ===

            // Index 0 is the first item, "전체". BindGrid sends the index as text, so choosing "이름"
            // at index 2 sends "2" as in_SearchType.
            this.cboSearchType.SelectedIndex = 0;
            this.chkType01.Checked = true;

            // The pinned branch limits the belong list to the user's own StaffType, or to "" when
            // StaffType is null. It also fixes both the search editors and the detail editors to
            // the user's values.
            if (!StaffDTO.Instance.IsEML)
            {
                Base_Comm.Bind_GridLookUp(this.glueBelong, "USP_BELONG_LIST", 1, new string[] { "in_StaffType" }, new object[] { StaffDTO.Instance.StaffType ?? "" }, "systemcode", "systemname", "systemname", false);

                this.glueSearchStaffType.EditValue = StaffDTO.Instance.StaffType;
                this.glueSearchBelong.EditValue = StaffDTO.Instance.Belong_idx.ToString() ?? "";
                this.glueSearchBelong.Enabled = false;
                this.glueStaffType.EditValue = StaffDTO.Instance.StaffType;
                this.glueBelong.EditValue = StaffDTO.Instance.Belong_idx.ToString() ?? "";
                // Setting glueSearchStaffType above fires glueSearchStaffType_EditValueChanged,
                // which enables lciBelong for any value other than empty or "0". Disabling
                // lciBelong after that call keeps the detail belong editor locked.
                this.lciBelong.Enabled = false;
            }

            this.glueSearchBelong.Properties.NullText = "전체";

            #endregion 

        }

        private void SetGridLoaded(bool value)
        {
            this.isGridLoaded = value;
        }

        #endregion

        #region === [그리드 바인딩] ===

        /// <summary>
        /// The query is rebuilt from the current search editors on every call. The grid's rows are
        /// replaced, and then the column widths and alignment are reapplied.
        /// </summary>
        private void BindGrid()
        {
            string checkList = "";
            List<string> checkItems = new List<string>();

            //구분 체크박스 조건
            for (int i = 1; i <= 6; i++)
            {
                string name = "chkType" + i.ToString("00");
                // Find is called with the recursive flag because the check boxes are children of
                // layoutMain and not of the form itself.
                Control ctrl = this.Controls.Find(name, true)[0];
                if (ctrl != null && ((CheckEdit)ctrl).Checked)
                {
                    // Each checked index is wrapped in single quotes so the parameter arrives as a
                    // ready-made quoted list.
                    checkItems.Add("'" + i.ToString() + "'");
                }
            }

            if (checkItems.Count > 0)
            {
                // For example, with chkType01 and chkType03 checked, checkList becomes '1','3'.
                // With nothing checked it stays "".
                checkList = string.Join(",", checkItems);
            }

            // Names and values pair by position, so both arrays must keep the same order. An empty
            // lookup is sent as "", and the grid's Tag string ("gdvHos" from the designer) is
            // passed through as well.
            Base_Comm.Bind_Grid(this.gdHos, "USP_C003_SELECT", 1,
                                new string[] { "in_SYS_CD", "in_SearchText", "in_SearchType", "in_StaffType", "in_Belong", "in_CheckList" },
                                new object[] { Globalvariable.SYS_CD,
                                               this.txtSearchText.Text.Trim(),
                                               this.cboSearchType.SelectedIndex.ToString() ?? "",
                                               this.glueSearchStaffType.EditValue?.ToString() ?? "",
                                               this.glueSearchBelong.EditValue?.ToString() ?? "",
                                               checkList },
                                true, "", true, true, false, this.gdvHos.Tag?.ToString() ?? "", "", "", true);

            this.SetGridLoaded(true);
            this.btnFailReset.Visible = true;

            // Columns are looked up by field name after the bind, so the select result must
            // contain StaffTypeNm, HospitalTel, BelongNm, UseYnNm, HospotName and LocationCode.
            this.gdvHos.Columns["StaffTypeNm"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gdvHos.Columns["HospitalTel"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gdvHos.Columns["BelongNm"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gdvHos.Columns["UseYnNm"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.gdvHos.Columns["StaffTypeNm"].MaxWidth = 110;
            this.gdvHos.Columns["HospotName"].MaxWidth = 200;
            this.gdvHos.Columns["LocationCode"].MaxWidth = 150;
            this.gdvHos.Columns["HospitalTel"].MaxWidth = 110;
            this.gdvHos.Columns["BelongNm"].MaxWidth = 130;
            this.gdvHos.Columns["UseYnNm"].MaxWidth = 100;

            // The designer turns ColumnAutoWidth off. Turning it on here stretches the columns to
            // the grid's width, and the MaxWidth values set above cap how wide they can grow.
            this.gdvHos.OptionsView.ColumnAutoWidth = true;
            this.gdvHos.BestFitColumns();
        }
        #endregion

        #region === [조회버튼] ===

        public override void BASE_SEARCH_Click()
        {
            this.BindGrid();

            // These lines clear the new-row state, so the next save checks the password only when
            // chkPwChange is ticked.
            this.isNewRow = false;
            this.chkPwChange.Checked = false;
            this.chkPwChange.Enabled = true;
            this.edtFailCount.Enabled = true;
        }

        #endregion

        #region === [추가버튼] ===

        public override void BASE_NEW_Click()
        {
            Base_Comm.GridView_AddNewRow(this.gdvHos, new string[0], new string[0], true);

            // A new row starts with a failure count of 0, so the reset button and the count editor
            // are disabled.
            edtFailCount.Text = "0";
            this.btnFailReset.Enabled = false;
            this.edtFailCount.Enabled = false;
            this.isNewRow = true;
            this.chkPwChange.Checked = false;
            // The box is disabled because a new row always goes through the password check via
            // isNewRow.
            this.chkPwChange.Enabled = false;

            if (!StaffDTO.Instance.IsEML)
            {
                this.glueStaffType.EditValue = StaffDTO.Instance.StaffType;
                this.glueStaffType.Enabled = false;
                this.glueBelong.EditValue = StaffDTO.Instance.Belong_idx;
                this.glueBelong.Enabled = false;
            }
            else
            {
                // Users with IsEML set choose the belong value themselves. Their belong list is
                // reloaded by glueStaffType_EditValueChanged when a staff type is chosen.
                this.glueBelong.EditValue = null;
            }

            // The default "Y" must match a CD value in the USE_YN list for the lookup to display
            // it.
            this.glueUseYn.EditValue = "Y";
            this.SetGridLoaded(true);
        }

        #endregion

        #region === [저장버튼] ===

        /// <summary>
        /// The checks run in this order: Base_Bind errors, an empty grid, no changes, the password
        /// rule, then user confirmation. Each one that fails returns without saving.
        /// </summary>
        public override void BASE_SAVE_Click()
        {
            try
            {
                //행 해제는 마지막으로 클릭한 포인트 죽이기
                this.gdvHos.FocusedRowHandle = -1;

                //Key NOT NULL && File Update Check 
                if (Base_Bind.HasError) return;

                // 데이터 테이블 받아오기(그리드 형식)
                DataTable dtbl = this.gdHos.DataSource as DataTable;

                if (dtbl == null || dtbl.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("저장 할 정보가 없습니다.");
                    return;
                }

                // GetChanges returns null when no rows were added, modified or deleted, which is
                // why null is tested alongside a zero count.
                DataTable baseDt = dtbl.GetChanges();
                if (baseDt == null || baseDt.Rows.Count == 0)
                {
                    this.BASE_ShowMessage("변경 사항이 없습니다.");
                    return;
                }

                //신규추가 또는 비밀번호 변경시 비밀번호 규칙 확인
                if (this.isNewRow || this.chkPwChange.Checked)
                {
                    // An existing row skips the password rule unless chkPwChange is ticked, so
                    // unchanged passwords are not re-validated.
                    if (ValidationHelper.isPassCheck(this.edtPassword.EditValue?.ToString() ?? "") == false)
                    {
                        this.BASE_ShowMessage("비밀번호는 영문, 숫자, 특수문자 포함 8~15자리로 등록해 주세요.");
                        return;
                    }
                }

                if (this.BASE_ShowConfirm("저장 하시겠습니까?", "확인") != System.Windows.Forms.DialogResult.Yes)
                {
                    // Declining the confirmation reloads the grid through BindGrid, which replaces
                    // the rows that held the unsaved edits.
                    this.BindGrid();
                    return;
                }

                //변경값 암호화 저장
                string pw = EncryptionHelper.GetEncryptSHA256(this.edtPassword.Text.Trim());

                // Only the changed rows from GetChanges are serialized, not the whole grid.
                string DtXML = this.ConvertDataTableToXML(baseDt);
                // DefaultYN is "Y" only when chkPwChange is ticked. Any non-zero ReturnInt leaves
                // the form as it is, with no reload.
                if (WCFHelper.Ins.ExecuteProc(this, "USP_C003_SAVE", new string[] { "in_Creator", "xml", "cHpwd" , "DefaultYN" },
                                                                       new object[] { StaffDTO.Instance.Idx,
                                                                                      DtXML,
                                                                                      pw,
                                                                       this.chkPwChange.Checked ? "Y" : "N"}, 1,
                                                                       true).ReturnInt != 0) return;

                // Reloading through BASE_SEARCH_Click also clears isNewRow and chkPwChange after a
                // successful save.
                this.BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                // Any exception in the save path is caught and only its message is shown, so the
                // grid keeps its unsaved state.
                this.BASE_ShowMessage(ex.Message);
            }
        }
        #endregion

        #region === [엑셀 불러오기] ===

        public override void BASE_IMPORT_Click()
        {
            // HospotName is the only column name handed to the Excel import.
            this.SetExcelImport(this.gdHos, new string[] { "HospotName" });
        }

        #endregion

        #region === [그리드뷰 포커스 체인지 이벤트] ===
        /// <summary>
        /// For example, an IsEML value of 5 or more enables the fail-reset button, while 4 disables
        /// it. A DBNull value or no focused row leaves the button as it was.
        /// </summary>
        private void gdvHos_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow dr = this.gdvHos.GetFocusedDataRow();
            if (dr != null && !(dr["IsEML"] is DBNull))
            {
                //로그인 실패 5회 이상이면 초기화 버튼 활성화
                if (Convert.ToInt32(dr["IsEML"]) >= 5)
                {
                    this.btnFailReset.Enabled = true;
                }
                else
                {
                    this.btnFailReset.Enabled = false;
                }
            }

            // Every row change unticks chkPwChange, so a password change is never carried over to
            // another row.
            this.chkPwChange.Checked = false;
            this.chkPwChange.Enabled = true;
        }

        #endregion

        #region === [우편번호 검색] ===

        //우편번호 검색 팝업
        private void btnZipSearch_Click(object sender, EventArgs e)
        {
            ERP.BASE.POPUP.C003_POPUP frm = new ERP.BASE.POPUP.C003_POPUP();

            // The zip code and address are copied only when the popup returns OK. After it closes,
            // the pinned staff type and belong are applied again.
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.edtZipCode.Text = frm.retZipCode;
                this.edtAddress1.Text = frm.retAddress1;
            }

            if (!StaffDTO.Instance.IsEML)
            {
                this.glueStaffType.EditValue = StaffDTO.Instance.StaffType;
                this.glueStaffType.Enabled = false;
                this.glueBelong.EditValue = StaffDTO.Instance.Belong_idx;
                this.glueBelong.Enabled = false;
            }
        }

        #endregion

        #region === [직원구분 팝업 전 바인딩] ===

        /// <summary>
        /// The staff-type list is queried again each time the dropdown is about to open.
        /// </summary>
        private void glueStaffType_QueryPopUp(object sender, CancelEventArgs e)
        {
            //직원구분
            Base_Comm.Bind_GridLookUp(this.glueStaffType, "USP_COMMON_CODE", 1, new string[] { "cd", "cd_nm" }, new object[] { Globalvariable.SYS_CD, "STAFF_TYPE" }, "CD", "CD_NM", "CD_NM", false);
        }

        #endregion

        #region === [소속 팝업] ===
        private void glueBelong_QueryPopUp(object sender, CancelEventArgs e)
        {

        }

        #endregion

        #region === [직원구분 변경 이벤트] ===

        /// <summary>
        /// Only users with IsEML set get the belong list reloaded per staff type. Pinned users keep
        /// the list loaded once in FormLoad_Base_Data.
        /// </summary>
        private void glueStaffType_EditValueChanged(object sender, EventArgs e)
        {
            if (StaffDTO.Instance.IsEML)
            {
                // A cleared staff type stops here, so the belong list is not queried with an empty
                // type.
                if ((this.glueStaffType.EditValue?.ToString() ?? "") == "")
                {
                    return;
                }

                //소속 바인딩
                Base_Comm.Bind_GridLookUp(this.glueBelong, "USP_BELONG_LIST", 1, new string[] { "in_StaffType" }, new object[] { this.glueStaffType.EditValue?.ToString() ?? "" }, "systemcode", "systemname", "systemname", false);
            }
        }


        #endregion

        #region === [로그인 실패 횟수 초기화] ===

        private void btnFailReset_Click(object sender, EventArgs e)
        {
            // The count is set to 0 through the editor bound to IsEML, and it reaches the server
            // on the next save.
            this.edtFailCount.EditValue = 0;

            if (!StaffDTO.Instance.IsEML)
            {
                this.glueStaffType.EditValue = StaffDTO.Instance.StaffType;
                this.glueStaffType.Enabled = false;
                this.glueBelong.EditValue = StaffDTO.Instance.Belong_idx;
                this.glueBelong.Enabled = false;
            }
        }

        #endregion

        #region === [검색조건 직원구분 체인지 이벤트] ===

        /// <summary>
        /// An empty value or "0" leaves the search belong list and lciBelong untouched. Any other
        /// value enables lciBelong and loads the belongs for that staff type.
        /// </summary>
        private void glueSearchStaffType_EditValueChanged(object sender, EventArgs e)
        {
            if ((this.glueSearchStaffType.EditValue?.ToString() ?? "") == "")
            {
                return;
            }

            if ((this.glueSearchStaffType.EditValue?.ToString() ?? "") != "0")
            {
                this.lciBelong.Enabled = true;

                //검색조건 소속 바인딩
                Base_Comm.Bind_GridLookUp(this.glueSearchBelong, "USP_BELONG_LIST", 1, new string[] { "in_StaffType" }, new object[] { this.glueSearchStaffType.EditValue?.ToString() ?? "" }, "systemcode", "systemname", "systemname", false);
            }
        }
        #endregion

        #region === [엔터키 입력시 조회조건 적용] ===

        private void txtSearchText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key, which runs the same search as the toolbar.
            if(e.KeyChar == '\r') 
            {
                BASE_SEARCH_Click();
            }
        }

        #endregion

        #region === [이름 확인 버튼] ===

        private void btnNameCheck_Click(object sender, EventArgs e)
        {
            if (this.edtName.Text == "")
            {
                return;
            }

            // The current name is sent together with StaffDTO.Instance.Idx, and ReturnInt decides
            // what happens next.
            ReturnDataStructure rdsResult = WCFHelper.Ins.ExecuteProc(this, "USP_C003_NAME_CHECK", 
                                                new string[] { "in_Creator", "HospotName" },
                                                new object[] { StaffDTO.Instance.Idx, this.edtName.Text}, 1, 
                                                                                            true);
            // A result of 14 marks the name as checked and returns before the pinning below runs.
            if (rdsResult.ReturnInt == 14)
            {
                this.isNameChecked = true;
                return;
            }

            // A result of 0 shows the message and then falls through to the pinning. Other values
            // only reach the pinning.
            if (rdsResult.ReturnInt == 0)
            {
                this.BASE_ShowMessage("관리자 권한이 확인되지 않았습니다.");
            }

            if (!StaffDTO.Instance.IsEML)
            {
                this.glueStaffType.EditValue = StaffDTO.Instance.StaffType;
                this.glueStaffType.Enabled = false;
                this.glueBelong.EditValue = StaffDTO.Instance.Belong_idx;
                this.glueBelong.Enabled = false;
            }
        }

        #endregion

        #region === [검색조건 초기화] ===
        /// <summary>
        /// This restores the search editors to the FormLoad_Base_Data defaults but does not run a
        /// search. Pinned users get their own staff type and belong back; other users get both
        /// cleared.
        /// </summary>
        private void btnSearchReset_Click(object sender, EventArgs e)
        {
            this.cboSearchType.SelectedIndex = 0;
            this.txtSearchText.EditValue = null;

            if (!StaffDTO.Instance.IsEML)
            {
                this.glueSearchStaffType.EditValue = StaffDTO.Instance.StaffType;
                this.glueSearchStaffType.Enabled = false;
                this.glueSearchBelong.EditValue = StaffDTO.Instance.Belong_idx;
                this.glueSearchBelong.Enabled = false;
            }
            else
            {
                this.glueSearchStaffType.EditValue = null;
                this.glueSearchBelong.EditValue = null;
            }

            // The type boxes return to the default where only chkType01 is ticked, so BindGrid
            // would send '1'.
            this.chkType01.Checked = true;
            this.chkType02.Checked = false;
            this.chkType03.Checked = false;
            this.chkType04.Checked = false;
            this.chkType05.Checked = false;
            this.chkType06.Checked = false;
        }


        #endregion

        #region == [그리드 - 전화번호 정규식 처리 ]==

        private void gdvHos_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            //칼럼 그리기 전에 발생이벤트(칼럼 값, 그 값에 대한 포멧)

            //데이터 행만 처리
            if (e.RowHandle < 0) return;

            //전화번호 칼럼 텍스트
            if (e.Column.FieldName == "HospitalTel")
            {
                // Only the displayed text is reformatted. The stored HospitalTel value and what is
                // saved stay as they are.
                e.DisplayText = this.Base_Comm.GetRegexSpecialInToPhoneNumber(e.CellValue?.ToString() ?? "");
            }
        }

        #endregion

        #region === [그리드뷰 행 이동 전 이벤트] ===

        private void gdvHos_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
        }

        #endregion

        #region === [소속 변경 이벤트] ===

        private void glueBelong_EditValueChanged(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
