/*
 * Binds DataTables to DevExpress grid lookups, search lookups, their in-grid repository-item
 * forms, checked combo boxes and pivot grids. Most public methods come in pairs. One overload runs
 * a stored procedure through WCFHelper.Ins.ExecuteProc and returns silently when ReturnInt is not
 * 0. Otherwise it passes the first table of the returned DataSet to the overload that takes a
 * DataTable. The lookup binders clear the view's columns, add one column per table column with a
 * caption from GetMessage, and apply a comma-separated visible-column list before assigning the
 * data source. They and the checked combo binder wrap their work in BeginUpdate/EndUpdate and show
 * exceptions through ShowMessage instead of rethrowing them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Web;
using DevExpress.XtraEditors.Repository;
using CORE.FORM.Global;
using CORE.Class;
using System.Data;
using CORE.Class.WCF;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.GroupSummaryEditorForms;

namespace CORE.FORM.Class
{
    public partial class DevControls
    {
        #region TEST
        /// <summary>
        /// Binds a DataTable to a standalone GridLookUpEdit: it rebuilds the popup view's columns,
        /// sets value and display members, ensures a Combo button and can preselect the first row.
        /// Row and header heights come from Globalvariable so the popup matches other grids. With
        /// autofocus set, a missing sValueMember column makes the DataRow indexer throw, and that
        /// only produces a message box.
        /// </summary>
        public void Bind_GridLookUp(DevExpress.XtraEditors.GridLookUpEdit gle, System.Data.DataTable dt, string sValueMember, string sDisplayMember, string sVisibleCols = "", bool autofocus = false, string nullText = "")
        {
            // BeginUpdate is paired with EndUpdate in the finally block, so the update lock is
            // released even when a later step throws.
            try
            {
                gle.Properties.BeginUpdate(); // prevent unnecessary repainting and ensure the external View will be completely updated after EndUpdate is called                
                gle.Properties.View.Columns.Clear(); // let remove all column available, because we want add new column to gridlookup view
                gle.Properties.DisplayMember = sDisplayMember;
                gle.Properties.ValueMember = sValueMember;
                gle.Properties.ImmediatePopup = true;  // Display popup view uppon clicking inside control
                gle.Properties.UseCtrlScroll = true; // Scroll control on data binding with use control key
                gle.Properties.ValidateOnEnterKey = true;// whether to emulate valid search based on the entered value
                // NullText changes only when nullText is non-empty, so the default argument keeps
                // whatever NullText the editor already had.
                if (nullText != "")
                {
                    gle.Properties.NullText = nullText;
                }
                gle.Properties.View.RowHeight = CORE.FORM.Global.Globalvariable.GRID_ROW_HEIGHT;
                gle.Properties.View.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;          // cho phép section header có thể mở rộng theo chiều cao của caption của column       
                gle.Properties.View.ColumnPanelRowHeight = CORE.FORM.Global.Globalvariable.GRID_HEADER_HEIGHT;
                // The LIST_HIDDEN_COLUMN token is removed before splitting, and the emptiness test
                // below uses the cleaned string, so a list made only of that token behaves like an
                // empty list and shows every column.
                sVisibleCols = sVisibleCols.Replace("LIST_HIDDEN_COLUMN", "");
                // Splitting on ',' always yields at least one element (splitting "" gives one
                // empty string), so the sVisibleCols != "" test decides the branch. Names must
                // match column names exactly, with no spaces after the commas.
                string[] mang = sVisibleCols.Split(',');
                // generate column in gridlookup from datatable
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    DevExpress.XtraGrid.Columns.GridColumn col = gle.Properties.View.Columns.AddField(dt.Columns[i].ColumnName); // add column to gridlookupdit
                    col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;         // set header text align to center
                    col.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;   // set auto filter like search.
                    // Example: with columns ID, CODE and NAME, sVisibleCols "CODE,NAME" hides ID
                    // and shows the other two. With sVisibleCols "" all three are visible.
                    if (mang.Length > 0 && sVisibleCols != "")
                    {
                        if (mang.Contains(dt.Columns[i].ColumnName))
                        {
                            col.Visible = true;
                        }
                        else
                        {
                            col.Visible = false;
                        }
                    }
                    else
                    {
                        col.Visible = true;
                    }
                    // The caption is whatever GetMessage returns for the column name; the field
                    // name itself stays the binding key.
                    col.Caption = GetMessage(dt.Columns[i].ColumnName);
                }
                // daco records whether the editor already has a Combo button. An existing one is
                // disabled on a read-only editor. When none exists and the editor is editable, one
                // is added whose click opens the popup. The added button is found on the next
                // call, so rebinding the same editor does not add a second one, and a read-only
                // editor without a Combo button gets none.
                bool daco = false;
                foreach (EditorButton item in gle.Properties.Buttons)
                {
                    if (item.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    {
                        daco = true;
                        if (gle.ReadOnly)
                        {
                            item.Enabled = false;
                        }
                        break;
                    }
                }
                if (!daco && !gle.ReadOnly)
                {
                    EditorButton ed = new EditorButton();
                    ed.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Combo;
                    ed.Click += (s, e) =>
                    {
                        gle.ShowPopup();
                    };
                    gle.Properties.Buttons.Add(ed);
                }
                // bind data to grid lookup edit
                gle.Properties.DataSource = dt;
                // BestFitColumns at the end sizes columns from the bound rows, so it runs after
                // DataSource is assigned.
                gle.Properties.BestFitMode = BestFitMode.BestFit;
                // The auto filter row uses the Contains condition set on each column, so typing a
                // fragment keeps rows whose cell contains it. The filter panel is hidden while
                // that row is shown.
                gle.Properties.View.OptionsView.ShowAutoFilterRow = true;
                gle.Properties.View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never; // khi hien thi autofilerrow thif hide filter panel
                // The popup opens at least 500 by 200 pixels, even when the editor itself is
                // narrower.
                gle.Properties.PopupFormMinSize = new Size(500, 200);
                gle.Properties.View.BestFitColumns();
                // With autofocus and at least one row, the editor takes the first row's
                // sValueMember value. Otherwise EditValue is cleared, so a previous selection does
                // not survive a rebind.
                if (dt != null)
                {
                    if (autofocus && dt.Rows.Count > 0)
                    {
                        gle.EditValue = dt.Rows[0][sValueMember];
                    }
                    else
                    {
                        gle.EditValue = null;
                    }
                }
            }
            catch (Exception ex)
            {
                // FindForm returns null for an editor that is not yet placed on a form, and that
                // null is what ShowMessage then receives.
                ShowMessage(gle.FindForm(), ex.Message);
            }
            finally
            {
                gle.Properties.EndUpdate();
            }
        }

        #endregion
        #region RepositoryItemLookUp
        /// <summary>
        /// Runs sProcName through WCFHelper with the paired parameter names, values and overload
        /// number, then binds the first result table. A non-zero ReturnInt leaves the repository
        /// item untouched and shows no message from this method.
        /// </summary>
        public void Bind_RepositoryItemLookUp(Form form, DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember, string sVisibleColumns = "")
        {
            ReturnDataStructure oRe = WCFHelper.Ins.ExecuteProc(form, sProcName, arrParams, arrValues, iOverload);
            if (!oRe.ReturnInt.Equals(0)) return;
            Bind_RepositoryItemLookUp(form, gle, oRe.ReturnDataSet.Tables[0], sValueMember, sDisplayMember, sVisibleColumns);
        }
        /// <summary>
        /// Repository-item version for in-grid editors, with the same column rebuild and visibility
        /// matching as Bind_GridLookUp. It differs in that NullText is always cleared, there is no
        /// Combo button handling and nothing is preselected.
        /// </summary>
        public void Bind_RepositoryItemLookUp(Form form, DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle, System.Data.DataTable dt, string sValueMember, string sDisplayMember, string sVisibleCols)
        {
            try
            {
                gle.View.Columns.Clear();       //remoore all column available before add new column
                gle.BeginUpdate(); // prevent unnecessary repainting and ensure the external View will be completely updated after EndUpdate is called                
                gle.View.Columns.Clear(); // let remove all column available, because we want add new column to gridlookup view
                gle.DisplayMember = sDisplayMember;
                gle.ValueMember = sValueMember;
                // An empty NullText makes cells without a matching value show blank.
                gle.NullText = "";
                // generate column in gridlookup from datatable
                string[] mang = sVisibleCols.Replace("LIST_HIDDEN_COLUMN", "").Split(',');
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    DevExpress.XtraGrid.Columns.GridColumn col = gle.View.Columns.AddField(dt.Columns[i].ColumnName); // add column to gridlookupdit
                    col.Caption = GetMessage(dt.Columns[i].ColumnName);
                    col.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;   // set auto filter like search.
                    col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;         // set header text align to center
                    // This emptiness test uses sVisibleCols as passed, before the
                    // LIST_HIDDEN_COLUMN token is removed. Example: passing just
                    // "LIST_HIDDEN_COLUMN" gives mang = [""]. The test is then true and no column
                    // name matches, so every column is hidden, while Bind_GridLookUp shows every
                    // column for the same input.
                    if (mang.Length > 0 && sVisibleCols != "")
                    {
                        if (mang.Contains(dt.Columns[i].ColumnName))
                        {
                            col.Visible = true;
                        }
                        else
                        {
                            col.Visible = false;
                        }
                    }
                    else
                    {
                        col.Visible = true;
                    }
                }

                // bind data to grid lookup edit
                gle.DataSource = dt;
                // Best fit measures at most 100 rows, which bounds the sizing work on large
                // tables.
                gle.View.BestFitMaxRowCount = 100;
                gle.BestFitMode = BestFitMode.BestFit;
                gle.View.OptionsView.ShowAutoFilterRow = true;
                gle.View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never; // khi hien thi autofilerrow thi hide filter panel
                gle.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                ShowMessage(form, ex.Message);
            }
            finally
            {
                gle.EndUpdate();
            }
        }
        #endregion
        #region searchlookupedit
        /// <summary>
        /// Standalone SearchLookUpEdit overload. It uses the editor's own form for the WCF call and
        /// hands the first result table to the DataTable overload below. A non-zero ReturnInt
        /// returns without changing the editor.
        /// </summary>
        public void Bind_SearchLookUp(DevExpress.XtraEditors.SearchLookUpEdit sle, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember, string sVisibleColumns = "")
        {
            ReturnDataStructure oRe = WCFHelper.Ins.ExecuteProc(sle.FindForm(), sProcName, arrParams, arrValues, iOverload);
            if (!oRe.ReturnInt.Equals(0)) return;
            Bind_SearchLookUp(sle, oRe.ReturnDataSet.Tables[0], sValueMember, sDisplayMember, sVisibleColumns);
        }
        /// <summary>
        /// Follows the same steps as Bind_GridLookUp, with these differences. It sets no NullText,
        /// ImmediatePopup or minimum popup size, and its columns keep the default auto filter
        /// condition. It also turns off the add-new button and leaves EditValue as it was.
        /// </summary>
        public void Bind_SearchLookUp(DevExpress.XtraEditors.SearchLookUpEdit sle, System.Data.DataTable dt, string sValueMember, string sDisplayMember, string sVisibleCols = "")
        {
            try
            {
                sle.Properties.BeginUpdate(); // prevent unnecessary repainting and ensure the external View will be completely updated after EndUpdate is called                
                sle.Properties.View.Columns.Clear(); // let remove all column available, because we want add new column to gridlookup view
                sle.Properties.DisplayMember = sDisplayMember;
                sle.Properties.ValueMember = sValueMember;
                sle.Properties.View.RowHeight = CORE.FORM.Global.Globalvariable.GRID_ROW_HEIGHT;
                sle.Properties.View.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;          // cho phép section header có thể mở rộng theo chiều cao của caption của column       
                sle.Properties.View.ColumnPanelRowHeight = CORE.FORM.Global.Globalvariable.GRID_HEADER_HEIGHT;
                // As in Bind_GridLookUp, the token is removed first and the cleaned string drives
                // the visibility test, so an empty or token-only list shows all columns.
                sVisibleCols = sVisibleCols.Replace("LIST_HIDDEN_COLUMN", "");
                string[] mang = sVisibleCols.Split(',');
                // generate column in gridlookup from datatable
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    DevExpress.XtraGrid.Columns.GridColumn col = sle.Properties.View.Columns.AddField(dt.Columns[i].ColumnName); // add column to gridlookupdit
                    col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;         // set header text align to center
                    if (mang.Length > 0 && sVisibleCols != "")
                    {
                        if (mang.Contains(dt.Columns[i].ColumnName))
                        {
                            col.Visible = true;
                        }
                        else
                        {
                            col.Visible = false;
                        }
                    }
                    else
                    {
                        col.Visible = true;
                    }
                    col.Caption = GetMessage(dt.Columns[i].ColumnName);
                }
                // The Combo-button rule matches Bind_GridLookUp: an existing button is reused and
                // disabled when read-only. When the editor is editable and has none, a button that
                // opens the popup is added.
                bool daco = false;
                foreach (EditorButton item in sle.Properties.Buttons)
                {
                    if (item.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    {
                        daco = true;
                        if (sle.ReadOnly)
                        {
                            item.Enabled = false;
                        }
                        break;
                    }
                }
                if (!daco && !sle.ReadOnly)
                {
                    EditorButton ed = new EditorButton();
                    ed.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Combo;
                    ed.Click += (s, e) =>
                    {
                        sle.ShowPopup();
                    };
                    sle.Properties.Buttons.Add(ed);
                }
                // bind data to grid lookup edit
                sle.Properties.DataSource = dt;
                sle.Properties.BestFitMode = BestFitMode.BestFit;
                // With the add-new button off, the popup only offers rows already in dt.
                sle.Properties.ShowAddNewButton = false;
                sle.Properties.View.OptionsView.ShowAutoFilterRow = true;
                sle.Properties.View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never; // khi hien thi autofilerrow thi hide filter panel
                sle.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                ShowMessage(sle.FindForm(), ex.Message);
            }
            finally
            {
                sle.Properties.EndUpdate();
            }
        }
        #endregion
        #region RepositoySearchLookUpEdit
        /// <summary>
        /// Repository-item overload for in-grid search lookups. It takes the form explicitly for
        /// the WCF call and for error messages, and returns silently on a non-zero ReturnInt.
        /// </summary>
        public void Bind_SearchLookUp(Form form, DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit gle, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember, string sVisibleColumns = "")
        {
            ReturnDataStructure oRe = WCFHelper.Ins.ExecuteProc(form, sProcName, arrParams, arrValues, iOverload);
            if (!oRe.ReturnInt.Equals(0)) return;
            Bind_SearchLookUp(form, gle, oRe.ReturnDataSet.Tables[0], sValueMember, sDisplayMember, sVisibleColumns);
        }
        public void Bind_SearchLookUp(Form form, DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit gle, System.Data.DataTable dt, string sValueMember, string sDisplayMember, string sVisibleCols)
        {
            try
            {
                gle.View.Columns.Clear();       //remoore all column available before add new column
                gle.BeginUpdate(); // prevent unnecessary repainting and ensure the external View will be completely updated after EndUpdate is called                
                gle.View.Columns.Clear(); // let remove all column available, because we want add new column to gridlookup view
                gle.DisplayMember = sDisplayMember;
                gle.ValueMember = sValueMember;
                gle.NullText = "";
                // generate column in gridlookup from datatable
                string[] mang = sVisibleCols.Replace("LIST_HIDDEN_COLUMN", "").Split(',');
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    DevExpress.XtraGrid.Columns.GridColumn col = gle.View.Columns.AddField(dt.Columns[i].ColumnName); // add column to gridlookupdit
                    col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;         // set header text align to center
                    // Like Bind_RepositoryItemLookUp, this tests the string as passed, so a
                    // token-only list hides every column rather than showing them all.
                    if (mang.Length > 0 && sVisibleCols != "")
                    {
                        if (mang.Contains(dt.Columns[i].ColumnName))
                        {
                            col.Visible = true;
                        }
                        else
                        {
                            col.Visible = false;
                        }
                    }
                    else
                    {
                        col.Visible = true;
                    }
                    col.Caption = GetMessage(dt.Columns[i].ColumnName);
                }
                // bind data to grid lookup edit
                gle.DataSource = dt;
                // Here DataSource is assigned before the Combo button check. The added button's
                // click calls ShowEditor on the popup's grid view rather than ShowPopup.
                bool daco = false;
                foreach (EditorButton item in gle.Buttons)
                {
                    if (item.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    {
                        daco = true;
                        if (gle.ReadOnly)
                        {
                            item.Enabled = false;
                        }
                        break;
                    }
                }
                if (!daco && !gle.ReadOnly)
                {
                    EditorButton ed = new EditorButton();
                    ed.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Combo;
                    ed.Click += (s, e) =>
                    {
                        gle.View.ShowEditor();
                    };
                    gle.Buttons.Add(ed);
                }
                // Best fit is capped at 100 rows as in Bind_RepositoryItemLookUp and runs after
                // the data source is set.
                gle.View.BestFitMaxRowCount = 100;
                gle.BestFitMode = BestFitMode.BestFit;
                gle.View.OptionsView.ShowAutoFilterRow = true;
                gle.View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never; // khi hien thi autofilerrow thi hide filter panel
                gle.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                ShowMessage(form, ex.Message);
            }
            finally
            {
                gle.EndUpdate();
            }
        }
        #endregion
        #region checkedcomboboxedit        
        /// <summary>
        /// Only a stored-procedure overload exists for the checked combo box. The ExecuteProc call
        /// sits outside the try, so an exception from it reaches the caller, while a non-zero
        /// ReturnInt returns silently.
        /// </summary>
        public void Bind_CheckedComboBoxEdit(DevExpress.XtraEditors.CheckedComboBoxEdit con, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember)
        {
            ReturnDataStructure oRe = WCFHelper.Ins.ExecuteProc(con.FindForm(), sProcName, arrParams, arrValues, iOverload);
            if (!oRe.ReturnInt.Equals(0)) return;
            DataTable dt = oRe.ReturnDataSet.Tables[0];
            try
            {
                con.Properties.BeginUpdate();
                con.Properties.DisplayMember = sDisplayMember;
                con.Properties.ValueMember = sValueMember;
                // SetListItemHeight gives every list item GRID_ROW_HEIGHT, the same row height the
                // lookup popups use.
                con.MeasureListBoxItem += new MeasureItemEventHandler(SetListItemHeight);
                // This uses the same Combo-button rule as the lookup editors, with the added
                // button opening the checked list popup.
                bool daco = false;
                foreach (EditorButton item in con.Properties.Buttons)
                {
                    if (item.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    {
                        daco = true;
                        if (con.ReadOnly)
                        {
                            item.Enabled = false;
                        }
                        break;
                    }
                }
                if (!daco && !con.ReadOnly)
                {
                    EditorButton ed = new EditorButton();
                    ed.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Combo;
                    ed.Click += (s, e) =>
                    {
                        con.ShowPopup();
                    };
                    con.Properties.Buttons.Add(ed);
                }
                con.Properties.DataSource = dt;
                // The checked list popup opens at least 200 by 200 pixels.
                con.Properties.PopupFormMinSize = new Size(200, 200);

                // Only a single-row result is preselected. Example: one row whose sValueMember is
                // 5 sets EditValue to 5, while zero or several rows clear EditValue.
                if (dt != null && dt.Rows.Count == 1)
                {
                    con.EditValue = dt.Rows[0][sValueMember];
                }
                else
                {
                    con.EditValue = null;
                }
            }
            catch (Exception ex)
            {
                ShowMessage(con.FindForm(), ex.Message);
            }
            finally
            {
                con.Properties.EndUpdate();
            }
        }

        /// <summary>
        /// Handler for MeasureListBoxItem; it sets only the item height and leaves the rest of the
        /// measurement to the editor.
        /// </summary>
        private void SetListItemHeight(object sender, MeasureItemEventArgs e)
        {
            e.ItemHeight = CORE.FORM.Global.Globalvariable.GRID_ROW_HEIGHT;
        }
        #endregion
        #region pivotgridcontrol             
        /// <summary>
        /// Pivot overload that runs the procedure and binds its first table. A non-zero ReturnInt
        /// returns before the DataTable overload clears anything, so the grid keeps its previous
        /// layout and data.
        /// </summary>
        public void Bind_PivotGrid(DevExpress.XtraPivotGrid.PivotGridControl p_Grid, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string[] _RowArea, string[] _DataArea, string _ColumnArea = "", string _FilterArea = "")
        {
            ReturnDataStructure oRe = WCFHelper.Ins.ExecuteProc(p_Grid.FindForm(), sProcName, arrParams, arrValues, iOverload);
            if (!oRe.ReturnInt.Equals(0)) return;
            Bind_PivotGrid(p_Grid, oRe.ReturnDataSet.Tables[0], _RowArea, _DataArea, _ColumnArea, _FilterArea);
        }
        /// <summary>
        /// Rebuilds a PivotGridControl layout. Each name in _RowArea becomes a row field and each
        /// name in _DataArea a numeric data field, in array order. At most one column field and one
        /// filter field are added, when those strings are non-empty. This overload has no
        /// try/catch, so exceptions reach the caller.
        /// </summary>
        public void Bind_PivotGrid(DevExpress.XtraPivotGrid.PivotGridControl p_Grid, System.Data.DataTable p_dt, string[] _RowArea, string[] _DataArea, string _ColumnArea = "", string _FilterArea = "")
        {
            // The data source and fields are cleared before the null and empty checks, so a null
            // or empty table leaves a blank grid rather than the previous report.
            p_Grid.DataSource = null; //Xóa các field đã đc liên kết trước (nếu có)
            p_Grid.Fields.Clear(); //Xóa các cột đang hiển thị                     
            if (p_dt == null) return;
            if (p_dt.Rows.Count == 0) return;
            #region Call PivotGrid            
            DevExpress.XtraPivotGrid.PivotGridField field = null;
            // UseTextOptions must be true for the alignment settings below to apply to field
            // headers and values.
            p_Grid.Appearance.FieldHeader.Options.UseTextOptions = true; //Tự canh lề header
            p_Grid.Appearance.FieldValue.Options.UseTextOptions = true; //Tự canh lề nội dung            
            p_Grid.Appearance.FieldHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            p_Grid.Appearance.FieldHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            p_Grid.Appearance.FieldValue.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            p_Grid.Appearance.FieldValue.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;            
            #region Thêm field và định dạng kiểu hiển thị dữ liệu
            //RowArea
            for (int i = 0; i < _RowArea.Length; i++)
            {
                field = new PivotGridField(_RowArea[i], DevExpress.XtraPivotGrid.PivotArea.RowArea);
                // Row captions come from GetMessage while the field keeps the column name for
                // binding.
                field.Caption = GetMessage(_RowArea[i]);                
                p_Grid.Fields.Add(field);
            }
            //DataArea            
            for (int i = 0; i < _DataArea.Length; i++)
            {
                field = new PivotGridField(_DataArea[i], DevExpress.XtraPivotGrid.PivotArea.DataArea);
                field.Caption = GetMessage(_DataArea[i]);
                // "n0" shows numbers with group separators and no decimals. For example, 1234567.8
                // appears as 1,234,568 under an en-US culture.
                field.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric; //Định dạng Numeric
                field.CellFormat.FormatString = "n0"; //Thêm phân cách hàng nghìn. Để thêm đơn vị tiền tệ thì thêm c0                
                p_Grid.Fields.Add(field);
            }
            //ColumnArea
            if (_ColumnArea != "")
            {
                // _ColumnArea names a single field. With the default "" this block is skipped and
                // the pivot has row and data fields only.
                field = new PivotGridField(_ColumnArea, DevExpress.XtraPivotGrid.PivotArea.ColumnArea);
                field.Caption = GetMessage(_ColumnArea);
                p_Grid.Fields.Add(field);
            }
            //FilterArea
            if (_FilterArea != "")
            {
                // _FilterArea likewise names one field and is skipped when it is "".
                field = new PivotGridField(_FilterArea, DevExpress.XtraPivotGrid.PivotArea.FilterArea);
                field.Caption = GetMessage(_FilterArea);
                p_Grid.Fields.Add(field);
            }
            #endregion
            // Row and column grand totals are both enabled before the data source is assigned.
            p_Grid.OptionsView.ShowColumnTotals = true;
            p_Grid.OptionsView.ShowRowTotals = true;
            p_Grid.DataSource = p_dt;
            // ExpandAll opens every row and column group so all values show. BestFit then sizes
            // the fields to the expanded content.
            p_Grid.ExpandAll();
            p_Grid.BestFit();
            #endregion
        }
        #endregion
    }
}
