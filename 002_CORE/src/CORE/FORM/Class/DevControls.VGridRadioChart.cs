/*
 * Helpers that fill DevExpress editors and charts from DataTables, DataRowViews or fixed value
 * lists, as part of the DevControls class. Several overloads take a procedure name, parameters and
 * an overload number and run them through WCFHelper.Ins.ExecuteProc. When ReturnInt is zero they
 * pass the first table of the returned DataSet to the matching DataTable overload; any other
 * ReturnInt leaves the control as it was. The binders wrap their work in begin/end update pairs
 * and report exceptions through ShowMessage, which first closes any wait form opened by
 * ShowWaitForm. Row and radio captions mostly come from GetMessage, keyed by column name or
 * caption text.
 */
namespace CORE.FORM.Class
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Data;
    using System.Collections;
    using FORM.COM;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraVerticalGrid.Rows;
    using CORE.Class.WCF;
    using DevExpress.XtraCharts;

    public partial class DevControls
    {

        /// <summary>
        /// DevExpress -> PropertyGridControl
        /// </summary>
        /// <param name="p_gc">PropertyGridControl</param>
        /// <param name="p_dt">DataTable</param>
        /// <param name="p_blBestFit">Column 크기 설정 여부</param>
        /// <param name="p_sVisibleCols">Column Visible Menu 선택</param>
        public void Bind_PropertyGrid(PropertyGridControl p_gc, DataRowView p_dt, bool p_blBestFit = true, string p_sVisibleCols = "")
        {
            // BeginUpdate pairs with the EndUpdate in finally, so the grid is released even on the
            // early null return or after an exception.
            p_gc.BeginUpdate();

            try
            {
                // Old rows are removed before the null check, so a null row view leaves the grid
                // with no rows rather than the previous record's rows.
                p_gc.Rows.Clear();

                if (p_dt == null) return;

                // Spaces are stripped before splitting, so "NAME, QTY" gives {"NAME","QTY"}. An
                // empty list splits to a single empty entry, and the emptiness check below keeps
                // that entry from being used.
                string[] arrVisibleCols = p_sVisibleCols.Replace(" ", "").Split(',');

                // Rows come from the table behind the view, one per column in table order, so here
                // the visible list only hides rows and never reorders or adds them.
                foreach (DataColumn dc in p_dt.DataView.Table.Columns)
                {
                    PGridEditorRow r = new PGridEditorRow();
                    // The caption is looked up through GetMessage, while FieldName keeps the raw
                    // column name so the row binds to that column.
                    r.Properties.Caption = this.GetMessage(dc.ColumnName);
                    r.Properties.FieldName = dc.ColumnName;

                    p_gc.Rows.Add(r);

                    // Only when a visible list is given: listed columns are shown and the rest
                    // hidden, and the 30 height and font apply to every row in that case, hidden
                    // or not.
                    if (p_sVisibleCols.Replace(" ", "") != "")
                    {
                        if (!arrVisibleCols.Contains(r.Properties.FieldName))
                        {
                            r.Visible = false;
                        }
                        else
                        {
                            r.Visible = true;
                        }

                        r.Height = 30;
                        r.Appearance.Font = new Font("맑은 고딕", 30);
                    }
                }

                // The DataRowView itself becomes the selected object, so the grid shows the fields
                // of that single record.
                p_gc.SelectedObject = p_dt;

                if (p_blBestFit)
                {
                    // BestFit runs after the object is bound, so widths are measured with the
                    // record's values in place.
                    p_gc.BestFit();
                }
            }
            catch (Exception e)
            {
                // The error is shown on the grid's form; the finally block still calls EndUpdate.
                this.ShowMessage(p_gc.FindForm(), e.Message);
            }
            finally
            {
                p_gc.EndUpdate();
            }
        }

        /// <summary>
        /// DevExpress -> PgridEditorRow
        /// </summary>
        /// <param name="p_gc">PropertyGridControl</param>
        /// <param name="p_dt">DataTable</param>
        /// <param name="p_blBestFit">Column 크기 설정 여부</param>
        /// <param name="p_sVisibleCols">Column Visible Menu 선택</param>
        public void Bind_PropertyGrid_LINE(PropertyGridControl p_gc, DataRowView p_dv, bool p_blBestFit = false, string p_sVisibleCols = "")
        {
            // Same update pairing as Bind_PropertyGrid; the header font below is set inside it.
            p_gc.BeginUpdate();

            try
            {
                // Row Header Panel Style
                p_gc.Appearance.RowHeaderPanel.Font = new Font("맑은 고딕", 20, FontStyle.Bold);

                // Rows are cleared before the null check so no rows from an earlier record
                // survive.
                p_gc.Rows.Clear();

                // dv 비어있는 경우 원장 Row Header만 표시되는 현상 방지
                if (p_dv == null)
                { p_gc.SelectedObject = null; return; }

                // Row 설정 Column Filter
                string[] arrVisibleCols = p_sVisibleCols.Replace(" ", "").Split(',');

                // With a visible list, rows are created only for the listed names, in list order,
                // each pinned to the top and given the large font. Without a list, every column of
                // the table gets a plain row in table order.
                if (p_sVisibleCols.Replace(" ", "") != "")
                {
                    for (int i = 0; i < arrVisibleCols.Length; i++)
                    {
                        EditorRow r = new EditorRow();

                        r.Properties.Caption = this.GetMessage(arrVisibleCols[i]);
                        r.Properties.FieldName = arrVisibleCols[i];

                        p_gc.Rows.Add(r);

                        // FixedStyle.Top pins the row to the top area of the grid.
                        r.Fixed = DevExpress.XtraVerticalGrid.Rows.FixedStyle.Top;

                        // Row Text 설정
                        r.Height = 30;
                        r.Appearance.Font = new System.Drawing.Font("맑은 고딕", 20, FontStyle.Bold);
                    }
                }
                else
                {
                    // No visible list: one unstyled row per column of the table behind the view.
                    foreach (DataColumn dc in p_dv.DataView.Table.Columns)
                    {
                        EditorRow r = new EditorRow();

                        r.Properties.Caption = this.GetMessage(dc.ColumnName);
                        r.Properties.FieldName = dc.ColumnName;

                        p_gc.Rows.Add(r);


                    }
                }

                // Binding the view itself shows that one record; rows whose FieldName is not a
                // column of it have nothing to show.
                p_gc.SelectedObject = p_dv;

                if (p_blBestFit)
                {
                    p_gc.BestFit();
                }
            }
            catch (Exception e)
            {
                this.ShowMessage(p_gc.FindForm(), e.Message);
            }
            finally
            {
                p_gc.EndUpdate();
            }
        }

        /// <summary>
        /// DevExpress -> RadioGroup
        /// </summary>
        /// <param name="rg">RadioGroup</param>
        /// <param name="sProcName">Procedure명</param>
        /// <param name="iOverload">오버로드 값</param>
        /// <param name="arrParams">파라미터</param>
        /// <param name="arrValues">파라미터 값</param>
        /// <param name="sValueMember">Table ValueMember</param>
        /// <param name="sDisplayMember">Table DisplayMember</param>
        /// <param name="iColumns">Column Size</param>
        public void Bind_RadioGroup(RadioGroup rg, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember, int iColumns = 1)
        {
            // The grid's containing form is passed to the procedure call along with the parameter
            // arrays and overload number.
            ReturnDataStructure ret = WCFHelper.Ins.ExecuteProc(rg.FindForm(), sProcName, arrParams, arrValues, iOverload, true);

            // A non-zero ReturnInt ends the call without touching the radio group's items.
            if (!ret.ReturnInt.Equals(0))
            {
                return;
            }
            // Only the first table of the returned DataSet is used.
            Bind_RadioGroup(rg, ret.ReturnDataSet.Tables[0], sValueMember, sDisplayMember, iColumns);
        }

        /// <summary>
        /// DevExpress -> RadioGroup
        /// </summary>
        /// <param name="rg">RadioGroup</param>
        /// <param name="dt">DataTable</param>
        /// <param name="sValueMember">Table ValueMember</param>
        /// <param name="sDisplayMember">Table DisplayMember</param>
        /// <param name="iColumns">Column Size</param>
        public void Bind_RadioGroup(RadioGroup rg, DataTable dt, string sValueMember, string sDisplayMember, int iColumns = 1)
        {
            // A null table returns before BeginUpdate, so the existing items stay as they were.
            if (dt == null) return;

            try
            {
                rg.Properties.BeginUpdate();

                // Columns sets how many radio buttons sit side by side per line; the default 1
                // stacks them vertically.
                rg.Properties.Columns = iColumns;
                rg.AutoSizeInLayoutControl = true;

                // Clearing first makes this overload replace the item list rather than append to
                // it.
                rg.Properties.Items.Clear();

                foreach (DataRow dr in dt.Rows)
                {
                    RadioGroupItem rgi = new RadioGroupItem();
                    // A DBNull cell's ToString gives an empty string, so a missing value becomes
                    // an empty description. Values are stored as strings, so a key of 1 is stored
                    // as "1".
                    rgi.Description = dr[sDisplayMember]?.ToString() ?? "";
                    rgi.Value = dr[sValueMember]?.ToString() ?? "";

                    rg.Properties.Items.Add(rgi);
                }
            }
            catch (Exception e)
            {
                this.ShowMessage(rg.FindForm(), e.Message);
            }
            finally
            {
                rg.Properties.EndUpdate();
            }
        }

        /// <summary>
        /// DevExpress -> RadioGroup
        /// </summary>
        /// <param name="rg">RadioGroup</param>
        /// <param name="arrValue">Values</param>
        /// <param name="arrCaption">Captions</param>
        /// <param name="iColumns">Column Size</param>
        public void Bind_RadioGroup(RadioGroup rg, string[] arrValue, string[] arrCaption, int iColumns = 1)
        {
            // Unlike the DataTable overload there is no Clear, so each call appends to the items
            // already present.
            try
            {
                rg.Properties.BeginUpdate();
                rg.Properties.Columns = iColumns;
                rg.AutoSizeInLayoutControl = true;

                // arrValue drives the loop; arrCaption must be at least as long, or the index
                // throws and the catch reports it after the earlier items are added.
                for (int i = 0; i < arrValue.Length; i++)
                {
                    RadioGroupItem rgi = new RadioGroupItem();
                    // Captions pass through GetMessage here, while the RepositoryItemRadioGroup
                    // overloads use them as given.
                    rgi.Description = this.GetMessage(arrCaption[i]);
                    rgi.Value = arrValue[i];

                    rg.Properties.Items.Add(rgi);
                }
            }
            catch (Exception e)
            {
                this.ShowMessage(rg.FindForm(), e.Message);
            }
            finally
            {
                rg.Properties.EndUpdate();
            }
        }

        /// <summary>
        /// DevExpress -> LineGridControl
        /// </summary>
        /// <param name="p_gc">VGridControl</param>
        /// <param name="p_arrParams">Procedure Parameters</param>
        /// <param name="p_arrValues">Procedure Parameter Values</param>
        /// <param name="p_iOverload">Procedure Parameter Overload</param>
        /// <param name="p_sProcName">Procedure Name</param>
        /// <param name="p_bBestFit">Column 크기 설정 여부</param>
        /// <param name="p_sVisibleCols">Column Visible Menu 선택</param>
        public void Bind_VGrid(VGridControl p_gc, string p_sProcName, int p_iOverload, string[] p_arrParams, object[] p_arrValues, bool p_bBestFit = false, string p_sVisibleCols = "")
        {
            // The procedure runs with the grid's form; on success its first table is bound with
            // the same best-fit and visible-column options.
            ReturnDataStructure ret = WCFHelper.Ins.ExecuteProc(p_gc.FindForm(), p_sProcName, p_arrParams, p_arrValues, p_iOverload, true);

            // Any non-zero ReturnInt leaves the grid's rows and data untouched.
            if (!ret.ReturnInt.Equals(0))
            {
                return;
            }
            Bind_VGrid(p_gc, ret.ReturnDataSet.Tables[0], p_bBestFit, p_sVisibleCols);
        }

        /// <summary>
        /// DevExpress -> LineGridControl
        /// </summary>
        /// <param name="p_gc">VGridControl</param>
        /// <param name="p_dt">DataTable</param>
        /// <param name="p_blBestFit">Column 크기 설정 여부</param>
        /// <param name="p_sVisibleCols">Column Visible Menu 선택</param>
        public void Bind_VGrid(VGridControl p_gc, DataTable p_dt, bool p_blBestFit = false, string p_sVisibleCols = "")
        {
            // Rows, data source and best fit are all applied inside one update, released in
            // finally.
            p_gc.BeginUpdate();
            try
            {
                // The grid is made read-only each time it is bound.
                p_gc.OptionsBehavior.Editable = false;

                // Old rows go first; a null table then returns with an empty grid but leaves the
                // earlier DataSource assigned.
                p_gc.Rows.Clear();

                if (p_dt == null)
                {
                    return;
                }

                string[] arrVisibleCols = p_sVisibleCols.Replace(" ", "").Split(',');

                // With a visible list only those names get rows, in list order; without it, one
                // row per table column in table order.
                if (p_sVisibleCols.Replace(" ", "") != "")
                {
                    for (int i = 0; i < arrVisibleCols.Length; i++)
                    {
                        EditorRow r = new EditorRow();

                        r.Properties.Caption = this.GetMessage(arrVisibleCols[i]);
                        r.Properties.FieldName = arrVisibleCols[i];

                        p_gc.Rows.Add(r);

                        // Column Text 왼쪽 정렬
                        r.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    }

                }
                else
                {
                    foreach (DataColumn dc in p_dt.Columns)
                    {
                        EditorRow r = new EditorRow();

                        r.Properties.Caption = this.GetMessage(dc.ColumnName);
                        r.Properties.FieldName = dc.ColumnName;

                        p_gc.Rows.Add(r);

                        // Column Text 왼쪽 정렬
                        r.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    }

                }

                // The data source is assigned after the rows exist, so each record binds to these
                // rows by FieldName.
                p_gc.DataSource = p_dt;

                if (p_blBestFit)
                {
                    // BestFit is off by default here, so widths are only recomputed when asked
                    // for.
                    p_gc.BestFit();
                }
            }
            catch (Exception e)
            {
                this.ShowMessage(p_gc.FindForm(), e.Message);
            }
            finally
            {
                p_gc.EndUpdate();
            }
        }

        /// <summary>
        /// DevExpress -> LineGridControl + EditorRow
        /// </summary>
        /// <param name="p_gc">VGridControl</param>
        /// <param name="p_arrParams">Procedure Parameters</param>
        /// <param name="p_arrValues">Procedure Parameter Values</param>
        /// <param name="p_iOverload">Procedure Parameter Overload</param>
        /// <param name="p_sProcName">Procedure Name</param>
        /// <param name="p_bBestFit">Column 크기 설정 여부</param>
        /// <param name="p_sVisibleCols">Column Visible Menu 선택</param>
        public void Bind_VGrid_LINE(VGridControl p_gc, string p_sProcName, int p_iOverload, string[] p_arrParams, object[] p_arrValues, bool p_bBestFit = false, string p_sVisibleCols = "")
        {
            ReturnDataStructure ret = WCFHelper.Ins.ExecuteProc(p_gc.FindForm(), p_sProcName, p_arrParams, p_arrValues, p_iOverload, true);

            if (!ret.ReturnInt.Equals(0))
            {
                return;
            }
            // Only the first table of the returned DataSet is handed to the DataTable overload.
            Bind_VGrid_LINE(p_gc, ret.ReturnDataSet.Tables[0], p_bBestFit, p_sVisibleCols);
        }

        /// <summary>
        /// DevExpress -> LineGridControl + EditorRow
        /// </summary>
        /// <param name="p_gc">VGridControl</param>
        /// <param name="p_dt">DataTable</param>
        /// <param name="p_blBestFit">Column 크기 설정 여부</param>
        /// <param name="p_sVisibleCols">Column Visible Menu 선택</param>
        public void Bind_VGrid_LINE(VGridControl p_gc, DataTable p_dt, bool p_blBestFit = false, string p_sVisibleCols = "")
        {
            // Same structure as Bind_VGrid, with larger bold header and row styling added.
            p_gc.BeginUpdate();

            try
            {
                // The grid is made read-only, as in Bind_VGrid.
                p_gc.OptionsBehavior.Editable = false;

                // Header Row Style
                p_gc.Appearance.RowHeaderPanel.Font = new Font("맑은 고딕", 25, FontStyle.Bold);

                // Rows are cleared before the null check, so no earlier rows remain.
                p_gc.Rows.Clear();

                if (p_dt == null)
                {
                    // Unlike Bind_VGrid, the data source is also detached on null, so no earlier
                    // records stay on screen.
                    p_gc.DataSource = null;
                    return;
                }

                string[] arrVisibleCols = p_sVisibleCols.Replace(" ", "").Split(',');

                // The visible list picks and orders the rows; without it every table column gets a
                // row.
                if (p_sVisibleCols.Replace(" ", "") != "")
                {
                    for (int i = 0; i < arrVisibleCols.Length; i++)
                    {
                        EditorRow r = new EditorRow();

                        r.Properties.Caption = this.GetMessage(arrVisibleCols[i]);
                        r.Properties.FieldName = arrVisibleCols[i];

                        p_gc.Rows.Add(r);

                        // Column Text 왼쪽 정렬
                        r.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        // Column Text 설정
                        r.Height = 35;
                        // Height, font and color are the same in both branches; only which rows
                        // exist differs.
                        r.Appearance.Font = new System.Drawing.Font("맑은 고딕", 25, FontStyle.Bold);
                        r.Appearance.ForeColor = Color.Black;
                    }

                }
                else
                {
                    foreach (DataColumn dc in p_dt.Columns)
                    {
                        EditorRow r = new EditorRow();

                        r.Properties.Caption = this.GetMessage(dc.ColumnName);
                        r.Properties.FieldName = dc.ColumnName;

                        p_gc.Rows.Add(r);

                        // Column Text 왼쪽 정렬
                        r.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

                        // Column Text 설정
                        r.Height = 35;
                        r.Appearance.Font = new System.Drawing.Font("맑은 고딕", 25, FontStyle.Bold);
                        r.Appearance.ForeColor = Color.Black;
                    }

                }

                // The table is bound after the styled rows are in place, so records fill these
                // rows by FieldName.
                p_gc.DataSource = p_dt;

                if (p_blBestFit)
                {
                    p_gc.BestFit();
                }
            }
            catch (Exception e)
            {
                this.ShowMessage(p_gc.FindForm(), e.Message);
            }
            finally
            {
                p_gc.EndUpdate();
            }
        }

        /// <summary>
        /// DevExpress -> RepositoryItemRadioGroup
        /// </summary>
        /// <param name="rg">RepositoryItemRadioGroup</param>
        /// <param name="arrValue">Values</param>
        /// <param name="arrCaption">Captions</param>
        /// <param name="iColumns">Column Size</param>
        public void Bind_RadioGroup(RepositoryItemRadioGroup rg, string[] arrValue, string[] arrCaption, int iColumns = 1)
        {
            try
            {
                // The repository item is changed inside BeginUpdate/EndUpdate so the additions are
                // applied together.
                rg.BeginUpdate();
                // Sets how many radio buttons share one line in every editor built from this item.
                rg.Columns = iColumns;

                // The two arrays are read as pairs by index; existing items are kept, so repeated
                // calls append.
                for (int i = 0; i < arrValue.Length; i++)
                {
                    RadioGroupItem rgi = new RadioGroupItem();
                    // The caption is used as given, without a GetMessage lookup.
                    rgi.Description = arrCaption[i];
                    rgi.Value = arrValue[i];

                    rg.Items.Add(rgi);
                }
            }
            catch (Exception e)
            {
                // No form is known for a repository item here, so null is passed to ShowMessage.
                this.ShowMessage(null, e.Message);
            }
            finally
            {
                rg.EndUpdate();
            }
        }

        /// <summary>
        /// DevExpress -> RepositoryItemRadioGroup
        /// </summary>
        /// <param name="form">Form</param>
        /// <param name="rg">RepositoryItemRadioGroup</param>
        /// <param name="sProcName">Procedure명</param>
        /// <param name="iOverload">오버로드 값</param>
        /// <param name="arrParams">파라미터</param>
        /// <param name="arrValues">파라미터 값</param>
        /// <param name="sValueMember">Table ValueMember</param>
        /// <param name="sDisplayMember">Table DisplayMember</param>
        /// <param name="iColumns">Column Size</param>
        public void Bind_RadioGroup(Form form, RepositoryItemRadioGroup rg, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember, int iColumns = 1)
        {
            // The caller supplies the form, because a repository item has no FindForm.
            ReturnDataStructure ret = WCFHelper.Ins.ExecuteProc(form, sProcName, arrParams, arrValues, iOverload, true);

            // A non-zero ReturnInt returns without changing the repository item.
            if (!ret.ReturnInt.Equals(0))
            {
                return;
            }
            // Only the first returned table is used.
            Bind_RadioGroup(form, rg, ret.ReturnDataSet.Tables[0], sValueMember, sDisplayMember, iColumns);
        }

        /// <summary>
        /// DevExpress -> RepositoryItemRadioGroup
        /// </summary>
        /// <param name="form">Form</param>
        /// <param name="rg">RepositoryItemRadioGroup</param>
        /// <param name="dt">DataTable</param>
        /// <param name="sValueMember">Table ValueMember</param>
        /// <param name="sDisplayMember">Table DisplayMember</param>
        /// <param name="iColumns">Column Size</param>
        public void Bind_RadioGroup(Form form, RepositoryItemRadioGroup rg, DataTable dt, string sValueMember, string sDisplayMember, int iColumns = 1)
        {
            // A null table returns before BeginUpdate, leaving the items unchanged.
            if (dt == null) return;

            try
            {
                rg.BeginUpdate();
                rg.Columns = iColumns;

                // There is no Clear here, so rows are appended after any existing items.
                foreach (DataRow dr in dt.Rows)
                {
                    RadioGroupItem rgi = new RadioGroupItem();
                    // DBNull cells become empty text; values are stored as strings.
                    rgi.Description = dr[sDisplayMember]?.ToString() ?? "";
                    rgi.Value = dr[sValueMember]?.ToString() ?? "";

                    rg.Items.Add(rgi);
                }
            }
            catch (Exception e)
            {
                this.ShowMessage(form, e.Message);
            }
            finally
            {
                rg.EndUpdate();
            }
        }

        /// <summary>
        /// DevExpress -> RepositoryItemRadioGroup
        /// </summary>
        /// <param name="form">Form</param>
        /// <param name="rg">RepositoryItemRadioGroup</param>
        /// <param name="arrValue">Values</param>
        /// <param name="arrCaption">Captions</param>
        /// <param name="iColumns">Column Size</param>
        public void Bind_RadioGroup(Form form, RepositoryItemRadioGroup rg, string[] arrValue, string[] arrCaption, int iColumns = 1)
        {
            // Same as the form-less array overload, except errors are reported on the given form.
            try
            {
                rg.BeginUpdate();
                rg.Columns = iColumns;

                for (int i = 0; i < arrValue.Length; i++)
                {
                    RadioGroupItem rgi = new RadioGroupItem();
                    rgi.Description = arrCaption[i];
                    rgi.Value = arrValue[i];

                    // Existing items are kept, so each call appends its pairs.
                    rg.Items.Add(rgi);
                }
            }
            catch (Exception e)
            {
                // The error is reported on the given form; EndUpdate in finally still runs.
                this.ShowMessage(form, e.Message);
            }
            finally
            {
                rg.EndUpdate();
            }
        }

        /// <summary>
        /// DevExpress -> ChartControl
        /// </summary>
        /// <param name="chart">ChartControl</param>
        /// <param name="dt">DataTable</param>
        /// <param name="view">View Type</param>
        /// <param name="seriesDataMember">Series DataMember</param>
        /// <param name="argumentMembert">Argument DataMember</param>
        /// <param name="valueDataMember">Value DataMember</param>
        /// <param name="displayLabel">Dispaly Label</param>
        public void Bind_Chart(ChartControl chart, DataTable dt, SeriesViewBase view, string seriesDataMember, string argumentMember, string[] valueDataMember, bool displayLabel = true)
        {
            try
            {
                // Manual series are removed so that only the series generated from the template
                // and data remain.
                chart.Series.Clear();
                // A null view keeps whatever view the series template already had.
                if (view != null)
                {
                    chart.SeriesTemplate.View = view;
                }
                // The data source is detached first and reattached last, so every data member is
                // set when the table is bound.
                chart.DataSource = null;
                // SeriesDataMember splits the rows into one series per distinct value of that
                // column, each built from SeriesTemplate.
                chart.SeriesDataMember = seriesDataMember;
                chart.SeriesTemplate.ArgumentDataMember = argumentMember;
                // The given value column names are added to the template's value data members.
                chart.SeriesTemplate.ValueDataMembers.AddRange(valueDataMember);
                chart.DataSource = dt;

                // Labels are only switched on; passing false leaves the template's earlier label
                // setting as it is.
                if (displayLabel)
                {
                    chart.SeriesTemplate.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
                }
            }
            catch (Exception e)
            {
                // Errors are shown with no form given; nothing is rolled back, so members set
                // before the failure stay.
                this.ShowMessage(null, e.Message);
            }
        }

        /// <summary>
        /// DevExpress -> ChartControl
        /// </summary>
        /// <param name="chart">ChartControl</param>
        /// <param name="sProcName">Procedure 명</param>
        /// <param name="iOverload">Overload</param>
        /// <param name="arrParams">Parameters</param>
        /// <param name="arrValues">Values</param>
        /// <param name="view"></param>
        /// <param name="seriesDataMember">Series DataMember</param>
        /// <param name="argumentMember">Argument DataMember</param>
        /// <param name="valueDataMember">Value DataMember</param>
        /// <param name="displayLabel">Dispaly Label</param>
        public void Bind_Chart(ChartControl chart, string sProcName, int iOverload, string[] arrParams, object[] arrValues, SeriesViewBase view, string seriesDataMember, string argumentMember, string[] valueDataMember, bool displayLabel = true)
        {
            // The procedure runs with the chart's form; a non-zero ReturnInt leaves the chart
            // unchanged.
            ReturnDataStructure ret = WCFHelper.Ins.ExecuteProc(chart.FindForm(), sProcName, arrParams, arrValues, iOverload, true);

            if (!ret.ReturnInt.Equals(0))
            {
                return;
            }

            try
            {
                // The first returned table goes to the DataTable overload, which reports its own
                // errors.
                this.Bind_Chart(chart, ret.ReturnDataSet.Tables[0], view, seriesDataMember, argumentMember, valueDataMember, displayLabel);
            }
            catch (Exception e)
            {
                this.ShowMessage(null, e.Message);
            }
        }

        /// <summary>
        /// DevExpress -> ChartControl
        /// </summary>
        /// <param name="chart">ChartControl</param>
        /// <param name="dt">DataTable</param>
        /// <param name="viewType">ViewType</param>
        /// <param name="seriesDataMember">Series DataMember</param>
        /// <param name="argumentDataMember">Argument DataMember</param>
        /// <param name="valueDataMember">Value DataMember</param>
        /// <param name="isLegendVisible">Legend Visible</param>
        /// <param name="isLabelVisible">Label Visible</param>
        /// <param name="textPattern">Text Pattern</param>
        public void Bind_Charts(ChartControl chart, DataTable dt, ViewType viewType, string seriesDataMember, string argumentDataMember, string valueDataMember, bool isLegendVisible = true, bool isLabelVisible = true, string textPattern = "#,#",
                               LegendAlignmentVertical pLegendAlignmentVer = LegendAlignmentVertical.BottomOutside, LegendAlignmentHorizontal pLegendAligementHor = LegendAlignmentHorizontal.Left)
        {
            // Unlike Bind_Chart, series and points are built here by hand from the rows rather
            // than generated from the series template.
            try
            {
                // The data source is detached before the old series are removed.
                chart.DataSource = null;

                // Removing from the last index down keeps the remaining indexes valid while the
                // collection shrinks.
                for (int i = chart.Series.Count - 1; i >= 0; i--)
                {
                    chart.Series.RemoveAt(i);
                }

                // A null or empty table leaves the chart with no series and no data source.
                if (dt == null || dt.Rows.Count == 0) return;

                // The chart is given a copy, so later changes to the caller's table do not reach
                // the chart.
                DataTable dtClone = dt.Copy();
                chart.DataSource = dtClone;

                Series series = null;
                ArrayList seriesArray = new ArrayList();

                // First pass: one series per distinct series key, in order of first appearance.
                // For rows (A,Jan,10), (B,Jan,5), (A,Feb,12) it creates series A then B.
                foreach (DataRow dr in dtClone.Rows)
                {
                    if (!seriesArray.Contains(Convert.ToString(dr[seriesDataMember])))
                    {
                        seriesArray.Add(Convert.ToString(dr[seriesDataMember]));
                        // The key text becomes the series name, which the second pass uses to find
                        // the series.
                        series = new Series(Convert.ToString(dr[seriesDataMember]), viewType);
                        series.LabelsVisibility = isLabelVisible ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
                        // With the default "#,#" the pattern becomes "{V:#,#}", so a value of
                        // 12345 is labelled 12,345.
                        series.Label.TextPattern = "{V:" + textPattern + "}";
                        chart.Series.Add(series);
                    }
                }

                chart.Legend.AlignmentVertical = pLegendAlignmentVer;
                chart.Legend.AlignmentHorizontal = pLegendAligementHor;
                // Legend placement is set on every call; its visibility follows isLegendVisible.
                chart.Legend.Visibility = isLegendVisible ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;

                // The axis pattern is only applied when the diagram is an XYDiagram; other diagram
                // types skip it.
                XYDiagram xyDiagram = chart.Diagram as XYDiagram;
                if (xyDiagram != null)
                {
                    xyDiagram.AxisY.Label.TextPattern = "{V:" + textPattern + "}";
                }

                string sSeriesDataMember = string.Empty;
                string sArgumentDataMember = string.Empty;
                double dValueDataMember = 0;
                SeriesPoint sp = null;

                // Second pass: one point per row goes into the series named by its key. In the
                // example, A gets Jan=10 and Feb=12 and B gets Jan=5.
                for (int i = 0; i < dtClone.Rows.Count; i++)
                {
                    sSeriesDataMember = Convert.ToString(dtClone.Rows[i][seriesDataMember]);
                    sArgumentDataMember = Convert.ToString(dtClone.Rows[i][argumentDataMember]);
                    dValueDataMember = Convert.ToDouble(dtClone.Rows[i][valueDataMember]);

                    sp = new SeriesPoint(sArgumentDataMember, new double[] { dValueDataMember });
                    // The lookup by name finds a series because the first pass created one for
                    // every key found in the same rows.
                    chart.Series[sSeriesDataMember].Points.Add(sp);
                }
            }
            catch (Exception ex)
            {
                // Errors are written to the console and shown to the user.
                Console.WriteLine(ex.Message + System.Environment.NewLine + ex.StackTrace);
                // After being written to the console, the error is shown on the chart's form.
                this.ShowMessage(chart.FindForm(), ex.Message);
            }
        }

        /// <summary>
        /// Sets the objects a CheckEdit stores for its checked and unchecked states, for example
        /// "Y" and "N".
        /// </summary>
        public void CheckEditValue(CheckEdit chk, object CheckValue, object UnCheckValue, string Caption = "")
        {
            // The edit is reset to unchecked before the values change, so it starts from a known
            // state.
            chk.CheckState = CheckState.Unchecked;
            chk.Properties.ValueChecked = CheckValue;
            chk.Properties.ValueUnchecked = UnCheckValue;

            // An empty caption keeps the caption already on the edit.
            if (!string.IsNullOrEmpty(Caption))
            {
                chk.Properties.Caption = Caption;
            }
        }

        /// <summary>
        /// Repository form of CheckEditValue; it sets only the stored values, with no state reset
        /// or caption.
        /// </summary>
        public void CheckEditValue(RepositoryItemCheckEdit chk, object CheckValue, object UnCheckValue)
        {
            chk.ValueChecked = CheckValue;
            chk.ValueUnchecked = UnCheckValue;
        }

        /// <summary>
        /// DevExpress -> ShowWaitForm
        /// </summary>
        /// <param name="sender">Form</param>
        /// <param name="pDescription">Description</param>
        /// <param name="pCaption">Caption</param>
        public void ShowWaitForm(Form sender, string pDescription = "데이터 처리 중...", string pCaption = "잠시만 기다려주세요.")
        {
            // Exceptions are ignored, so a wait form that cannot be shown never interrupts the
            // caller's work.
            try
            {
                // Any open wait form is closed first, so only one is shown at a time.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                // A form with no ParentForm hosts the wait form itself; a form with a ParentForm
                // has the wait form shown over that parent instead.
                if (sender.ParentForm == null)
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(sender, typeof(MainWaitForm), true, false, false);
                }
                else
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(sender.ParentForm, typeof(MainWaitForm), true, false, false);
                }

                // Caption and description are set after the form is shown, through
                // SplashScreenManager.Default.
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(pCaption);
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(pDescription);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// DevExpress -> CloseWaitForm
        /// </summary>
        public void CloseWaitForm()
        {

            // Closing is attempted even when no wait form is open; any exception is ignored.
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// DevExpress -> ShowMessage
        /// </summary>
        /// <param name="form">Form</param>
        /// <param name="sMessage">Message</param>
        /// <param name="sCaption">Title</param>
        /// <param name="arrMsgArg">Message Argument</param>
        public void ShowMessage(Form form, string sMessage, string sCaption = "", object[] arrMsgArg = null)
        {
            try
            {
                // The wait form is closed first, so it is not left in front of the message box.
                this.CloseWaitForm();
                // The text goes through GetMessage with arrMsgArg, the same lookup used for
                // captions.
                sMessage = this.GetMessage(sMessage, arrMsgArg);

                DevExpress.XtraEditors.XtraMessageBox.Show(sMessage, sCaption);
            }
            catch (Exception e)
            {
                // If that fails, a plain MessageBox shows the exception's message instead of the
                // requested text.
                MessageBox.Show(e.Message);
            }
        }
    }
}
