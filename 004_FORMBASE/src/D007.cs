/*
 * Drives a grid-and-detail editing screen: Shown runs BindControl, which ties the detail editors
 * to the grid's rows and fills the lookups and radio options. Searches come from the toolbar, from
 * Enter in the institution box, or from changing the year lookup, and each one reloads gridMain
 * through GetData_DB and opens the detail panel. Save collects only the changed rows into a
 * separate table, sends them as XML with the current staff Idx in one procedure call, and searches
 * again if that call returns 0. The grid strikes through and reddens rows whose status column
 * holds one particular value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using CORE.FORM.Class;
using CORE.FORM.Model;

namespace FORM.BASE
{
    public partial class D007 : CORE.FORM.COM.BaseForm
    {
        /// <summary>
        /// Holds the last value passed to SetExpanded, kept alongside grpDetail.Expanded.
        /// </summary>
        private bool bExpend;

        public D007()
        {
            // Calls dU8KuD8OUmmLSHKc3rl.Dfy7W88yy6K2ukE5Qr9.BIl9ulUSbS before InitializeComponent,
            // so it runs before any designer control exists.
            dU8KuD8OUmmLSHKc3rl.Dfy7W88yy6K2ukE5Qr9.BIl9ulUSbS(); InitializeComponent();
            
            // Of the base toolbar buttons set here, only Import is made visible; Excel, Delete and
            // Print are hidden.
            base.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.EXCEL, false);
            base.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.IMPORT, true);
            base.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.DELETE, false);
            base.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.PRINT, false);
            base.BASE_ButtonVisible(CORE.FORM.COM.BaseForm.BUTTON_NAME.PRINT, false);
        }

        #region Event
        /// <summary>
        /// Does nothing; the binding work is left to the Shown handler.
        /// </summary>
        private void D007_Load(object o, EventArgs q)
        {

        }
        /// <summary>
        /// Shown fires after the form is first displayed, so the grid binding and the lookup
        /// loading happen once the window is already visible.
        /// </summary>
        private void D007_Shown(object o, EventArgs q)
        {
            BindControl();
        }
        #endregion

        #region Function
        // 컨트롤과 IDX를 바인딩
        private void BindControl()
        {
            // 입력항목 그룹 비활성화
            base.SetDetailGroupButtons(grpDetail, false);  

            // Each Add call pairs an editor with a grid column key, a column type and, where
            // given, a length of 100. SetBinding must come after every registration so that all of
            // them take effect together.
            Base_Bind = new CORE.FORM.Class.GridBindCollection(gridMain);
            Base_Bind.AddTextEdit(txtCategory, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1645988053 >> 5 ^ 51431222), CORE.FORM.Class.ColunmType.CString, 0, null, 100);    // 분류
            Base_Bind.AddTextEdit(txtStatusCode, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1828148630 ^ -2138088591 ^ 327660395), CORE.FORM.Class.ColunmType.String, 0, null, 100);    // 현황코드
            Base_Bind.AddMemoEdit(memoContent, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-411736590 >> 4 ^ -25750185), CORE.FORM.Class.ColunmType.String, 0); // 내용
            Base_Bind.AddGridLookUp(glkLocation, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1915869490)) ^ 1915853330), ColunmType.Int, 100); // 위치
            Base_Bind.AddGridLookUp(glkCompanion, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-527763980 + -1484601822) ^ -2012348640), ColunmType.Int, 100); // 동행방법
            Base_Bind.AddRadioGroup(rdoUseYn, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836882034), CORE.FORM.Class.ColunmType.Char, null, 100); // 사용유무
            // 바인딩
            Base_Bind.SetBinding();

            // glkCompanion and glkLocation are disabled in the designer, so their lists are filled
            // here but the user cannot change them through this form.
            Base_Comm.Bind_GridLookUp(glkCompanion, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1453924232 ^ 1453923792), 1, 
                new string[] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(715135393 ^ 715135965), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1471716952 >> 2 ^ -367928582)}, 
                new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088868014) }, 
                nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-248733731 ^ -248734445), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1994716245 ^ 1994716853), 
                nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1690528136 ^ 1690522808), true, "");

            // Takes the same shape of arguments as the companion lookup, with SYS_CD as the first
            // parameter value and a different second key.
            Base_Comm.Bind_GridLookUp(glkLocation, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-362357423 << 3 ^ 1396107472), 1,
                new string[] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373516826), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1467880129 + 378738116 ^ -1089142381) },
                new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1818168607 - 1594747777 ^ 223419548) },
                nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1994716245 ^ 1994716827), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1828148630 ^ -2138088591 ^ 327676923),
                nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3525474), true, "");

            // Gives the radio group two values, each paired with a caption, laid out in 2 columns.
            // The value used for new rows and the one the grid draws as struck through come from
            // this pair.
            Base_Comm.Bind_RadioGroup(rdoUseYn, new string[] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226664659), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2004184346 ^ 2004184438) }, 
                new string[] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1473903002 ^ 1473886932), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721959486) }, 2);

            // 그리드룩업 - 평가년도
            Base_Comm.Bind_GridLookUp(glkYear, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(257662340 ^ 257662940), 1,
                new string[] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(715135393 ^ 715135965), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474125811) },
                new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1185497062 ^ 1185481444) },
                nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(974794435 >> 1 ^ 487396783), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165400313),
                nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703816288), false, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1453924232 ^ 1453923514));

            // Index 0 selects the first designer item, "전체", for both combos. The search sends
            // these indexes as strings, so this default sends "0".
            cboInstitutionType.SelectedIndex = 0; // 요양기관종별
            cboLogCard.SelectedIndex = 0; // 로그카드 사용자
        }

        // 그룹박스 확장
        private void SetExpanded(bool bExpand)
        {
            // Shows or hides the detail editors for the focused row; the search, new-row and
            // double-click paths all call this with true.
            grpDetail.Expanded = bExpand;
            this.bExpend = bExpand;
        }

        // (검색조건) 현재 점검표 조회
        private void GetData_DB()
        {
            // Sends four search values: the type and log-card combos as index strings (for example
            // "병원" becomes "2"), the trimmed institution text, and the year or "" when none is
            // chosen. gridViewMain.Tag, set to "MB_BA610D7" in the designer, is passed along with
            // them.
            Base_Comm.Bind_Grid(gridMain, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1471716952 >> 2 ^ -367944950), 1,
                new string[] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(336915096 ^ 336914728), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1645988053 >> 5 ^ 51437002), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(24934236 - 1793054522) ^ -1768103002), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2004184346 ^ 2004186534)  },
                new object[] { cboInstitutionType.SelectedIndex.ToString()              // 요양기관종별
                               , txtInstitution.Text.Trim()                           // 요양기관
                               , glkYear.EditValue?.ToString() ?? ""                // 평가년도
                               , cboLogCard.SelectedIndex.ToString() 
                               }, 
                true, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(912512645)) ^ -912495921), true, false, false, gridViewMain.Tag?.ToString() ?? "", "", "", true);

            // 패널 펼침
            SetExpanded(true);

            // These column lookups assume the query result contains these three columns, and they
            // run again after every search.
            gridViewMain.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698414272)].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewMain.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-770174190)) ^ 770167392)].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewMain.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527879355)].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }

        #endregion
        #region Button

        // 검색버튼 클릭 이벤트
        public override void BASE_SEARCH_Click()
        {
            // Every search path ends here, including the Enter key in txtInstitution and the
            // refresh after a successful save.
            GetData_DB();
        }

        // (버튼) 추가 클릭 이벤트
        public override void BASE_NEW_Click()
        {
            // 패널 펼침
            SetExpanded(true);

            // Adds a row whose single named column starts with the given value. The detail panel
            // is opened first so the new row's editors are visible.
            Base_Comm.GridView_AddNewRow(gridViewMain, new string[] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664254344) }, new string[] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1751759321)) ^ 1751759295) },
                true);

            // 현재 점검표 - 사용유무 Y 기본값 셋팅
            rdoUseYn.EditValue = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(912512645)) ^ -912512739);
        }

        // 저장(수정) 버튼
        public override void BASE_SAVE_Click()
        {
            // Any exception below ends the save and is shown as a message, and the grid is not
            // refreshed.
            try
            {
                // row 값 홀딩 변환
                this.gridViewMain.FocusedRowHandle = -1;

                // Setting FocusedRowHandle to -1 first moves focus off the current row, so that
                // edits still held in the bound editors are pushed into the DataTable before
                // GetChanges reads it.
                DataTable getDataTable = gridMain.DataSource as DataTable;
                // The save stops early, each time with a message, if the grid has no DataTable or
                // no rows, if nothing has changed, or if the confirm dialog returns anything but
                // Yes.
                if (getDataTable == null || getDataTable.Rows.Count == 0)
                {
                    base.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-619461482 ^ 453407232 ^ -1072319672), "", null);
                    return;
                }
                DataTable changedTable = getDataTable.GetChanges();
                if (changedTable == null || changedTable.Rows.Count == 0)
                {
                    base.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1949874727)) ^ 1949876217), "", null);
                    return;
                }
                if ((DialogResult)base.BASE_ShowConfirm(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(1209118557) ^ -1209116999), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-527763980 + -1484601822 ^ -2012366290), null) != DialogResult.Yes)
                    return;

                // 저장
                DataTable dt = new DataTable();
                // All eight columns are strings, whatever type the source column has; they are
                // filled by position in the same order in the loop below.
                dt.Columns.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~-745016188 ^ 745017867), typeof(string));       // 행상태
                dt.Columns.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713714964), typeof(string));       // idx
                dt.Columns.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1815947719 ^ 1815964391), typeof(string));       // 분류
                dt.Columns.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1626085849 ^ 1626102511), typeof(string));       // 현황코드
                dt.Columns.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(704250948 + -700745450) ^ 3488004), typeof(string));       // 내용
                dt.Columns.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1724648004 ^ 1724663860), typeof(string));       // 위치
                dt.Columns.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1665445099 ^ -1665462243), typeof(string));       // 동행방법
                dt.Columns.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1166888438 ^ 1166889266), typeof(string));       // 사용유무

                // Only rows returned by GetChanges are copied. The second value of each row is a
                // fixed string and is not read from the row.
                foreach (DataRow row in changedTable.Rows)
                {
                    dt.Rows.Add(new object[] { row[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(1352647553) ^ -1352653553)], nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1915869490)) ^ 1915854144), row[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226647957)], row[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(704250948 + -700745450 ^ 3489388)
                        ],
                        row[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088862184)], row[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721959702)], row[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1082224342 ^ -1082207710)], row[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2081125270 ^ -2081124178)] });
                }
                // Marks every copied row Unchanged before the table is turned into XML.
                dt.AcceptChanges();
                // The XML is sent together with StaffDTO.Instance.Idx as the two parameters of one
                // procedure call.
                string strXml = base.ConvertDataTableToXML(dt); // Datatable To XML

                // 저장
                var result = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1725113027 << 3 ^ 916017766), 
                        new string[2] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(1732142380) ^ -1732141996), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-364449199 + 1556946903 ^ 1192498360) }, 
                        new object[] { StaffDTO.Instance.Idx, strXml }, 1, true);
                // Any nonzero ReturnInt leaves the grid unchanged, with its pending edits still
                // marked as changes. A result of 0 searches again, which reloads the saved data.
                if (result.ReturnInt != 0)
                    return;

                BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                // Only the exception message reaches the user.
                base.BASE_ShowMessage(ex.Message, "", null);
            }

        }

        // 엑셀 업로드
        public override void BASE_IMPORT_Click()
        {
            // Imports into gridMain and passes a single column name.
            base.SetExcelImport(gridMain, new string[] { nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1828148630 ^ -2138088591 ^ 327677945) });
        }
        #endregion

        #region DevControls Event
        // 그리드 클릭
        private void gridViewMain_RowCellClick(object o, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // A single click only moves focus; a double click also opens the detail panel.
            if (e.Clicks > 1)
            {
                // 페이지 그룹 패널 펼침
                SetExpanded(true);
            }
        }

        // 그리드 변경 이벤트
        private void glkYear_EditValueChanged(object sender, EventArgs e)
        {
            // Runs a search on every value change. btnReset_Click sets the year to null first, so
            // when a year was chosen it searches once with the other conditions still unchanged.
            GetData_DB();
        }

        // (검색조건) 요양기관 엔터키 입력 이벤트
        private void txtInstitution_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the carriage return that the Enter key produces.
            if (e.KeyChar == (char)13)
            {
                BASE_SEARCH_Click();
            }
        }

        // 그리드 - 미사용시(Y) 표시
        private void gridViewMain_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Negative row handles, such as group rows, have no DataRow and are skipped.
            var view = sender as GridView;
            if (e.RowHandle < 0) return;

            // Reads the status column from the row's DataRow and uses "" when the value is null.
            string sUseYN = view.GetDataRow(e.RowHandle)[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1082224342 ^ -1082225170)]?.ToString() ?? "";
            // Only an exact match with this value gets the red strikeout; every other value,
            // including "", keeps the default look.
            if (sUseYN == nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1779301488 ^ 1779301404))
            {
                e.Appearance.ForeColor = Color.Red;
                e.Appearance.FontStyleDelta = FontStyle.Strikeout;
            }
        }

        // 초기화 클릭
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clears the search conditions but does not search again, apart from the year change
            // handled by glkYear_EditValueChanged.
            glkYear.EditValue = null;   // 평가년도
            cboInstitutionType.SelectedIndex = 0;       // 요양기관종별
            cboLogCard.SelectedIndex = 0;  // 로그카드 사용자
            txtInstitution.EditValue = "";          // 요양기관
        }


        #endregion
    }
}
