/*
 * Looks up screen permissions in the global menu table, resolves message codes from the global
 * glossary table, adds new rows to DevExpress grid views, and fills grids from a stored procedure
 * result. GetFormRole, GetFormParam, AuthorityCheck and OnButtonEnabledChanged all find the first
 * dtMenu row whose VIEW_CD matches a screen code. GetMessage reads dtGlossary and the global
 * LANGUAGE. AuthorityCheck writes the screen code into the button's
 * AccessibleDefaultActionDescription, and OnButtonEnabledChanged reads it back later. Bind_Grid
 * detaches its grid handlers before the query and attaches them again after binding, and
 * SaveGridLayout uses layoutRegistryPrefix plus the view's Tag as the registry key.
 */
using System;
using System.Data;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.COM;
using System.Drawing;
using DevExpress.Utils.Menu;
using CORE.FORM;

namespace CORE.FORM.Class
{
    public partial class DevControls
    {
        /// <summary>
        /// 그리드 레이아웃 레지스트리 경로.
        /// </summary>
        private string layoutRegistryPrefix;

        /// <summary>
        /// 구성자.
        /// </summary>
        public DevControls()
        {
            // SaveGridLayout and Bind_Grid join this prefix with the view's Tag, so a Tag of "ABC"
            // saves and restores under Software\CORE\ABC.
            this.layoutRegistryPrefix = @"Software\CORE\";
        }

        /// <summary>
        /// 필터식에 사용할 값의 작은따옴표 처리.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            // Doubles each single quote so the value stays inside the quoted literal of a
            // DataTable.Select filter, e.g. O'K becomes O''K; a null value stays null.
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// 화면의 Role 정보 취득.
        /// </summary>
        /// <param name="p_sMenuSeq">화면코드값.</param>
        /// <returns>화면 Operation Role(CABDIST)</returns>
        public string GetFormRole(string p_sMenuSeq)
        {
            // The empty string is returned when the code is empty, when the menu table is missing
            // or empty, when no row matches, or when an exception is caught.
            string retValue = "";

            if (string.IsNullOrEmpty(p_sMenuSeq))
            {
                return retValue;
            }

            try
            {
                if (Global.Globalvariable.dtMenu == null || Global.Globalvariable.dtMenu.Rows.Count == 0)
                {
                    return retValue;
                }

                // When several rows share the same VIEW_CD, only the first row's CABDIST is used.
                DataRow[] arrDr = Global.Globalvariable.dtMenu.Select(string.Format("VIEW_CD = '{0}'", EscapeFilterValue(p_sMenuSeq)));

                if (arrDr.Length == 0)
                {
                    return retValue;
                }

                // A DBNull CABDIST becomes an empty string through ToString.
                retValue = arrDr[0]["CABDIST"]?.ToString()??"";

                return retValue;
            }
            catch (Exception ex)
            {
                ShowMessage(null, ex.Message);
                return retValue;
            }
        }

