/*
 * Binds DevExpress grid views, tree lists, list boxes and lookup editors to tabular data and
 * attaches repository editors to named columns. Overloads that take a stored-procedure name run it
 * through WCFHelper.Ins.ExecuteProc, return without binding when ReturnInt is not zero, and hand
 * the result's DataSet or first table to the matching data overload. A source passed as object is
 * turned into a DataTable: a DataSet gives its first table, and anything else is cast with as. The
 * lookup binders build one popup column per source column, captioned through GetMessage, then hide
 * or reorder those columns from a comma-separated list.
 */
using CORE.Class.WCF;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Columns;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CORE.FORM.Class
{
    public partial class DevControls
    {
        /// <summary>
        /// Attaches a new spin editor to the named grid column, makes that column editable and
        /// limits input to min through max. The editor is returned even when a step throws, because
        /// the catch is empty, so a caller can keep configuring it.
        /// </summary>
        public RepositoryItemSpinEdit Bind_Spin_In_GridView(DevExpress.XtraGrid.Views.Grid.GridView p_gv, string sFieldName, decimal min, decimal max)
        {
            RepositoryItemSpinEdit cbe = new RepositoryItemSpinEdit();
            try
            {
                // BeginUpdate is matched by EndUpdate in the finally block, so the editor's update
                // lock is released even when the column lookup throws.
                cbe.BeginUpdate();
                p_gv.Columns[sFieldName].ColumnEdit = cbe;
                p_gv.Columns[sFieldName].OptionsColumn.AllowEdit = true;
                cbe.MinValue = min;
                cbe.MaxValue = max;
            }
            catch { }
            finally { cbe.EndUpdate(); }
            return cbe;
        }

        /// <summary>
        /// Builds a search lookup editor for a grid column: sValue names the source field stored in
        /// the cell and sDisplay the field shown as text. Any exception, including one from a null
        /// sVisibleCol, leaves a partly configured editor that is still returned.
        /// </summary>
        public RepositoryItemSearchLookUpEdit Bind_SearchLookupInGridView(DevExpress.XtraGrid.Views.Grid.GridView p_gv, object p_dt, string sFieldName, string sValue, string sDisplay, string sNullText, string sVisibleCol = null)
        {
            RepositoryItemSearchLookUpEdit cbe = new RepositoryItemSearchLookUpEdit();
            try
            {
                DataTable dt = null;
                // This is an exact type match, so only a plain DataSet gives up its first table;
                // any other object, including a DataSet subclass, goes through the DataTable cast.
                if (p_dt.GetType() == typeof(DataSet))
                {
                    dt = (p_dt as DataSet).Tables[0];
                }
                else
                {
                    dt = p_dt as DataTable;
                }
                cbe.BeginUpdate();
                // Clearing first means the popup view holds only columns built from the source
                // table below.
                cbe.View.Columns.Clear();
                cbe.View.OptionsView.ShowColumnHeaders = false;

                DevExpress.XtraGrid.Columns.GridColumn gc = null;
                foreach (DataColumn d in dt.Columns)
                {
                    gc = new DevExpress.XtraGrid.Columns.GridColumn();
                    gc.FieldName = d.ColumnName;
                    gc.Caption = GetMessage(d.ColumnName, null, "");
                    // The Contains condition lets text typed into the auto-filter match anywhere
                    // in a cell, not only at its start.
                    gc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
                    cbe.View.Columns.Add(gc);
                }
                // The view columns come from the first table of a DataSet, so that table is the source.
                cbe.DataSource = dt;
                cbe.NullText = sNullText;
                cbe.ValueMember = sValue;
                cbe.DisplayMember = sDisplay;
                p_gv.Columns[sFieldName].ColumnEdit = cbe;
                p_gv.Columns[sFieldName].OptionsColumn.AllowEdit = true;
                // Spaces are removed before splitting, so "NAME, CODE" matches the field names
                // NAME and CODE exactly.
                sVisibleCol = sVisibleCol.Replace(" ", "");
                string[] arrCol = sVisibleCol.Split(',');
                foreach (DevExpress.XtraGrid.Columns.GridColumn gcol in cbe.View.Columns)
                {

                    // The test is on the string rather than the array, because splitting an empty
                    // string still gives one empty element; with no list, every column keeps its
                    // default visibility.
                    if (!string.IsNullOrEmpty(sVisibleCol))
                    {
                        if (!arrCol.Contains(gcol.FieldName))
                        {
                            gcol.Visible = false;
                        }
                        else
                        {
                            for (int i = 0; i < arrCol.Length; i++)
                            {
                                if (gcol.FieldName == arrCol[i])
                                {
                                    // The position in the list sets the order, offset by one: for
                                    // "NAME,CODE", NAME gets VisibleIndex 1 and CODE gets 2;
                                    // fields not in the list are hidden.
                                    gcol.VisibleIndex = i + 1;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch { }
            finally { cbe.EndUpdate(); }
            return cbe;
        }

        /// <summary>
        /// Puts a total summary of the given type in the column footer and adds a matching group
        /// summary shown in that column's group footer, both formatted "{0:n0}" (thousands
        /// separators, no decimals). Returns the new group item, or null when the view has no
        /// columns or any step throws.
        /// </summary>
        public GridGroupSummaryItem SetGridGroupSummarys(DevExpress.XtraGrid.Views.Grid.GridView view, string column, DevExpress.Data.SummaryItemType type)
        {
            try
            {
                if (view.Columns == null || view.Columns.Count <= 0) return null;
                view.Columns[column].SummaryItem.DisplayFormat = "{0:n0}";
                view.Columns[column].SummaryItem.SummaryType = type;

                GridGroupSummaryItem gi2 = new GridGroupSummaryItem();
                gi2.DisplayFormat = "{0:n0}";
                gi2.SummaryType = type;
                gi2.FieldName = column;
                gi2.ShowInGroupColumnFooter = view.Columns[column];
                view.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { gi2 });
                return gi2;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Adds a row to a tree list and focuses it. When the tree is not bound to a DataTable, a
        /// new table is built from the tree's column field names and bound first.
        /// </summary>
        public void TreeList_AddNewRow(DevExpress.XtraTreeList.TreeList tree, string[] arrColunms, object[] arrValues)
        {
            DataTable dt = tree.DataSource as DataTable;
            if (dt == null)
            {
                dt = new DataTable();
                foreach (TreeListColumn col in tree.Columns)
                {
                    if (!dt.Columns.Contains(col.FieldName))
                    {
                        // DataColumnCollection.Add with only a name creates a string column, so
                        // every column of a table built here holds strings; the Contains check
                        // skips field names already added.
                        dt.Columns.Add(col.FieldName);
                    }
                }
                tree.DataSource = dt;
            }
            try
            {
                DataRow row = dt.NewRow();
                if (arrColunms != null && arrValues != null)
                {
                    // Values are paired with column names by index; names beyond the end of
                    // arrValues are assigned null. For columns {A,B,C} and values {1,2}, C gets
                    // null.
                    for (int i = 0; i < arrColunms.Length; i++)
                    {
                        row[arrColunms[i]] = arrValues.Length > i ? arrValues[i] : null;
                    }
                }
                // Selecting and focusing the new node puts it in view for the user; a failure here
                // or in a cell assignment is shown by ShowMessage instead of being thrown.
                DevExpress.XtraTreeList.Nodes.TreeListNode node = tree.Nodes.Add(row);
                node.Selected = true;
                tree.FocusedNode = node;
            }
            catch (Exception ex) { ShowMessage(tree.FindForm(), ex.Message); }
        }

        /// <summary>
        /// Runs the procedure and binds its first result table; a non-zero ReturnInt leaves the
        /// tree as it was.
        /// </summary>
        public void Bind_TreeList(DevExpress.XtraTreeList.TreeList tree, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sParentField, string sKeyField, bool bBestFit = false, string sVisibleColumns = "", bool bAutoGenerateColumns = true)
        {
            ReturnDataStructure bar = WCFHelper.Ins.ExecuteProc(tree.FindForm(), sProcName, arrParams, arrValues, iOverload, true);
            if (bar.ReturnInt != 0) { return; }
            Bind_TreeList(tree, bar.ReturnDataSet.Tables[0], sParentField, sKeyField, bBestFit, sVisibleColumns, bAutoGenerateColumns);
        }

        /// <summary>
        /// Rebinds a tree list: ParentFieldName and KeyFieldName set the hierarchy, so a row
        /// becomes the child of the row whose key field equals its parent field. The source is
        /// detached before keys and columns are reset and attached again after the columns are
        /// built, all inside one BeginUpdate/EndUpdate pair.
        /// </summary>
        public void Bind_TreeList(DevExpress.XtraTreeList.TreeList tree, object p_dt, string sParentField, string sKeyField, bool bBestFit = false, string sVisibleCols = "", bool bAutoGenerateColumns = true)
        {
            tree.BeginUpdate();
            try
            {
                tree.DataSource = null;
                tree.ParentFieldName = sParentField;
                tree.KeyFieldName = sKeyField;
                // Row and header heights come from global settings; header auto height is turned
                // off so the fixed header height is the one used.
                tree.RowHeight = Global.Globalvariable.TREE_ROW_HEIGHT;
                tree.OptionsView.ColumnHeaderAutoHeight = DefaultBoolean.False;
                tree.ColumnPanelRowHeight = Global.Globalvariable.TREE_HEADER_HEIGHT;
                DataTable dt = null;
                if (p_dt.GetType() == typeof(DataSet))
                {
                    dt = (p_dt as DataSet).Tables[0];
                }
                else
                {
                    dt = p_dt as DataTable;
                }
                tree.Columns.Clear();
                // The visible list is parsed as in the lookup binders, but here VisibleIndex is
                // zero-based: for "NAME,CODE", NAME gets 0 and CODE gets 1.
                sVisibleCols = sVisibleCols.Replace(" ", "");
                string[] arrCol = sVisibleCols.Split(',');
                // With bAutoGenerateColumns false, no columns are added here after the clear
                // above.
                if (bAutoGenerateColumns)
                {
                    foreach (DataColumn d in dt.Columns)
                    {
                        TreeListColumn tlCol = tree.Columns.AddField(d.ColumnName);
                        // The translated caption is written to the DataColumn's Caption, not to
                        // the tree column's Caption.
                        d.Caption = GetMessage(d.ColumnName, null, "");
                        tlCol.Visible = true;
                        // Nếu tên cột là IS_CHECK thì set kiểu CheckEdit
                        if (tlCol.FieldName == "IS_CHECK")
                        {
                            RepositoryItemCheckEdit checkEdit = new RepositoryItemCheckEdit();
                            CheckEditValue(checkEdit, "1", "0");
                            tlCol.ColumnEdit = checkEdit;
                            tlCol.OptionsColumn.AllowEdit = true; // Để cho người dùng có thể click vào nhập số
                        }
                        else
                        {
                            tlCol.OptionsColumn.AllowEdit = false; // Vì là AutoGenerateColumns nên mặc định là được sửa trên mỗi cột
                        }
                        if (!string.IsNullOrEmpty(sVisibleCols))
                        {
                            if (!arrCol.Contains(tlCol.FieldName))
                            {
                                tlCol.Visible = false;
                            }
                            else
                            {
                                for (int i = 0; i < arrCol.Length; i++)
                                {
                                    if (tlCol.FieldName == arrCol[i])
                                    {
                                        tlCol.VisibleIndex = i;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }

                // Binding after the columns exist lets each added field column map to the table
                // column of the same name.
                tree.DataSource = dt;
                if (bBestFit)
                {
                    // Best fit runs after the data is bound, so widths are measured from the
                    // loaded rows.
                    tree.BestFitColumns();
                }
            }
            catch (Exception ex) { ShowMessage(tree.FindForm(), ex.Message); }
            finally { tree.EndUpdate(); }
        }

        /// <summary>
        /// Pairs sColumns[i] with sFormat[i] and wraps each as a composite format, so "n2" becomes
        /// "{0:n2}". Column names not found in the tree are skipped; if sFormat is shorter than
        /// sColumns, the columns before the gap keep their new format and the index error is shown
        /// by ShowMessage.
        /// </summary>
        public void SetTreeListColumnsFormat(DevExpress.XtraTreeList.TreeList tree, string[] sColumns, string[] sFormat)
        {
            try
            {
                tree.BeginUpdate();
                for (int i = 0; i < sColumns.Length; i++)
                {
                    if (tree.Columns[sColumns[i]] != null)
                    {
                        tree.Columns[sColumns[i]].Format.FormatString = "{0:" + sFormat[i] + "}";
                        tree.Columns[sColumns[i]].Format.FormatType = DevExpress.Utils.FormatType.Custom;
                    }
                }
            }
            catch (Exception ex) { ShowMessage(tree.FindForm(), ex.Message); }
            finally { tree.EndUpdate(); }
        }

        /// <summary>
        /// Same construction as the search lookup binders, but builds a grid lookup editor and
        /// attaches it to a tree list column; hidden popup headers and the one-based VisibleIndex
        /// ordering match the grid version.
        /// </summary>
        public RepositoryItemGridLookUpEdit Bind_Lookup_In_TreeList(DevExpress.XtraTreeList.TreeList p_tl, object p_dt, string sFieldName, string sValue, string sDisplay, string sNullText, string sVisibleCol = null)
        {
            RepositoryItemGridLookUpEdit cbe = new RepositoryItemGridLookUpEdit();
            try
            {
                DataTable dt = null;
                if (p_dt.GetType() == typeof(DataSet))
                {
                    dt = (p_dt as DataSet).Tables[0];
                }
                else
                {
                    dt = p_dt as DataTable;
                }
                cbe.BeginUpdate();
                cbe.View.Columns.Clear();
                cbe.View.OptionsView.ShowColumnHeaders = false;

                DevExpress.XtraGrid.Columns.GridColumn gc = null;
                foreach (DataColumn d in dt.Columns)
                {
                    gc = new DevExpress.XtraGrid.Columns.GridColumn();
                    gc.FieldName = d.ColumnName;
                    gc.Caption = GetMessage(d.ColumnName, null, "");
                    gc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
                    cbe.View.Columns.Add(gc);
                }
                cbe.DataSource = dt;
                cbe.NullText = sNullText;
                cbe.ValueMember = sValue;
                cbe.DisplayMember = sDisplay;
                p_tl.Columns[sFieldName].ColumnEdit = cbe;
                p_tl.Columns[sFieldName].OptionsColumn.AllowEdit = true;
                sVisibleCol = sVisibleCol.Replace(" ", "");
                string[] arrCol = sVisibleCol.Split(',');
                foreach (DevExpress.XtraGrid.Columns.GridColumn gcol in cbe.View.Columns)
                {

                    if (!string.IsNullOrEmpty(sVisibleCol))
                    {
                        if (!arrCol.Contains(gcol.FieldName))
                        {
                            gcol.Visible = false;
                        }
                        else
                        {
                            for (int i = 0; i < arrCol.Length; i++)
                            {
                                if (gcol.FieldName == arrCol[i])
                                {
                                    gcol.VisibleIndex = i + 1;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch { }
            finally { cbe.EndUpdate(); }
            return cbe;
        }

        /// <summary>
        /// Attaches a search lookup editor to a tree list column; unlike the other two lookup
        /// binders, this one leaves popup column headers showing.
        /// </summary>
        public RepositoryItemSearchLookUpEdit Bind_SearchLookupInTreeList(DevExpress.XtraTreeList.TreeList tree, object p_dt, string sFieldName, string sValue, string sDisplay, string sNullText, string sVisibleCol = null)
        {
            RepositoryItemSearchLookUpEdit cbe = new RepositoryItemSearchLookUpEdit();
            try
            {
                DataTable dt = null;
                if (p_dt.GetType() == typeof(DataSet))
                {
                    dt = (p_dt as DataSet).Tables[0];
                }
                else
                {
                    dt = p_dt as DataTable;
                }
                cbe.BeginUpdate();
                cbe.View.Columns.Clear();

                DevExpress.XtraGrid.Columns.GridColumn gc = null;
                foreach (DataColumn d in dt.Columns)
                {
                    gc = new DevExpress.XtraGrid.Columns.GridColumn();
                    gc.FieldName = d.ColumnName;
                    gc.Caption = GetMessage(d.ColumnName, null, "");
                    gc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
                    cbe.View.Columns.Add(gc);
                }
                cbe.DataSource = dt;
                cbe.NullText = sNullText;
                cbe.ValueMember = sValue;
                cbe.DisplayMember = sDisplay;
                tree.Columns[sFieldName].ColumnEdit = cbe;
                tree.Columns[sFieldName].OptionsColumn.AllowEdit = true;
                sVisibleCol = sVisibleCol.Replace(" ", "");
                string[] arrCol = sVisibleCol.Split(',');
                foreach (DevExpress.XtraGrid.Columns.GridColumn gcol in cbe.View.Columns)
                {

                    if (!string.IsNullOrEmpty(sVisibleCol))
                    {
                        if (!arrCol.Contains(gcol.FieldName))
                        {
                            gcol.Visible = false;
                        }
                        else
                        {
                            for (int i = 0; i < arrCol.Length; i++)
                            {
                                if (gcol.FieldName == arrCol[i])
                                {
                                    gcol.VisibleIndex = i + 1;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch { }
            finally { cbe.EndUpdate(); }
            return cbe;
        }

        /// <summary>
        /// Attaches a date editor using dd/MM/yyyy for display, editing and the input mask.
        /// HideTextEditor removes the text box, so a date is picked from the drop-down rather than
        /// typed. The editor is not returned, so callers cannot adjust it further.
        /// </summary>
        public void Bind_DateEditInTreeList(DevExpress.XtraTreeList.TreeList tree, string sFieldName)
        {
            RepositoryItemDateEdit cbe = new RepositoryItemDateEdit();
            try
            {
                cbe.BeginUpdate();
                cbe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                cbe.DisplayFormat.FormatString = "dd/MM/yyyy";
                cbe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                cbe.EditFormat.FormatString = "dd/MM/yyyy";
                cbe.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                cbe.EditMask = "dd/MM/yyyy";
                tree.Columns[sFieldName].ColumnEdit = cbe;
                tree.Columns[sFieldName].OptionsColumn.AllowEdit = true;
            }
            catch { }
            finally { cbe.EndUpdate(); }
        }

        /// <summary>
        /// Builds radio items from two parallel comma lists; a missing display text falls back to
        /// the value. For sValue "1,0" and sDisplay "Yes", the items are (1, "Yes") and (0, "0").
        /// </summary>
        public RepositoryItemRadioGroup Bind_Radio_In_TreeList(DevExpress.XtraTreeList.TreeList p_tl, string sFieldName, string sValue, string sDisplay)
        {
            RepositoryItemRadioGroup cbe = new RepositoryItemRadioGroup();
            try
            {
                cbe.BeginUpdate();
                // Trim strips only the ends of the whole list, so spaces after inner commas stay
                // part of the item values, which are stored as strings.
                string[] arrVal = sValue.Trim().Split(',');
                string[] arrDis = sDisplay.Trim().Split(',');
                for (int i = 0; i < arrVal.Length; i++)
                {
                    cbe.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(arrVal[i], arrDis.Length > i ? arrDis[i] : arrVal[i]));
                }
                p_tl.Columns[sFieldName].ColumnEdit = cbe;
                p_tl.Columns[sFieldName].OptionsColumn.AllowEdit = true;
            }
            catch { }
            finally { cbe.EndUpdate(); }
            return cbe;
        }

        /// <summary>
        /// Unlike the tree overload, this one passes the whole DataSet, and the data overload picks
        /// its first table.
        /// </summary>
        public void Bind_ListBox(DevExpress.XtraEditors.ListBoxControl list, string p_strProc, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember)
        {
            ReturnDataStructure bar = WCFHelper.Ins.ExecuteProc(list.FindForm(), p_strProc, arrParams, arrValues, iOverload, true);
            if (bar.ReturnInt != 0) return;
            Bind_ListBox(list, bar.ReturnDataSet, sValueMember, sDisplayMember);
        }

        /// <summary>
        /// Here the test uses is, so a DataSet subclass also gives its first table; any other
        /// object, such as a DataTable or a list, is bound as given. Item height comes from the
        /// global grid row height.
        /// </summary>
        public void Bind_ListBox(DevExpress.XtraEditors.ListBoxControl list, object dt, string pValueMember, string pDisplayMember)
        {
            try
            {
                list.BeginUpdate();
                if (dt is DataSet)
                {
                    list.DataSource = (dt as DataSet).Tables[0];
                }
                else
                {
                    list.DataSource = dt;
                }
                list.ValueMember = pValueMember;
                list.DisplayMember = pDisplayMember;
                list.ItemHeight = Global.Globalvariable.GRID_ROW_HEIGHT;
            }
            catch (Exception ex) { ShowMessage(list.FindForm(), ex.Message); }
            finally { list.EndUpdate(); }
        }

        /// <summary>
        /// The DoWork handler is empty; the procedure call and the binding both run in the
        /// RunWorkerCompleted handler once RunWorkerAsync has started the worker. autofocus
        /// defaults to true here, against false in the direct overload, and no null text is passed.
        /// </summary>
        public void Bind_GridLookUp_RunWorker(DevExpress.XtraEditors.GridLookUpEdit gle, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember, string sVisibleColumns = "", bool autofocus = true)
        {
            BackgroundWorker backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += delegate
            {
            };
            backgroundWorker.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                ReturnDataStructure barTemp = WCFHelper.Ins.ExecuteProc(gle.FindForm(), sProcName, arrParams, arrValues, iOverload, true);
                if (barTemp.ReturnInt != 0) { return; }
                Bind_GridLookUp(gle, barTemp.ReturnDataSet.Tables[0], sValueMember, sDisplayMember, sVisibleColumns, autofocus);
            };
            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs the procedure and, when ReturnInt is zero, binds its first table to the lookup
        /// together with the visible-column list, focus flag and null text.
        /// </summary>
        public void Bind_GridLookUp(DevExpress.XtraEditors.GridLookUpEdit gle, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember, string sVisibleColumns = "", bool autofocus = false, string nullText = "")
        {
            ReturnDataStructure bar = WCFHelper.Ins.ExecuteProc(gle.FindForm(), sProcName, arrParams, arrValues, iOverload, true);
            if (bar.ReturnInt != 0) { return; }

            Bind_GridLookUp(gle, bar.ReturnDataSet.Tables[0], sValueMember, sDisplayMember, sVisibleColumns, autofocus, nullText);
        }
    }
}
