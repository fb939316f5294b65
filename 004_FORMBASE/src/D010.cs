/*
 * Runs a screen of two linked grids. The top grid is loaded with no parameters. Each time its
 * focused row changes, the right-hand role grid is rebound, passing that row's ROLE_IDX as
 * pRoleSEQ. New rows are added locally with placeholder keys and the next ORDER_NO. Each grid's
 * save button sends only its changed rows as XML to userRule_Save, along with the current staff
 * Idx, and then rebinds the grid it saved. Before a top row is left while the role grid holds
 * modified rows, the user is asked whether to save. The SEQ column carries per-row button editors
 * that upload an icon through rctFile_Insert or remove it, and one shared draw handler paints
 * highlights, struck-through rows and icons in both grids.
 */
using CORE.FORM.Global;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace FORM.BASE
{
    /// <summary>
    /// <para>프로그램 ID : D010 </para>
    /// <para>프로그램 명 : 직원별권한관리</para>
    /// </summary>
    public partial class D010 : CORE.FORM.COM.BaseForm
    {
        #region ◆◆◆◆◆ 화면 초기화 ▶ 기본 사용자 함수 정의.

        /// <summary>
        /// 기본 생성자
        /// </summary>
        public D010()
        {
            InitializeComponent();

            // 버튼컨트롤 숨기기
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);
            // The toolbar's search, new, save, delete and print buttons are all hidden, so the
            // grids' own new and save buttons are the only way to edit. BASE_SEARCH_Click can
            // still be called from code.
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.SAVE, false);
            BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
            BASE_ButtonVisible(BUTTON_NAME.PRINT, false);
        }

        #endregion

        #region ◆◆◆◆◆ 전체 사용자 함수 정의.
        #region → Public function ▷
        #endregion

        #region → Private 함수 ▷
        #endregion
        #endregion

        #region ◆◆◆◆◆ 화면 폼 이벤트 정의.
        #region → 화면 이벤트 ▷

        /// <summary> 화면 로드 전</summary>
        private void D010_Load(object sender, EventArgs e)
        {
        }

        /// <summary> 화면 로드 후 </summary>
		private void D010_Shown(object sender, EventArgs e)
        {
            SetGrid_TOP();
            // Only the top grid is bound here. The role grid is filled by
            // GView_TOP_FocusedRowChanged once a top row has focus.
            SetGrid_BTM();
        }
        /// <summary>
        /// 상단 그리드 설정
        /// </summary>
        private void SetGrid_TOP()
        {
            
        }
        /// <summary>
        /// 상단 그리드 설정
        /// </summary>
        private void SetGrid_BTM()
        {
            // Drops any unposted edit on the current row before the data source is replaced, so it
            // is not written into the old table.
            GView_TOP.CancelUpdateCurrentRow();
            // Binds Grid_TOP with empty parameter arrays, so the whole list is loaded on every
            // call. The same method is the reload used after a top save or an icon removal.
            Base_Comm.Bind_Grid(
              Grid_TOP,
              "11E81BCE-80D9-4C31-A84F-AD16540B9CBC", 
              1,
              new string[] { },
              new object[] { },
              true,
              "",
              true,
              true,
              true,
              "", "", "",
              true
            );
            // USE_YN gets a helper editor given the two stored values "Y" and "N". The draw
            // handler later treats "N" as an inactive row.
            Base_Comm.Bind_Radio_In_GridView(
               GView_TOP,
                "USE_YN",
                "Y",
                "N"
            );
            Base_Comm.Bind_UpDown_In_GridView(GView_TOP, "ORDER_NO");
            GView_TOP.OptionsSelection.InvertSelection = true;           // 선택시 색변경
            GView_TOP.OptionsBehavior.Editable = true;                  // 머리글을 제외한 셀을 설정
            // Showing editor buttons at all times keeps the per-row SEQ icon buttons chosen in
            // GView_TOP_CustomRowCellEdit visible without entering the cell first.
            GView_TOP.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            GView_TOP.OptionsBehavior.EditingMode = GridEditingMode.Inplace;
            // 컬럼 수정여부.
            foreach (GridColumn gc in GView_TOP.Columns)
            {
                // Every column is made editable first, so the per-column locks below must come
                // after this loop or it would undo them.
                gc.OptionsColumn.AllowEdit = true;
            }
            // CATG and ROLE_IDX can be neither edited nor focused. ROLE_IDX is the key that
            // GView_TOP_FocusedRowChanged passes to the role grid and that new role rows copy into
            // ROLE_SEQ.
            GView_TOP.Columns["CATG"].OptionsColumn.AllowEdit = false;
            GView_TOP.Columns["CATG"].OptionsColumn.AllowFocus = false;
            GView_TOP.Columns["ROLE_IDX"].OptionsColumn.AllowEdit = false;
            GView_TOP.Columns["ROLE_IDX"].OptionsColumn.AllowFocus = false;
            // SEQ hosts the icon button editor and gets equal minimum and maximum widths of 100
            // px, which keeps it from being resized.
            GView_TOP.Columns["SEQ"].Visible = true;
            GView_TOP.Columns["SEQ"].MinWidth = 100;
            GView_TOP.Columns["SEQ"].MaxWidth = 100;
            // CATG_NM is pinned at 70 px and locked against editing, focus and moving. Its cell is
            // painted with icons by GView_ROLE_CustomDrawCell.
            GView_TOP.Columns["CATG_NM"].Visible = true;
            GView_TOP.Columns["CATG_NM"].MinWidth = 70;
            GView_TOP.Columns["CATG_NM"].MaxWidth = 70;
            GView_TOP.Columns["CATG_NM"].Caption = "사용여부";
            GView_TOP.Columns["CATG_NM"].OptionsColumn.AllowEdit = false;
            GView_TOP.Columns["CATG_NM"].OptionsColumn.AllowFocus = false;
            GView_TOP.Columns["CATG_NM"].OptionsColumn.AllowMove = false;
            // When the form role returned for this menu is "Q", the grid becomes read-only.
            // ORDER_NO, SEQ and USE_YN are hidden, which also removes the icon buttons held in
            // SEQ.
            if (Base_Comm.GetFormRole(MENU_SEQ) == "Q"){
                GView_TOP.OptionsBehavior.Editable = false;
                GView_TOP.Columns["ORDER_NO"].Visible = false;
                GView_TOP.Columns["SEQ"].Visible = false;
                GView_TOP.Columns["USE_YN"].Visible = false;
            }
        }

        #endregion

        #region → 버튼클릭 이벤트 ▷
        private void lcbRegBizInfoFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }
        #region ▶ (부모폼) 버튼 클릭에 대한 대응
        /// <summary>
        /// The toolbar search button is hidden, but the top save and the icon removal call this to
        /// reload the top grid from the server.
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            SetGrid_BTM();
        }
        public override void BASE_NEW_Click()
        {
            
        }
        public override void BASE_SAVE_Click()
        {
            
        }


        #endregion

        #endregion

        #region → 그리드뷰 이벤트 ▷

        private void GView_ROLE_ClickEdit(object sender, EventArgs e)
        {
            SetGrid_BTM();
        }

        // 행이동 전 체크.
        private void GView_TOP_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Wired to ValidateRow on both grids. A PRG_ID that is null, DBNull or only whitespace
            // (for example "  ", which trims to "") fails the row and puts an error on that
            // column, so focus cannot leave the row until the column is filled.
            GridView View = sender as GridView;
            string NAME = View.GetRowCellValue(e.RowHandle, View.Columns["PRG_ID"])?.ToString() ?? "";
            if (NAME.Trim() == "")
            {
                e.Valid = false;
                View.SetColumnError(View.Columns["PRG_ID"], "프로그램 링크번호를 입력하세요.");
            }
        }
        // 행이동 전 체크. 오류방지
        private void GView_ROLE_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Wired only to the top grid. NoAction suppresses the grid's default error dialog,
            // leaving the column error set in ValidateRow as the visible signal.
            e.ExceptionMode = ExceptionMode.NoAction;
        }
        // 상세
        private void GView_TOP_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Negative handles, such as the -1 that the save handlers assign to FocusedRowHandle,
            // skip the rebind.
            if (GView_TOP.FocusedRowHandle < 0)
                return;

            string value = string.Empty;
            DataRow dr = GView_TOP.GetFocusedDataRow();
            // A missing row or a DBNull ROLE_IDX binds the role grid with an empty pRoleSEQ. A
            // freshly added top row passes its placeholder "-NEW-ROLE-RULE-" instead.
            if (dr == null || dr["ROLE_IDX"] is System.DBNull)
                value = "";
            else
                value = Convert.ToString(dr["ROLE_IDX"]);

            // Discards an unposted role-grid edit before that grid's data source is replaced.
            GView_ROLE.CancelUpdateCurrentRow();
            // Uses the same identifier string as the top bind but adds pRoleSEQ, so the role grid
            // lists the rows that belong to the focused top row.
            Base_Comm.Bind_Grid(
              Grid_ROLE,
              "11E81BCE-80D9-4C31-A84F-AD16540B9CBC",
              1,
              new string[] { "pRoleSEQ" },
              new object[] { value },
              true,
              "",
              true,
              true,
              true,
              "", "", "",
              true
            );
            Base_Comm.Bind_Radio_In_GridView(
               GView_ROLE,
                "USE_YN",
                "Y",
                "N"
            );
            Base_Comm.Bind_UpDown_In_GridView(GView_ROLE, "ORDER_NO");
            GView_ROLE.OptionsSelection.InvertSelection = true;           // 선택시 색변경
            GView_ROLE.OptionsBehavior.Editable = true;                  // 머리글을 제외한 셀을 설정
            GView_ROLE.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            GView_ROLE.OptionsBehavior.EditingMode = GridEditingMode.Inplace;
            GView_ROLE.Columns["CATG"].OptionsColumn.AllowEdit = false;
            GView_ROLE.Columns["CATG"].OptionsColumn.AllowFocus = false;
            // 컬럼 수정여부.
            foreach (GridColumn gc in GView_ROLE.Columns)
            {
                gc.OptionsColumn.AllowEdit = true;
            }
            // ROLE_IDX and CATG are locked again after the blanket loop above, which re-enabled
            // editing on every column, including CATG.
            GView_ROLE.Columns["ROLE_IDX"].OptionsColumn.AllowEdit = false;
            GView_ROLE.Columns["ROLE_IDX"].OptionsColumn.AllowFocus = false;
            GView_ROLE.Columns["CATG"].OptionsColumn.AllowEdit = false;
            GView_ROLE.Columns["CATG"].OptionsColumn.AllowFocus = false;
            GView_ROLE.OptionsView.ShowFooter = false;	//요약부분 숨김처리
            GView_ROLE.Columns["SEQ"].Visible = true;
            GView_ROLE.Columns["SEQ"].MinWidth = 100;
            GView_ROLE.Columns["SEQ"].MaxWidth = 100;
            GView_ROLE.Columns["CATG_NM"].Visible = true;
            GView_ROLE.Columns["CATG_NM"].MinWidth = 70;
            GView_ROLE.Columns["CATG_NM"].MaxWidth = 70;
            GView_ROLE.Columns["CATG_NM"].Caption = "사용여부";
            GView_ROLE.Columns["CATG_NM"].OptionsColumn.AllowEdit = false;
            GView_ROLE.Columns["CATG_NM"].OptionsColumn.AllowFocus = false;
            GView_ROLE.Columns["CATG_NM"].OptionsColumn.AllowMove = false;
            // Applies the same "Q" read-only rule to the role grid as SetGrid_BTM applies to the
            // top grid.
            if (Base_Comm.GetFormRole(MENU_SEQ) == "Q")
            {
                GView_ROLE.OptionsBehavior.Editable = false;
                GView_ROLE.Columns["ORDER_NO"].Visible = false;
                GView_ROLE.Columns["SEQ"].Visible = false;
                GView_ROLE.Columns["USE_YN"].Visible = false;
            }
        }
        private void GView_ROLE_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            
        }

        /// <summary>
        /// GView_TOP 에 신규행 추가
        /// </summary>
        private void btnMaster_NEW_Click(object sender, EventArgs e)
        {
            // ORDER_NO for the new row is one past the table's current maximum. For example,
            // existing orders 1, 2 and 7 give 8, and an empty table starts at 1.
            DataTable dt = Grid_TOP.DataSource as DataTable;
            int intOrder = 1;
            if (dt.Rows.Count > 0)
            {
                intOrder = Convert.ToInt32(dt.Compute("MAX(ORDER_NO)", string.Empty)) + 1;
            }
            // The row gets the placeholder keys "-NEW-ROLE-RULE-" and "-NEW-" plus USE_YN "Y".
            // PRG_ID is left unset, so ValidateRow keeps focus on the row until it is entered.
            Base_Comm.GridView_AddNewRow(
                GView_TOP,
                new string[] { "ROLE_IDX", "ROLE_CD", "USE_YN", "ORDER_NO" },
                new object[] { "-NEW-ROLE-RULE-", "-NEW-", "Y", intOrder.ToString() ?? "" },
                true
                );
        }
        private void BASE_btnSub_NEW_Click(object sender, EventArgs e)
        {
            // Numbers the new row as btnMaster_NEW_Click does but reads the role grid's table. For
            // example, a maximum ORDER_NO of 4 gives "5".
            DataTable dt = Grid_ROLE.DataSource as DataTable;
            int intOrder = 1;
            if (dt != null && dt.Rows.Count > 0)
            {
                intOrder = Convert.ToInt32(dt.Compute("MAX(ORDER_NO)", string.Empty)) + 1;
            }
            // A role row is added only under a focused top row that has a ROLE_IDX; otherwise the
            // click does nothing.
            DataRow dr = GView_TOP.GetFocusedDataRow();
            if (dr == null || dr["ROLE_IDX"] is System.DBNull)
                return;

            // ROLE_SEQ is set to the top row's ROLE_IDX, which links the new row to its parent.
            // For a top row not yet saved, this is the "-NEW-ROLE-RULE-" placeholder.
            Base_Comm.GridView_AddNewRow(
                GView_ROLE,
                new string[] { "ROLE_IDX", "ROLE_CD", "ORDER_NO", "USE_YN", "ROLE_SEQ" },
                new object[] { "-NEW-ROLE-RULE-", "-NEW-", intOrder.ToString() ?? "", "Y", dr["ROLE_IDX"]?.ToString() ?? "" },
                true
                );
        }


        /// <summary>
        /// 권한저장 > 그리드데이터 저장
        /// </summary>
        private void BASE_btnSub_SAVE_Click(object sender, EventArgs e)
        {
            try
            {
                // Wired to the top save button. Clearing focus posts the pending cell edit into
                // the DataTable, so that GetChanges sees it.
                GView_TOP.FocusedRowHandle = -1;
                DataTable dt = Grid_TOP.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 존재하지 않습니다.");
                    return;
                }
                // GetChanges returns only added, modified or deleted rows, and returns null when
                // there are none; both cases lead to the same message.
                DataTable dtChanges = dt.GetChanges();
                if (dtChanges == null || dtChanges.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 존재하지 않습니다.");
                    return;
                }
                // Only the changed rows are serialized and sent, with the logged-in staff Idx as
                // pUserSEQ.
                string strXML = ConvertDataTableToXML(dtChanges);

                // (5)Request - 사용자권한 저장
                if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(
                        this,
                        "userRule_Save",
                        new string[] { "pUserSEQ", "pXML" },
                        new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, strXML }
                        ).ReturnInt != 0)
                {
                    // A nonzero ReturnInt stops here without a reload, so the grid keeps its
                    // pending changes.
                    return;
                }
                // Reloading the top grid replaces its table, which clears the change state before
                // the success message appears.
                BASE_SEARCH_Click();
                BASE_ShowMessage("저장이 완료되었습니다.");
            }
            catch (Exception ex)
            {
                // Any exception raised during the save is shown as its message text.
                BASE_ShowMessage(ex.Message);
            }
        }
        /// <summary>
        /// 그룹권한저장 > 그리드데이터 저장
        /// </summary>
        private void btnMaster_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Wired to the role save button and also called from GView_TOP_RowAllowEvent. If
                // no top row is focused, or the focused one has no CATG value, it returns without
                // a message.
                DataRow dr = GView_TOP.GetFocusedDataRow();
                if (dr == null || dr["CATG"] is System.DBNull)
                    return;
                // Clearing focus on the role grid posts its pending edit before GetChanges runs.
                GView_ROLE.FocusedRowHandle = -1;
                DataTable dt = Grid_ROLE.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 존재하지 않습니다.");
                    return;
                }
                DataTable dtChanges = dt.GetChanges();
                if (dtChanges == null || dtChanges.Rows.Count == 0)
                {
                    BASE_ShowMessage("저장할 데이터가 존재하지 않습니다.");
                    return;
                }
                string strXML = ConvertDataTableToXML(dtChanges);

                // Uses the same procedure and parameter names as the top save; only the source
                // table differs.
                if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(
                    this,
                    "userRule_Save",
                    new string[] { "pUserSEQ", "pXML" },
                    new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, strXML }
                ).ReturnInt != 0)
                {
                    return;
                }
                // Rebuilds the role grid by calling GView_TOP_FocusedRowChanged with a synthetic
                // event, reusing the current top row's ROLE_IDX.
                GView_TOP_FocusedRowChanged(sender, new FocusedRowChangedEventArgs(-1, GView_TOP.FocusedRowHandle));
                BASE_ShowMessage("저장이 완료되었습니다.");
            }
            catch (Exception ex)
            {
                BASE_ShowMessage(ex.Message);
            }
        }


        private void vGView_RULE_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// 그리드셀 화면 보이기 지정
        /// </summary>
        private void GView_ROLE_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Shared by the CustomDrawCell event of both grids. Negative row handles are skipped
            // because GetDataRow needs a data row.
            GridView View = sender as GridView;
            if (e.RowHandle < 0)
                return;
            // PRG_ID and USE_YN cells get a yellow background with black text.
            if (e.Column.FieldName == "PRG_ID" || e.Column.FieldName == "USE_YN")
            {
                e.Appearance.BackColor = System.Drawing.Color.Yellow;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
            // A USE_YN of "N" paints the whole row red with strikeout, overriding the black text
            // set just above for those two columns.
            if (
                (View.GetDataRow(e.RowHandle)["USE_YN"]?.ToString() ?? "") == "N"
                )
            {
                e.Appearance.ForeColor = System.Drawing.Color.Red;
                e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Strikeout; ;
            }
            // When an icon loads, CATG_NM shows no text. The image goes into a square 5 px in from
            // the cell's left edge, with a side equal to the cell height; for example, bounds at
            // (200, 90) that are 28 high give (205, 90, 28, 28).
            if (e.Column.FieldName == "CATG_NM")
            {
                try
                {
                    string path = View.GetDataRow(e.RowHandle)["PRG_ICON_PATH"]?.ToString() ?? "";
                    if (path != "")
                    {
                        System.Drawing.Image myWallpaper = CORE.FORM.Class.ConvertToImaFile.GetUrlImage(path);
                        if (myWallpaper != null)
                        {
                            System.Drawing.Rectangle destRectSmiley = new System.Drawing.Rectangle(e.Bounds.Location.X + 5, e.Bounds.Location.Y, e.Bounds.Height, e.Bounds.Height);
                            e.Graphics.DrawImage(myWallpaper, destRectSmiley);
                            e.Handled = true;
                        }
                    }
                    // ICON2_PATH is prefixed with Globalvariable.FILE_SERVER_DOMAIN and drawn into
                    // the same rectangle, so when both images load it covers the PRG_ICON_PATH
                    // image.
                    string path2 = View.GetDataRow(e.RowHandle)["ICON2_PATH"]?.ToString() ?? "";
                    if (path2 != "")
                    {
                        path2 = Globalvariable.FILE_SERVER_DOMAIN + path2;
                        System.Drawing.Image myWallpaper = CORE.FORM.Class.ConvertToImaFile.GetUrlImage(path2);
                        if (myWallpaper != null)
                        {
                            System.Drawing.Rectangle destRectSmiley = new System.Drawing.Rectangle(e.Bounds.Location.X + 5, e.Bounds.Location.Y, e.Bounds.Height, e.Bounds.Height);
                            e.Graphics.DrawImage(myWallpaper, destRectSmiley);
                            e.Handled = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // 사진 로드시 에러를 강제로 삼켜버린다. 화면상 표시가 안날뿐 큰문제는 발생하지 않는다.
                }

            }

            // The PRG_ICON_PATH cell draws its own image in the same square. Any failure,
            // including a null image, is caught, and the cell then keeps its default painting.
            if (e.Column.FieldName == "PRG_ICON_PATH")
            {
                try
                {
                    string path = View.GetDataRow(e.RowHandle)["PRG_ICON_PATH"]?.ToString() ?? "";
                    if (path != "")
                    {
                        System.Drawing.Image myWallpaper = CORE.FORM.Class.ConvertToImaFile.GetUrlImage(path);
                        System.Drawing.Rectangle destRectSmiley = new System.Drawing.Rectangle(e.Bounds.Location.X + 5, e.Bounds.Location.Y, e.Bounds.Height, e.Bounds.Height);
                        e.Graphics.DrawImage(myWallpaper, destRectSmiley);

                        e.Handled = true;
                    }
                }
                catch (Exception ex)
                {
                    // 사진 로드시 에러를 강제로 삼켜버린다. 화면상 표시가 안날뿐 큰문제는 발생하지 않는다.
                }

            }
        }

        #region ▶ ICON 그리드 설정
        /// <summary>
        /// TOP ICON 그리드
        /// 그리드 아이콘셀 선택/이미지등록
        /// </summary>
        private void GView_TOP_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            // For the top grid (type 1), button 0 uploads an icon and button 1 removes one.
            if (e.Button.Index == 0)
            {
                IconImage_SET(1);
            }
            if (e.Button.Index == 1)
            {
                IconImage_DEL(1);
            }
        }
        /// <summary>
        /// BTM ICON 그리드
        /// 그리드 아이콘셀 선택/이미지등록
        /// </summary>
        private void GView_ROLE_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Routes the role grid's icon buttons the same way, with type 2.
            if (e.Button.Index == 0)
            {
                IconImage_SET(2);
            }
            if (e.Button.Index == 1)
            {
                IconImage_DEL(2);
            }
        }

        /// <summary>
        /// 행별로 버튼표시지정
        /// </summary>
        private void GView_TOP_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // In SEQ cells, a row with an ICON2_PATH gets an editor with only the remove button
            // enabled; any other row gets one with only the upload button enabled.
            if (e.RowHandle < 0)
                return;

            // 셀단위 버튼 색깔 바꾸기.
            if (e.Column.FieldName == "SEQ")
            {
                if ((GView_TOP.GetDataRow(e.RowHandle)["ICON2_PATH"]?.ToString() ?? "") != "")
                {
                    e.RepositoryItem = vGView_ICON_BTN(0);
                }
                else
                {
                    e.RepositoryItem = vGView_ICON_BTN(1);
                }
            }
        }
        /// <summary>
        /// 행별로 버튼표시지정
        /// </summary>
        private void GView_ROLE_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Makes the same per-row choice for the role grid, using vGView_ICON_BTN2 so that
            // clicks reach GView_ROLE_ButtonClick.
            if (e.RowHandle < 0)
                return;

            // 셀단위 버튼 색깔 바꾸기.
            if (e.Column.FieldName == "SEQ")
            {
                if ((GView_ROLE.GetDataRow(e.RowHandle)["ICON2_PATH"]?.ToString() ?? "") != "")
                {
                    e.RepositoryItem = vGView_ICON_BTN2(0);
                }
                else
                {
                    e.RepositoryItem = vGView_ICON_BTN2(1);
                }
            }
        }

        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit vGView_ICON_BTN(int DEL)
        {
            // With the designer settings this check is true. Each call then builds a new copy of
            // repoBtnIcon_TOP with its two buttons, attaches the top click handler and enables
            // exactly one button: DEL 0 enables only button 1, and any other value enables only
            // button 0.
            if (repoBtnIcon_TOP.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor)
            {
                DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
                btnEdit.Assign(repoBtnIcon_TOP);
                btnEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(GView_TOP_ButtonClick);
                if (DEL == 0)
                {
                    btnEdit.Buttons[0].Enabled = false;
                    btnEdit.Buttons[1].Enabled = true;
                }
                else
                {
                    btnEdit.Buttons[0].Enabled = true;
                    btnEdit.Buttons[1].Enabled = false;
                }
                return btnEdit;
            }

            // Otherwise the designer item itself is returned, with no handler added here.
            return repoBtnIcon_TOP;
        }
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit vGView_ICON_BTN2(int DEL)
        {
            // Works like vGView_ICON_BTN, including copying repoBtnIcon_TOP, except that clicks go
            // to GView_ROLE_ButtonClick.
            if (repoBtnIcon_TOP.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor)
            {
                DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
                btnEdit.Assign(repoBtnIcon_TOP);
                btnEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(GView_ROLE_ButtonClick);
                if (DEL == 0)
                {
                    btnEdit.Buttons[0].Enabled = false;
                    btnEdit.Buttons[1].Enabled = true;
                }
                else
                {
                    btnEdit.Buttons[0].Enabled = true;
                    btnEdit.Buttons[1].Enabled = false;
                }
                return btnEdit;
            }

            return repoBtnIcon_TOP;
        }

        /// <summary>
        /// 아이콘 이미지 변경
        /// type : 1 TOP그리드, 2 Btm그리드
        /// </summary>
        private void IconImage_SET(int type)
        {
            string fileName = "";
            string fileType = "";
            string newFileName = "";
            string GBN = "PRG";
            string FolderName = CORE.FORM.Class.WCF_EML.Defines.Define_File.EMLImageType.FILE_ICON_MENU.ToString();
            string txtFile = null;
            System.Data.DataRow dr = null;
            // Type 1 targets the top grid's focused row and type 2 the role grid's. Any other
            // value returns before the dialog opens.
            if (type == 1)
                dr = GView_TOP.GetFocusedDataRow();
            else if (type == 2)
                dr = GView_ROLE.GetFocusedDataRow();
            else
                return;

            xFileDlg.Filter = "이미지 파일 (.jpg, .gif, .bmp)|*.jpg;*.gif;*.bmp|모든파일(*.*)|*.*";
            // FilterIndex is 1-based, so 2 preselects the all-files entry rather than the image
            // filter.
            xFileDlg.FilterIndex = 2;
            xFileDlg.RestoreDirectory = true;
            if (xFileDlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    fileName = xFileDlg.FileName;
                    string Folder = System.IO.Path.GetDirectoryName(fileName);
                    // For a picked file such as C:\img\home.png, pFileNm becomes "home" and
                    // pFileExt becomes ".png", including the dot.
                    newFileName = System.IO.Path.GetFileNameWithoutExtension(fileName);
                    fileType = System.IO.Path.GetExtension(fileName);

                    txtFile = CORE.FORM.Class.FileConvert.Convert_FilePathToBase64String(fileName);

                    System.IO.Stream strImage = xFileDlg.OpenFile();
                    if (strImage != null)
                    {
                        // A second helper converts the file to Base64 again, and its result
                        // replaces the earlier value as pFileConvert.
                        txtFile = CMethodDll.Helper.Helper_FileConvert.Convert_FilePathToBase64String(fileName);
                        // pGBN is the numeric value of FILE_ICON_MENU as text, and pRegType is
                        // "PRG". A nonzero ReturnInt ends the method without a message.
                        CORE.Class.WCF.ReturnDataStructure AxReturn = CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(
                             this,
                            "rctFile_Insert",
                             new string[] { "pGBN", "pRegType", "pFileConvert", "pFileNm", "pFileExt" },
                             new object[] { ((int)CORE.FORM.Class.WCF_EML.Defines.Define_File.EMLImageType.FILE_ICON_MENU).ToString(), GBN, txtFile, newFileName, fileType }
                        );
                        if (AxReturn.ReturnInt != 0)
                        {
                            return;
                        }
                        // From the first row of the first returned table, seq goes to PIC_NM,
                        // reg_path to SRC_PATH, realpath to REG_PATH and key to PRG_ICON_PATH, all
                        // on the row chosen before the dialog opened.
                        DataRow xRow = AxReturn.ReturnDataSet.Tables[0].Rows[0];

                        if (dr != null)
                        {
                            dr["PIC_GBN"] = ((int)CORE.FORM.Class.WCF_EML.Defines.Define_File.EMLImageType.FILE_ICON_MENU).ToString();
                            dr["PIC_NM"] = xRow["seq"]?.ToString() ?? "";
                            dr["SRC_PATH"] = xRow["reg_path"]?.ToString() ?? "";
                            dr["REG_PATH"] = xRow["realpath"]?.ToString() ?? "";
                            dr["PRG_ICON_PATH"] = xRow["key"]?.ToString() ?? "";
                        }
                        // PRG_ICON_PATH is also written on the row focused now. These values stay
                        // in the DataTable as changes until a save button sends them.
                        if (type == 1)
                        {
                            GView_TOP.GetFocusedDataRow()["PRG_ICON_PATH"] = xRow["key"]?.ToString() ?? "";
                        }
                        else if (type == 2)
                        {
                            GView_ROLE.GetFocusedDataRow()["PRG_ICON_PATH"] = xRow["key"]?.ToString() ?? "";
                        }
                    }
                }
                catch (Exception ex)
                {
                    // 정체모를 이미지를 등록하면 강제로 삼켜버린다.
                }
            }
        }

        /// <summary>
        /// 아이콘 이미지 제거
        /// </summary>
        /// <param name="type"></param>
        private void IconImage_DEL(int type)
        {
            // The type selects the grid as in IconImage_SET. Nothing is removed unless the user
            // confirms with Yes.
            DataRow dr = null;
            if (type == 1)
                dr = GView_TOP.GetFocusedDataRow();
            else if (type == 2)
                dr = GView_ROLE.GetFocusedDataRow();
            else
                return;

            if (BASE_ShowConfirm("해당 이미지를 제거 하시겠습니까?(DB포함)", "확인") != DialogResult.Yes)
                return;


            // When both PIC_SEQ and SRC_PATH are filled, rctFile_Delete runs first.
            // userMenuSetting_DELETE_IMAGE then runs with the staff Idx and the row's ROLE_IDX as
            // pPicSeq, but only if the first call returned 0.
            if ((dr["PIC_SEQ"]?.ToString() ?? "") != "" && (dr["SRC_PATH"]?.ToString() ?? "") != "")
            {
                if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(
                    this,
                    "rctFile_Delete",
                    new string[] { "pGBN", "pStrFile", "pRemoteFile" },
                    new object[] { ((int)CORE.FORM.Class.WCF_EML.Defines.Define_File.EMLImageType.FILE_ICON_MENU).ToString(), dr["PIC_SEQ"]?.ToString() ?? "", dr["SRC_PATH"]?.ToString() ?? "" }
                ).ReturnInt == 0)
                {
                    if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(
                        this,
                        "userMenuSetting_DELETE_IMAGE",
                        new string[] { "pUserSEQ", "pPicSeq" },
                        new object[] { CORE.FORM.Model.StaffDTO.Instance.Idx, dr["ROLE_IDX"]?.ToString() ?? "" }
                       ).ReturnInt == 0)
                    {
                        // For either grid type, success reloads the top grid through
                        // BASE_SEARCH_Click.
                        BASE_SEARCH_Click();
                        BASE_ShowMessage("해당 이미지를 제거 완료되었습니다.");

                    }
                    else
                    {
                        BASE_ShowMessage("이미지 제거에 실패하였습니다.");
                    }
                }
                else
                {
                    BASE_ShowMessage("이미지 파일 제거에 실패하였습니다.");
                }
            }
            else
            {
                // In the other case, only PIC_NM is sent. On success, four image columns are
                // cleared in the in-memory row, which then appears among the changes for the next
                // save.
                string path2 = dr["PIC_NM"]?.ToString() ?? "";

                if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(
                    this,
                    "userMenuSetting_UPDATE_IMAGE",
                    new string[] { "pGBN", "pRemoteFile" },
                    new object[] { ((int)CORE.FORM.Class.WCF_EML.Defines.Define_File.EMLImageType.FILE_ICON_MENU).ToString(), path2 }
                   ).ReturnInt == 0)
                {
                    dr["PIC_GBN"] = "";
                    dr["PIC_NM"] = "";
                    dr["SRC_PATH"] = "";
                    dr["REG_PATH"] = "";
                    BASE_ShowMessage("이미지 제거에 완료되었습니다.");

                }
                else
                {
                    BASE_ShowMessage("이미지 제거에 실패하였습니다.");
                }
            }


        }

        #endregion

        /// <summary>
        /// This is wired to BeforeLeaveRow on the top grid. Only Modified rows in the bottom grid
        /// trigger the prompt; newly added rows do not. Answering Yes saves the bottom rows as the
        /// rule save button does and lets focus move. Answering No keeps focus on the current role.
        /// </summary>
        private void GView_TOP_RowAllowEvent(object sender, RowAllowEventArgs e)
        {
            // An empty role grid needs no prompt, so e.Allow is left as it is.
            if (GView_ROLE.RowCount == 0)
                return;

            // The view's DataSource is read as a DataView to reach the table behind the role grid.
            DataTable dt = (GView_ROLE.DataSource as DataView).Table;
            if (dt != null)
            {
                DataTable changedt = dt.GetChanges(DataRowState.Modified);
                if (changedt == null)
                    return;
                if (changedt.Rows.Count > 0)
                {
                    if (BASE_ShowConfirm("이전에 입력한 데이터가 변경된 상태입니다. 저장 하시겠습니까?", "변경") == DialogResult.Yes)
                    {
                        // The save runs while the row being left still has focus, so
                        // btnMaster_Save_Click reads that row's CATG and rebinds the role grid for
                        // it before focus moves on.
                        btnMaster_Save_Click(sender, EventArgs.Empty);
                        e.Allow = true;
                    }
                    else
                        e.Allow = false;
                }
            }
        }
        // BTM 리스트 높이 사이값 지정
        private void vGView_RULE_CalcRowHeight(object sender, RowHeightEventArgs e)
        {
            if (!(sender is GridView))
                return;

            // Data rows of the role grid get a fixed height of 30 px; negative handles keep the
            // grid's default.
            if (e.RowHandle >= 0)
                e.RowHeight = 30;
        }
        // TOP 리스트 높이 사이값 지정
        private void GView_TOP_CalcRowHeight(object sender, RowHeightEventArgs e)
        {
            if (!(sender is GridView))
                return;

            // Data rows of the top grid get the same fixed 30 px height.
            if (e.RowHandle >= 0)
                e.RowHeight = 30;
        }

        #endregion


        #endregion
    }
}