        /// <summary>
        /// 화면 Parameter 정보 취득.
        /// </summary>
        /// <param name="p_sParamString">파라미터 String.</param>
        /// <returns>Parameter 존재유무.</returns>
        public bool GetFormParam(string p_sParamString)
        {
            // Returns true only when the given string matches the VIEW_CD of at least one menu
            // row, so it answers the same lookup as GetFormRole without reading any column.
            if (string.IsNullOrEmpty(p_sParamString))
            {
                return false;
            }

            try
            {
                if (Global.Globalvariable.dtMenu == null || Global.Globalvariable.dtMenu.Rows.Count == 0)
                {
                    return false;
                }

                DataRow[] arrDr = Global.Globalvariable.dtMenu.Select(string.Format("VIEW_CD = '{0}'", EscapeFilterValue(p_sParamString)));

                if (arrDr.Length == 0)
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                ShowMessage(null, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 화면의 Confirm, Cancel 신규 및 Next Save||COMPLETE 버튼 제어.
        /// </summary>
        /// <param name="p_sMenuSeq">화면코드값.</param>
        /// <param name="p_ctrl">권한체크 컨트롤</param>
        public void AuthorityCheck(string p_sMenuSeq, Control p_ctrl)
        {
            if (string.IsNullOrEmpty(p_sMenuSeq))
            {
                return;
            }

            // Only controls tagged "accept_ctrl" or "complete_ctrl" are handled; any other control
            // returns before the menu table is read.
            if ((p_ctrl.Tag?.ToString() ?? "") != "accept_ctrl" && (p_ctrl.Tag?.ToString() ?? "") != "complete_ctrl")
            {
                return;
            }

            try
            {
                if (Global.Globalvariable.dtMenu == null || Global.Globalvariable.dtMenu.Rows.Count == 0)
                {
                    return;
                }

                DataRow[] arrDrSearch = Global.Globalvariable.dtMenu.Select(string.Format("VIEW_CD = '{0}'", EscapeFilterValue(p_sMenuSeq)));

                if (arrDrSearch.Length == 0)
                {
                    return;
                }

                DataRow arrDr = arrDrSearch[0];

                // An accept_ctrl is allowed when CABDIST is "C" or "A", and a complete_ctrl only
                // when it is "A"; with CABDIST "C" the accept button stays enabled and the
                // complete button is disabled.
                bool bRole = true;

                if ((p_ctrl.Tag?.ToString() ?? "") == "accept_ctrl")
                {
                    if (arrDr["CABDIST"]?.ToString() != "C")
                    {
                        if (arrDr["CABDIST"]?.ToString() != "A")
                        {
                            bRole = false;
                        }
                    }
                }
                else if ((p_ctrl.Tag?.ToString() ?? "") == "complete_ctrl")
                {
                    if (arrDr["CABDIST"]?.ToString() != "A")
                    {
                        bRole = false;
                    }
                }

                // A control that is not a SimpleButton is left unchanged even when its tag
                // matches.
                SimpleButton ctrl = p_ctrl as SimpleButton;

                if (ctrl == null)
                {
                    return;
                }

                ctrl.Enabled = bRole;

                // A button whose StyleController is not a LayoutControl gets its Enabled state
                // set, but no handler and no change to the layout item's visibility.
                LayoutControl lcStyleController = ctrl.StyleController as LayoutControl;

                if (lcStyleController == null)
                {
                    return;
                }

                // Removing before adding leaves exactly one subscription when AuthorityCheck runs
                // more than once on the same button.
                ctrl.EnabledChanged -= new EventHandler(OnButtonEnabledChanged);

                ctrl.EnabledChanged += new EventHandler(OnButtonEnabledChanged);

                // The screen code is stored on the button because the EnabledChanged handler
                // receives only the sender and has to look the row up again.
                ctrl.AccessibleDefaultActionDescription = p_sMenuSeq;

                // In either branch the layout item is shown when the role allows the button and
                // hidden otherwise, so a denied button leaves the layout entirely.
                if (ctrl.Enabled)
                {
                    ((LayoutControl)(lcStyleController)).GetItemByControl(ctrl).Visibility = bRole ? LayoutVisibility.Always : LayoutVisibility.Never;
                }
                else
                {
                    ((LayoutControl)(lcStyleController)).GetItemByControl(ctrl).Visibility = bRole ? LayoutVisibility.Always : LayoutVisibility.Never;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Applies the complete_ctrl rule again on every Enabled change: if other code re-enables a
        /// complete button on a screen whose CABDIST is not "A", it is switched off again. The
        /// accept_ctrl rule is not checked here.
        /// </summary>
        private void OnButtonEnabledChanged(object sender, EventArgs e)
        {
            string p_sMenuSeq = (sender as SimpleButton).AccessibleDefaultActionDescription;

            if (Global.Globalvariable.dtMenu == null || Global.Globalvariable.dtMenu.Rows.Count == 0)
            {
                return;
            }

            DataRow[] arrDrSearch = Global.Globalvariable.dtMenu.Select(string.Format("VIEW_CD = '{0}'", EscapeFilterValue(p_sMenuSeq)));

            if (arrDrSearch.Length == 0)
            {
                return;
            }

            DataRow arrDr = arrDrSearch[0];

            if ((sender as SimpleButton).Tag?.ToString() == "complete_ctrl")
            {
                if (arrDr["CABDIST"]?.ToString() != "A")
                {
                    (sender as SimpleButton).Enabled = false;
                }
            }
        }

        /// <summary>
        /// 공통 메세지 출력.
        /// </summary>
        /// <param name="sCode">메세지코드.</param>
        /// <param name="obj">메세지인수.</param>
        /// <param name="sLang">제어 언어.</param>
        /// <returns>공통메세지.</returns>
        public string GetMessage(string sCode, object[] obj = null, string sLang = "")
        {
            string strMsg = sCode;

            // The code may carry a suffix after '|'; only the part before it is looked up. For
            // "X|Y", the message for X is found and "|Y" is appended at the end.
            string code = sCode.Split('|')[0];

            try
            {
                // 언어가 넘어오지 않으면 default 언어
                if (string.IsNullOrEmpty(sLang))
                {
                    // When no language is passed, the global LANGUAGE is used.
                    sLang = Global.Globalvariable.LANGUAGE;
                }

                // 메세지 DataTable 체크.
                if (Global.Globalvariable.dtGlossary == null || Global.Globalvariable.dtGlossary.Rows.Count == 0)
                {
                    // The early returns give back the whole sCode, suffix included, without
                    // resolving anything.
                    return sCode;
                }

                // 메세지코드 체크.
                if (Global.Globalvariable.dtGlossary.Select(string.Format("CD = '{0}' AND LANGCODE = '{1}'", EscapeFilterValue(code), EscapeFilterValue(sLang))).Length == 0)
                {
                    return sCode;
                }

                // 메세지코드 취득.
                string strTemp = Convert.ToString(Global.Globalvariable.dtGlossary.Select(string.Format("CD = '{0}' AND LANGCODE = '{1}'", EscapeFilterValue(code), EscapeFilterValue(sLang)))[0]["DESC1"]);

                // 메세지조합.
                if (obj != null)
                {
                    // Literal backslash-n sequences in the stored text become real line breaks,
                    // and placeholders such as {0} are filled from obj. This happens only when
                    // arguments are given; otherwise the text is returned exactly as stored.
                    strMsg = string.Format(strTemp.Replace("\\n", "\n"), obj);
                }
                else
                {
                    strMsg = strTemp;
                }
            }
            catch (Exception)
            {
                // After an exception, strMsg holds the whole sCode, and the step below appends the
                // suffix to it once more.
                strMsg = sCode;
            }

            if (sCode.Split('|').Length > 1)
            {
                strMsg = strMsg + "|" + sCode.Split('|')[1];
            }

            return strMsg;
        }

        /// <summary>
        /// GridView Default NewRow 추가 OverRide.
        /// </summary>
        /// <param name="gv">그리드.</param>
        public void GridView_AddNewRow(GridView gv)
        {
            // Adding is blocked while the bound table holds uncommitted changes, so only one
            // unsaved row can exist at a time.
            if (gv.DataSource != null)
            {
                DataTable dt = (gv.DataSource as DataView).Table;

                if (dt.GetChanges() != null && dt.GetChanges().Rows.Count > 0)
                {
                    ShowMessage(null, "SYSC00070");
                    return;
                }
            }

            // When a custom edit form exists, fails validation and a row is focused, that row's
            // edit form is reopened instead of adding another row.
            if (gv.OptionsEditForm.CustomEditFormLayout != null && !gv.OptionsEditForm.CustomEditFormLayout.Validate() && gv.GetFocusedDataRow() != null)
            {
                gv.ShowEditForm();
                return;
            }

            gv.FocusedRowHandle = -1;

            // If the grid control is not bound to a DataTable, a new empty table is built and
            // bound in place of any other source. It gets one string column for each distinct
            // column FieldName.
            DataTable dt2 = gv.GridControl.DataSource as DataTable;

            if (dt2 == null)
            {
                dt2 = new DataTable();

                foreach (GridColumn col in gv.Columns)
                {
                    if (!dt2.Columns.Contains(col.FieldName))
                    {
                        dt2.Columns.Add(col.FieldName);
                    }
                }

                gv.GridControl.DataSource = dt2;
            }

            // AddNewRow focuses the new row, so the edit form shown below opens on it.
            gv.AddNewRow();
            gv.Focus();

            if (gv.OptionsEditForm.CustomEditFormLayout != null)
            {
                gv.ShowEditForm();
            }
        }

        /// <summary>
        /// GridView Default NewRow 추가 OverRide.
        /// </summary>
        /// <param name="gv">그리드.</param>
        /// <param name="arrColunms">대체할 컬럼명.</param>
        /// <param name="arrValues">대체할 컬럼값.</param>
        public void GridView_AddNewRow(GridView gv, string[] arrColunms, object[] arrValues, bool isNewValid = true)
        {
            // Passing isNewValid as false skips the pending-change check, which lets callers add a
            // row while earlier edits are unsaved.
            if (isNewValid && gv.DataSource != null)
            {
                DataTable dt = (gv.DataSource as DataView).Table;

                if (dt.GetChanges() != null && dt.GetChanges().Rows.Count > 0)
                {
                    ShowMessage(null, "SYSC00070");
                    return;
                }
            }

            if (gv.OptionsEditForm.CustomEditFormLayout != null && !gv.OptionsEditForm.CustomEditFormLayout.Validate() && gv.GetFocusedDataRow() != null)
            {
                // The wait form is closed before the edit form opens, on both the validation path
                // and the normal path.
                CloseWaitForm();
                gv.ShowEditForm();
                return;
            }

            gv.FocusedRowHandle = -1;

            DataTable dt2 = gv.GridControl.DataSource as DataTable;

            if (dt2 == null)
            {
                dt2 = new DataTable();

                foreach (GridColumn col in gv.Columns)
                {
                    if (!dt2.Columns.Contains(col.FieldName))
                    {
                        dt2.Columns.Add(col.FieldName);
                    }
                }

                gv.GridControl.DataSource = dt2;
            }

            gv.AddNewRow();
            gv.Focus();

            try
            {
                // After AddNewRow the focused handle is the new row, so the preset values go into
                // it.
                int rowhandle = gv.FocusedRowHandle;
                DataRow aRow = (gv.GetRow(rowhandle) as System.Data.DataRowView).Row;

                // Columns and values are paired by index. If arrValues is shorter, or a column
                // name does not exist, the exception is shown in a message, and the values already
                // assigned stay in the row.
                for (int i = 0; i < arrColunms.Length; i++)
                {
                    aRow[arrColunms[i]] = arrValues[i];
                }
            }
            catch (Exception e)
            {
                ShowMessage(gv.GridControl.FindForm(), e.Message);
            }

            if (gv.OptionsEditForm.CustomEditFormLayout != null)
            {
                CloseWaitForm();
                gv.ShowEditForm();
            }
        }

        /// <summary>
        /// 그리드 레이아웃을 레지스트리에 저장.
        /// </summary>
        private void SaveGridLayout(object sender, EventArgs e)
        {
            // Runs on the view's Layout event. A view with an empty Tag is never saved.
            // StoreAllOptions makes the saved layout include all view and column options, not only
            // the defaults.
            GridView view = sender as GridView;

            if ((view.Tag?.ToString() ?? "") != "")
            {
                view.OptionsLayout.StoreAllOptions = true;
                view.OptionsLayout.Columns.StoreAllOptions = true;
                view.SaveLayoutToRegistry(this.layoutRegistryPrefix + view.Tag?.ToString());
            }
        }

        /// <summary>
        /// Grid 그리기.
        /// </summary>
        /// <param name="p_gc">그리드</param>
        /// <param name="p_sProcName">프로시저명</param>
        /// <param name="p_iOverload">프로시저 Overload</param>
        /// <param name="p_arrParams">프로시저 인자 배열</param>
        /// <param name="p_arrValues">프로시저 인자 값 배열</param>
        /// <param name="p_bBestFit">그리드 자동맞춤 기능 여부</param>
        /// <param name="sVisibleColumns">노출될 컬럼명 리스트</param>
        /// <param name="AutoGenerateColumns">AutoGenerateColumns</param>
        /// <param name="b_AutoFocus">첫번째행 레이아웃 호출여부</param>
        /// <param name="b_AutoMessage">메시지 Show 유무</param>
        /// <param name="layReg">그리도 레이아웃 레지스트리 키</param>
        public void Bind_Grid(DevExpress.XtraGrid.GridControl p_gc, string p_sProcName, int p_iOverload, string[] p_arrParams, object[] p_arrValues, bool p_bBestFit = false, string sVisibleColumns = "", bool AutoGenerateColumns = true, bool b_AutoFocus = false, bool b_AutoMessage = true, string layReg = "", string ETC_Columns = "", string p_viewKeyColumns = "", bool b_IsRowIndicator = true)
        {
            // While the query runs, toolbar button 0 is disabled and button 2 enabled. Only button
            // 0 is restored, both on failure and at the end.
            CORE.FORM.COM.BaseForm tmpForm = null;
            //조회중 사용하지 못하도록 Addon 2014-08-21
            if (p_gc.FindForm() is CORE.FORM.COM.BaseForm)
            {
                tmpForm = p_gc.FindForm() as CORE.FORM.COM.BaseForm;
                tmpForm.wnpToolBar.Buttons[0].Properties.Enabled = false;
                tmpForm.wnpToolBar.Buttons[2].Properties.Enabled = true;
            }

            //Grid Event Reset
            var strLayoutRegPath = this.layoutRegistryPrefix;

            // The handlers are detached first so that attaching them again at the end never stacks
            // duplicates across repeated calls. While SaveGridLayout is detached, layout changes
            // made by binding and restoring do not save anything.
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)p_gc.MainView;
            view.CustomDrawCell -= new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(OnDrawCell);
            p_gc.MainView.Layout -= new System.EventHandler(SaveGridLayout);
            view.CustomDrawColumnHeader -= new ColumnHeaderCustomDrawEventHandler(OnDrawColumnHeader);
            view.CalcRowHeight -= new DevExpress.XtraGrid.Views.Grid.RowHeightEventHandler(OnCalcRowHeight);
            view.CustomRowFilter -= new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(OnCustomRowFilter);
            view.CustomDrawRowIndicator -= new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(OnDrawRowIndicator);

            // A non-zero ReturnInt counts as failure. The method then returns with every handler
            // still detached until a later successful call.
            var dataSet = WCFHelper.Ins.ExecuteProc(p_gc.FindForm(), p_sProcName, p_arrParams, p_arrValues, p_iOverload, true);

            // 조회결과 처리
            if (!dataSet.ReturnInt.Equals(0))
            {
                if (tmpForm != null)
                {
                    tmpForm.wnpToolBar.Buttons[0].Properties.Enabled = true;
                }

                return;
            }
            // Accepting changes marks the loaded rows as unchanged, so the pending-change check in
            // GridView_AddNewRow and the Modified styling in OnDrawCell start from a clean table.
            dataSet.ReturnDataSet.AcceptChanges();


            if (ETC_Columns != "")
            {
                // ETC_Columns is added as a single extra column named by the whole string.
                dataSet.ReturnDataSet.Tables[0].Columns.Add(ETC_Columns);
            }

            // Binding is handed to the DataTable overload with the first table of the result.
            Bind_Grid(p_gc, dataSet.ReturnDataSet.Tables[0], p_bBestFit, sVisibleColumns, AutoGenerateColumns, b_AutoFocus, b_AutoMessage, p_viewKeyColumns);

            // 그리드 레이아웃 초기화.
            p_gc.MainView.Tag = layReg;

            // The Tag was set to layReg even when empty, so SaveGridLayout later saves only grids
            // that were given a registry key.
            if (layReg != "")
            {
                p_gc.MainView.RestoreLayoutFromRegistry(strLayoutRegPath + layReg);
            }

            p_gc.MainView.Layout += new System.EventHandler(SaveGridLayout);
            view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(OnDrawCell);
            view.CustomDrawColumnHeader += new ColumnHeaderCustomDrawEventHandler(OnDrawColumnHeader);
            view.CalcRowHeight += new DevExpress.XtraGrid.Views.Grid.RowHeightEventHandler(OnCalcRowHeight);
            view.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(OnCustomRowFilter);

            // The indicator width follows the digit count of DataRowCount: 7 rows gives 40, 250
            // rows gives 55, 0 rows gives 40. Counts of six or more digits leave the width
            // unchanged.
            if (b_IsRowIndicator)
            {
                view.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(OnDrawRowIndicator);

                // RowIndicatior 의 넓이
                if (view.DataRowCount.ToString().Length == 1)
                {
                    view.IndicatorWidth = 40;
                }

                if (view.DataRowCount.ToString().Length == 2)
                {
                    view.IndicatorWidth = 45;
                }

                if (view.DataRowCount.ToString().Length == 3)
                {
                    view.IndicatorWidth = 55;
                }

                if (view.DataRowCount.ToString().Length == 4)
                {
                    view.IndicatorWidth = 60;
                }

                if (view.DataRowCount.ToString().Length == 5)
                {
                    view.IndicatorWidth = 70;
                }
            }
            view.RefreshData();

            //조회버튼 Enable
            if (tmpForm != null)
            {
                tmpForm.wnpToolBar.Buttons[0].Properties.Enabled = true;
            }
        }

        private void OnCustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {
        }

        private void OnCalcRowHeight(object sender, DevExpress.XtraGrid.Views.Grid.RowHeightEventArgs e)
        {
        }

        /// <summary>
        /// Shows a 1-based row number aligned to the right, so handle 0 displays "1". Negative
        /// handles keep their default indicator.
        /// </summary>
        private void OnDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.RowHandle < 0)
            {
                return;
            }

            if (e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();

                e.Info.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            }
        }

        private void OnDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {

        }

        /// <summary>
        /// Styling rules run in order, and a later rule overrides an earlier one on the same
        /// property. A Modified row whose ROW_STATE is "D" ends up struck out rather than bold and
        /// underlined, and on the focused row the black text replaces the red of a deleted row.
        /// </summary>
        private void OnDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            GridView grd = (GridView)sender;
            if (e.RowHandle <= -1) return;

            //수정된 Row 표시
            if (grd.GetDataRow(e.RowHandle).RowState == DataRowState.Modified)
            {
                e.Appearance.FontStyleDelta = FontStyle.Bold | FontStyle.Underline;
            }

            // The header of a column tagged "FONT_BOLD_COLUMN" is made bold while its cells are
            // being drawn.
            if (e.Column.Tag?.ToString() == "FONT_BOLD_COLUMN")
            {
                e.Column.AppearanceHeader.FontStyleDelta = FontStyle.Bold;
            }

            //삭제된 Row 표시
            if (grd.Columns.Contains(grd.Columns["ROW_STATE"]))
            {
                if (grd.GetDataRow(e.RowHandle)["ROW_STATE"] == null) return;
                if (grd.GetDataRow(e.RowHandle)["ROW_STATE"]?.ToString() == "D")
                {
                    e.Appearance.ForeColor = Color.Red;
                    e.Appearance.FontStyleDelta = FontStyle.Strikeout;
                }
            }

            //포커스 된행.
            if (grd.FocusedRowHandle == e.RowHandle)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.BackColor2 = Color.LightGray;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                e.Appearance.ForeColor = Color.Black;
            }
        }
    }
}
