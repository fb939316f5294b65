/*
 * Binds data to DevExpress grid views and sets up their columns: captions, editors, visibility,
 * order, footer summaries and formats. Bind_Grid is the core step. It rebuilds a GridView's
 * columns from a DataSet's first table or from any other source. Both Bind_Grid_RunWorker
 * overloads call it once a BackgroundWorker completes, and one of them first fetches the data
 * through WCFHelper.Ins.ExecuteProc. The Bind_*_In_GridView methods work on a view that is already
 * bound and give one column a lookup, radio group or up/down button editor. The up/down buttons
 * feed OnReorderButtonPressed, which swaps the contents of two rows and renumbers a sequence
 * column, while every bound grid's focus changes land in the single bCUlgsD2Mi field.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using CORE.FORM.Global;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CORE.Class.WCF;

namespace CORE.FORM.Class
{
    public partial class DevControls
    {
        /// <summary>
        /// Grid Binding
        /// </summary>
        public void Bind_Grid(GridControl p_gc, object p_dt, bool p_blBestFit = false, string p_sVisibleCols = "", bool p_AutoGenerateColumns = true, bool b_AutoFocus = false, bool b_AutoMessage = true, string p_viewKeyColumns = "")
        {
            GridView gv = p_gc.MainView as GridView;
            // Removing the handler before adding it keeps exactly one subscription, however often
            // the same grid is bound. The cast assumes the main view is a GridView; any other view
            // leaves gv null, and this line then throws outside the try.
            gv.FocusedRowChanged -= OnFocusedRowChanged;
            gv.FocusedRowChanged += OnFocusedRowChanged;
            try
            {
                p_gc.Enabled = true;
                // BeginUpdate suspends repainting until the EndUpdate in finally, which runs
                // whether binding succeeds or fails.
                p_gc.BeginUpdate();

                if (gv.Columns != null)
                {
                    // Clearing the columns lets the loop below work on the column set built from
                    // the new data source. Editors, tags and formats from earlier calls or from
                    // the Bind_*_In_GridView methods are discarded, so they must be applied again
                    // after every Bind_Grid.
                    gv.Columns.Clear();
                }
                gv.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.AnimateFocusedItem;
                gv.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                gv.OptionsView.ShowGroupPanel = false;
                gv.OptionsView.ShowFooter = true;
                // The view is editable, but the column loop turns editing off for every column
                // except the two check columns. Other columns become editable only through the
                // lookup or radio methods, which set AllowEdit again.
                gv.OptionsBehavior.Editable = true;
                gv.OptionsView.ColumnHeaderAutoHeight = DefaultBoolean.False;//Coloumn heade höhe
                gv.ColumnPanelRowHeight = Globalvariable.GRID_HEADER_HEIGHT; /*Coloumn heade höhe*/
                gv.RowHeight = Globalvariable.GRID_ROW_HEIGHT;
                gv.OptionsSelection.InvertSelection = true;

                if (!p_AutoGenerateColumns)
                {
                    if (p_dt.GetType() == typeof(DataSet))
                    {
                        p_gc.DataSource = (p_dt as DataSet).Tables[0];
                    }
                    else
                    {
                        p_gc.DataSource = p_dt;
                    }

                    if (p_blBestFit)
                    {
                        gv.BestFitMaxRowCount = 100;
                        gv.BestFitColumns();
                    }
                }

                // A DataSet is bound through its first table, and any other object is handed to
                // the grid unchanged. The type comparison is exact, so a class derived from
                // DataSet is passed as it is.
                if (p_dt.GetType() == typeof(DataSet))
                {
                    p_gc.DataSource = (p_dt as DataSet).Tables[0];
                }
                else
                {
                    p_gc.DataSource = p_dt;
                }

                // CRLF pairs are removed before splitting on commas, so lists written over several
                // lines still split into names. Spaces are not trimmed: "A, B" yields " B", which
                // matches no field name.
                p_sVisibleCols = p_sVisibleCols.Replace("" + (char)13 + (char)10, "");
                p_viewKeyColumns = p_viewKeyColumns.Replace("" + (char)13 + (char)10, "");
                string[] sVisibleCols = p_sVisibleCols.Split(',');
                string[] p_gvKeyColumns = p_viewKeyColumns.Split(',');

                foreach (GridColumn col in gv.Columns)
                {

                    // Columns are matched by their exact FieldName, and the caption becomes the
                    // text GetMessage returns for that name.
                    col.Caption = GetMessage(col.FieldName);
                    col.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains; /*Parameter ändern um alle Spalten zu durchsuchen kann*/
                    // Only the two check columns stay editable, each with a check editor
                    // configured by CheckEditValue ("0"/"1" here, "Won"/"Lost" in the next
                    // branch). Sorting and all filter options are turned off on both.
                    if (col.FieldName == "DXXXX_check")
                    {
                        RepositoryItemCheckEdit repCheck = new RepositoryItemCheckEdit();
                        CheckEditValue(repCheck, "0", "1");
                        repCheck.CheckBoxOptions.Style = CheckBoxStyle.Custom;
                        col.ColumnEdit = repCheck;
                        col.OptionsColumn.AllowEdit = true;
                        col.OptionsColumn.AllowSort = DefaultBoolean.False;
                        col.OptionsFilter.AllowFilter = false;
                        col.OptionsFilter.AllowAutoFilter = false;
                        col.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
                    }
                    else if (col.FieldName == "DYYYY_check") //Neu-DYYYY_CHECK
                    {
                        RepositoryItemCheckEdit repCheck = new RepositoryItemCheckEdit();
                        CheckEditValue(repCheck, "Won", "Lost");
                        repCheck.CheckBoxOptions.Style = CheckBoxStyle.SvgCheckBox1;
                        col.ColumnEdit = repCheck;
                        col.OptionsColumn.AllowEdit = true;
                        col.OptionsColumn.AllowSort = DefaultBoolean.False;
                        col.OptionsFilter.AllowFilter = false;
                        col.OptionsFilter.AllowAutoFilter = false;
                        col.OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
                    }
                    else
                    {
                        col.OptionsColumn.AllowEdit = false;//Optionsspalte
                    }

                    // Key columns are marked only when a list is given: listed columns get the Tag
                    // "MANDATORY" and all others an empty Tag. With no list, Tags are left
                    // untouched.
                    if (!string.IsNullOrEmpty(p_viewKeyColumns))
                    {
                        if (!p_gvKeyColumns.Contains(col.FieldName))
                        {
                            col.Tag = "";
                        }
                        else
                        {
                            for (int i = 0; i < p_gvKeyColumns.Length; i++)
                            {
                                if (col.FieldName == p_gvKeyColumns[i])
                                {
                                   col.Tag = "MANDATORY";
                                    break;
                                }
                            }
                        }
                    }
                    // When a list is given, unlisted columns are hidden and cannot be moved, and
                    // each listed column takes its list position as VisibleIndex. For "NAME,CODE",
                    // NAME goes to 0 and CODE to 1. With no list, columns keep their default
                    // visibility.
                    if (!string.IsNullOrEmpty(p_sVisibleCols))
                    {
                        if (!sVisibleCols.Contains(col.FieldName))
                        {
                            col.Visible = false;
                            col.OptionsColumn.AllowMove = false;
                        }
                        else
                        {
                            for (int i = 0; i < sVisibleCols.Length; i++)
                            {
                                if (col.FieldName == sVisibleCols[i])
                                {
                                    col.VisibleIndex = i;
                                    break;
                                }
                            }
                        }
                    }

                    // A Sum footer with an empty display format is added only to columns that have
                    // no summary yet and whose field name contains "_CAPTION" (case-sensitive).
                    if (col.SummaryItem.SummaryType == DevExpress.Data.SummaryItemType.None)
                    {

                        if (col.FieldName.IndexOf("_CAPTION") > -1)
                        {
                            col.SummaryItem.Collection.Clear();
                            col.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                            col.SummaryItem.FieldName = col.FieldName;
                            col.SummaryItem.DisplayFormat = "";
                        }
                    }

                }
                // The first visible column always ends up with a Count footer shown as "{0}",
                // which replaces any summary the loop set on it. If no column is visible, the
                // indexer throws and the catch below handles it.
                gv.VisibleColumns[0].SummaryItem.Collection.Clear();
                gv.VisibleColumns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
                gv.VisibleColumns[0].SummaryItem.FieldName = gv.VisibleColumns[0].FieldName;
                gv.VisibleColumns[0].SummaryItem.DisplayFormat = "{0}";

                // Best fit measures at most the first 100 rows, so wider values further down can
                // be cut off.
                if (p_blBestFit)
                {
                    gv.BestFitMaxRowCount = 100;
                    gv.BestFitColumns();
                }

                // Focus returns to the handle that OnFocusedRowChanged saved last, meaning the row
                // focused before the most recent focus change on any grid this instance binds. If
                // that assignment throws, focus falls back to handle 0.
                if (b_AutoFocus)
                {
                    try
                    {
                        gv.FocusedRowHandle = bCUlgsD2Mi;
                        gv.TopRowIndex = bCUlgsD2Mi;
                    }
                    catch
                    {
                        gv.FocusedRowHandle = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the wait form is closed through a new DevControls instance. The error
                // text is shown over the grid's form only when b_AutoMessage is true; otherwise
                // the exception is swallowed and the grid stays as far as binding got.
                DevControls o = new DevControls();
                o.CloseWaitForm();
                if (b_AutoMessage)
                {
                    ShowMessage(p_gc.FindForm(), ex.Message, "");
                }
            }
            finally
            { p_gc.EndUpdate(); }
        }

        /// <summary>The row handle focused before the last focus change (OnFocusedRowChanged).</summary>
        private int bCUlgsD2Mi;

        /// <summary>
        /// Every grid bound through one DevControls instance shares this handler and the bCUlgsD2Mi
        /// field, so the stored handle belongs to whichever grid changed focus last.
        /// </summary>
        private void OnFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            bCUlgsD2Mi = e.PrevFocusedRowHandle;
        }

        /// <summary>
        /// Column Format Settings
        /// </summary>
        public void SetColumnsFormat(GridView gv, string[] sColumns, string[] sFormat, DevExpress.Data.SummaryItemType sType = DevExpress.Data.SummaryItemType.Sum)
        {
            // sColumns and sFormat are parallel arrays: the format at index i applies to the
            // column at index i, wrapped as "{0:" + format + "}". So "n2" becomes "{0:n2}" for
            // cell display, group rows and the footer. Names missing from the view are skipped,
            // and a shorter sFormat throws after the earlier columns are already formatted.
            try
            {
                gv.BeginUpdate();
                gv.OptionsView.ShowFooter = true;
                gv.OptionsView.ShowGroupedColumns = true;
                for (int i = 0; i < sColumns.Length; i++)
                {
                    if (gv.Columns[sColumns[i]] != null)
                    {
                        gv.Columns[sColumns[i]].DisplayFormat.FormatString = "{0:" + sFormat[i] + "}";
                        gv.Columns[sColumns[i]].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        gv.Columns[sColumns[i]].GroupFormat.FormatString = "{0:" + sFormat[i] + "}";
                        gv.Columns[sColumns[i]].GroupFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        // Footer summaries of type sType (Sum unless given) are set only for
                        // decimal and int columns. Other types get display and group formats but
                        // keep their summary.
                        if (gv.Columns[sColumns[i]].ColumnType.Name == "Decimal")
                        {
                            gv.Columns[sColumns[i]].SummaryItem.SummaryType = sType;
                            gv.Columns[sColumns[i]].SummaryItem.DisplayFormat = "{0:" + sFormat[i] + "}";
                            gv.Columns[sColumns[i]].SummaryItem.FieldName = sColumns[i];
                        }
                        if (gv.Columns[sColumns[i]].ColumnType.Name == "Int32")
                        {
                            gv.Columns[sColumns[i]].SummaryItem.SummaryType = sType;
                            gv.Columns[sColumns[i]].SummaryItem.DisplayFormat = "{0:" + sFormat[i] + "}";
                            gv.Columns[sColumns[i]].SummaryItem.FieldName = sColumns[i];
                        }




                    }
                }
            }
            catch (Exception ex)
            {
                ShowMessage(gv.GridControl.FindForm(), ex.Message, "");
            }
            finally
            {
                gv.EndUpdate();
            }
        }

        /// <summary>
        /// Grid Binding
        /// </summary>
        public void Bind_Grid_RunWorker(GridControl gc, string sProcName, int iOverload, string[] arrParams, object[] arrValues, bool bBestFit = false, string sVisibleColumns = "", bool AutoGenerateColumns = true, bool AutoFocus = false)
        {
            // The loading panel shows while ExecuteProc runs on a worker thread, and the
            // completion handler then binds the result and hides the panel. This try covers only
            // the setup, because the handler runs later; binding errors are handled inside
            // Bind_Grid, called with its default b_AutoMessage and no key columns.
            try
            {
                GridView gv = gc.MainView as GridView;
                // A main view that is not a GridView turns the call into a no-op.
                if (gv == null)
                {
                    return;
                }
                gv.ShowLoadingPanel();//Laufkreis beim Suchen
                ReturnDataStructure s = new ReturnDataStructure();
                BackgroundWorker worker = new BackgroundWorker();
                // Both delegates capture s: DoWork replaces it on the worker thread, and the
                // completion handler reads it only after that call has ended.
                worker.DoWork += delegate (object o, DoWorkEventArgs arg)
                {
                    s = WCFHelper.Ins.ExecuteProc(sProcName, arrParams, arrValues, iOverload);
                };
                // RunWorkerCompleted is raised on the starting thread when that thread has a
                // synchronization context, as a WinForms UI thread does, so the grid is touched
                // only there. It also fires when ExecuteProc throws, and then s is still the
                // ReturnDataStructure created above.
                worker.RunWorkerCompleted += delegate
                {
                    Bind_Grid(gc, s.ReturnValue, bBestFit, sVisibleColumns, AutoGenerateColumns, AutoFocus);
                    gv.HideLoadingPanel();
                };
                worker.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                ShowMessage(gc.FindForm(), ex.Message, "");
            }
        }

        public void Bind_Grid_RunWorker(GridControl p_gc, object p_dt, bool bBestFit = false, string sVisibleCols = "", bool AutoGenerateColumns = true)
        {
            // DoWork is empty, so the worker only postpones Bind_Grid to its completion event,
            // which comes after the loading panel has been shown.
            BackgroundWorker worker = new BackgroundWorker();
            GridView gv = p_gc.MainView as GridView;
            gv.ShowLoadingPanel();
            worker.DoWork += delegate (object o, DoWorkEventArgs args)
            {

            };
            worker.RunWorkerCompleted += delegate
            {
                Bind_Grid(p_gc, p_dt, bBestFit, sVisibleCols, AutoGenerateColumns);
                gv.HideLoadingPanel();
            };
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Support to bind data in a  lookup edit - Devexpress
        /// </summary>
        public RepositoryItemGridLookUpEdit Bind_Lookup_In_GridView(GridView p_gv, object p_dt, string sFieldName, string sValue, string sDisplay, string sNullText, string sVisibleCol = null)
        {
            // The repository item is created before the try and returned even when a step fails,
            // because the empty catch swallows every error. For example, a p_dt that is neither a
            // DataSet nor a DataTable leaves dtDt null, stops at the column loop and returns an
            // unconfigured item.
            RepositoryItemGridLookUpEdit repLookUp = new RepositoryItemGridLookUpEdit();
            try
            {
                // The lookup columns come from the first table of a DataSet, so that table is the source.
                DataTable dtDt = null;
                if (p_dt.GetType() == typeof(DataSet))
                {
                    dtDt = (p_dt as DataSet).Tables[0];
                }
                else
                {
                    dtDt = p_dt as DataTable;
                }
                repLookUp.BeginUpdate();
                repLookUp.View.Columns.Clear();
                repLookUp.View.OptionsView.ShowColumnHeaders = false;
                GridColumn dColumn = null;
                // One lookup column is created per table column, with its caption from GetMessage
                // and a Contains auto filter.
                foreach (DataColumn dc in dtDt.Columns)
                {
                    dColumn = new GridColumn();
                    dColumn.FieldName = dc.ColumnName;
                    dColumn.Caption = GetMessage(dc.ColumnName);
                    dColumn.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains; /*Änderung vom AutoFilter für jede Suche(s.Devexp)*/
                    repLookUp.View.Columns.Add(dColumn);
                }
                repLookUp.DataSource = dtDt;
                repLookUp.NullText = sNullText;
                // ValueMember names the field whose value is stored in the grid cell, and
                // DisplayMember the field shown; both must be columns of the table.
                repLookUp.ValueMember = sValue;
                repLookUp.DisplayMember = sDisplay;
                // The editor is attached and the column made editable before visibility is
                // handled. When sVisibleCol is left null, the Replace below throws into the empty
                // catch, so only the visibility step is skipped and every lookup column stays
                // visible.
                p_gv.Columns[sFieldName].ColumnEdit = repLookUp;
                p_gv.Columns[sFieldName].OptionsColumn.AllowEdit = true;
                sVisibleCol = sVisibleCol.Replace("" + (char)13 + (char)10, "");
                string[] sVisibleCols = sVisibleCol.Split(',');
                foreach (GridColumn dc in repLookUp.View.Columns)
                {
                    // VisibleIndex is the list position plus one, so for "NAME,CODE" NAME gets 1
                    // and CODE gets 2, and unlisted columns are hidden. An empty string leaves
                    // every column visible.
                    if (!string.IsNullOrEmpty(sVisibleCol))
                    {
                        if (!sVisibleCols.Contains(dc.FieldName))
                        {
                            dc.Visible = false;
                        }
                        else
                        {
                            for (int idxValCols = 0; idxValCols < sVisibleCols.Length; idxValCols++)
                            {
                                if (dc.FieldName == sVisibleCols[idxValCols])
                                {
                                    dc.VisibleIndex = idxValCols + 1;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch { }
            finally
            {
                repLookUp.EndUpdate();
            }
            return repLookUp;
        }

        /// <summary>
        /// To Bind data in Grid Radio EDit
        /// </summary>
        public RepositoryItemRadioGroup Bind_Radio_In_GridView(GridView p_gv, string sFieldName, string sValue, string sDisplay)
        {
            RepositoryItemRadioGroup repeditRadio = new RepositoryItemRadioGroup();
            try
            {
                repeditRadio.BeginUpdate();

                // Values and display texts are split on commas and paired by position; only the
                // ends of each whole string are trimmed. A missing display text falls back to its
                // value: values "0,1,2" with displays "No,Yes" give items 0/No, 1/Yes and 2/2.
                // Item values stay strings.
                string[] sValues = sValue.Trim().Split(',');
                string[] sDisplays = sDisplay.Trim().Split(',');
                for (int i = 0; i < sValues.Length; i++)
                {
                    repeditRadio.Items.Add(new RadioGroupItem(sValues[i], sDisplays.Length > i ? sDisplays[i] : sValues[i]));
                }
                // Errors such as a field name missing from the view are swallowed by the empty
                // catch, and the item is still returned. The column width is fixed at 150.
                p_gv.Columns[sFieldName].ColumnEdit = repeditRadio;
                p_gv.Columns[sFieldName].OptionsColumn.AllowEdit = true;
                p_gv.Columns[sFieldName].MinWidth = 150;
                p_gv.Columns[sFieldName].MaxWidth = 150;
            }
            catch { }
            finally
            { repeditRadio.EndUpdate(); }
            return repeditRadio;
        }

        /// <summary>
        /// To Bind UpDown navigation for Grid View
        /// </summary>
        public RepositoryItemButtonEdit Bind_UpDown_In_GridView(GridView p_gv, string sFieldName)
        {
            RepositoryItemButtonEdit repGridUpDown = new RepositoryItemButtonEdit();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            try
            {
                repGridUpDown.BeginUpdate();
                // Button images are taken by fixed index from Globalvariable.ImgCollection.
                // OnReorderButtonPressed decides by button index, so the first button (width 50)
                // moves the focused row up and the second moves it down.
                editorButtonImageOptions5.Image = Globalvariable.ImgCollection.Images[302];
                editorButtonImageOptions4.Image = Globalvariable.ImgCollection.Images[299];
                repGridUpDown.Buttons.Clear();
                repGridUpDown.AutoHeight = false;
                repGridUpDown.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,"", 50, true, true, false,editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), (DevExpress.Utils.AppearanceObject)null,null,DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,"", 50, true, true, false,editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), (DevExpress.Utils.AppearanceObject)null,null,DevExpress.Utils.ToolTipAnchor.Default)});
                repGridUpDown.Name = "repUpDown";
                // The tag carries the sequence field name in Caption and the view, which is how
                // OnReorderButtonPressed finds both from the editor that raised the click.
                ReorderButtonTag objUpDown = new ReorderButtonTag();
                objUpDown.Caption = sFieldName;
                objUpDown.View = p_gv;
                repGridUpDown.Tag = objUpDown;
                // Text editing is disabled, so the cell acts only as the two buttons. Sorting on
                // this column is turned off and its width is fixed at 80.
                repGridUpDown.TextEditStyle = TextEditStyles.DisableTextEditor;
                repGridUpDown.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(OnReorderButtonPressed);
                p_gv.Columns[sFieldName].ColumnEdit = repGridUpDown;
                p_gv.Columns[sFieldName].MinWidth = 80;
                p_gv.Columns[sFieldName].MaxWidth = 80;
                p_gv.Columns[sFieldName].OptionsColumn.AllowSort = DefaultBoolean.False;
                p_gv.Columns[sFieldName].OptionsColumn.AllowIncrementalSearch = false;
            }
            catch { }
            finally
            { repGridUpDown.EndUpdate(); }
            return repGridUpDown;
        }
        private void OnReorderButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The editor's Tag is expected to hold the repository item, whose Tag is the
            // ReorderButtonTag set in Bind_UpDown_In_GridView. Any other editor leaves
            // objSeqHandle null, and the next line throws.
            ReorderButtonTag objSeqHandle = (((sender as DevExpress.XtraEditors.ButtonEdit).Tag as RepositoryItemButtonEdit).Tag as ReorderButtonTag);
            GridView gvGridView = objSeqHandle.View;
            int iFocussedIdx = gvGridView.FocusedRowHandle;
            // Button 0 moves the row up. Nothing happens at handle 0, and a null DataRow, for
            // instance for a group row, also stops the move.
            if (e.Button.Index == 0)
            {
                if (iFocussedIdx == 0)
                {
                    return;
                }
                DataRow dr1 = gvGridView.GetDataRow(iFocussedIdx - 1);
                DataRow dr2 = gvGridView.GetDataRow(iFocussedIdx);
                if (dr1 == null || dr2 == null)
                {
                    return;
                }
                // The sequence values are swapped first, then the whole ItemArrays are exchanged
                // with the sequence slot patched, so the two rows trade all their contents. Take
                // an upper row 1/A and a lower row 2/B: after the swap they read 2/A and 1/B. The
                // patched arrays become 1/A and 2/B and are assigned crosswise, leaving 2/B above
                // and 1/A below.
                var temp = dr1[objSeqHandle.Caption];
                dr1[objSeqHandle.Caption] = dr2[objSeqHandle.Caption];
                dr2[objSeqHandle.Caption] = temp;
                Object[] ARdr1 = dr1.ItemArray;
                Object[] ARdr2 = dr2.ItemArray;
                // The grid column's AbsoluteIndex is used as the ItemArray index, so the grid's
                // column order must match the DataTable's column order.
                ARdr1[gvGridView.Columns[objSeqHandle.Caption].AbsoluteIndex] = dr2[objSeqHandle.Caption];
                ARdr2[gvGridView.Columns[objSeqHandle.Caption].AbsoluteIndex] = dr1[objSeqHandle.Caption];
                dr1.ItemArray = ARdr2;
                dr2.ItemArray = ARdr1;
                // Selection and focus follow the moved content to its new handle.
                gvGridView.UnselectRow(iFocussedIdx);
                gvGridView.SelectRow(iFocussedIdx - 1);
                gvGridView.FocusedRowHandle = iFocussedIdx - 1;
            }
            else
            {
                // Button 1 moves the row down and stops at the last handle, RowCount - 1, or on
                // null rows; otherwise the same swap is done with the row below.
                if (iFocussedIdx == gvGridView.RowCount - 1)
                {
                    return;
                }
                DataRow dr1 = gvGridView.GetDataRow(iFocussedIdx);
                DataRow dr2 = gvGridView.GetDataRow(iFocussedIdx + 1);
                if (dr1 == null || dr2 == null)
                {
                    return;
                }
                var temp = dr1[objSeqHandle.Caption];
                dr1[objSeqHandle.Caption] = dr2[objSeqHandle.Caption];
                dr2[objSeqHandle.Caption] = temp;
                Object[] ARdr1 = dr1.ItemArray;
                Object[] ARdr2 = dr2.ItemArray;
                ARdr1[gvGridView.Columns[objSeqHandle.Caption].AbsoluteIndex] = dr2[objSeqHandle.Caption];
                ARdr2[gvGridView.Columns[objSeqHandle.Caption].AbsoluteIndex] = dr1[objSeqHandle.Caption];
                dr1.ItemArray = ARdr2;
                dr2.ItemArray = ARdr1;
                gvGridView.UnselectRow(iFocussedIdx);
                gvGridView.SelectRow(iFocussedIdx + 1);
                gvGridView.FocusedRowHandle = iFocussedIdx + 1;
            }
            // After a move, the sequence column is renumbered in underlying table order, each
            // DataRow getting its index, so three rows become 0, 1 and 2 whatever they held. The
            // view's DataSource must be a DataView for the table to be reached.
            if (gvGridView.RowCount > 0)
            {
                DataTable dt = (gvGridView.DataSource as DataView).Table;
                for (int idx = 0; idx < dt.Rows.Count; idx++)
                {
                    dt.Rows[idx][objSeqHandle.Caption] = idx;
                }
            }
        }
    }
}
