/*
 * Binds report controls to data and prepares reports for viewing or printing. Charts and pivot
 * grids take either a DataTable directly or a stored procedure result fetched through
 * WCFHelper.Ins.ExecuteProc, whose first table is passed to the DataTable overload. The procedure
 * overloads stop without a message when ReturnInt is not 0, leaving the control as it was. The
 * report methods apply setDefalutReport and build each report's document before moving its pages,
 * so several reports can be merged into the first one and shown in a DocumentViewer with the
 * multiple-pages command hidden.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrinting;
using CORE.Class.WCF;
using CORE.FORM.Class.HW;
namespace CORE.FORM.Class
{
    public partial class DevReport
    {
        public DevReport()
        {
        }
        /// <summary>
        /// Applies setDefalutReport to rpt at construction; the parameterless constructor skips
        /// that setup.
        /// </summary>
        public DevReport(XtraReport rpt)
        {
            setDefalutReport(rpt);
        }
        /// <summary>
        /// Series are not added by hand: the chart creates one series per distinct value in the
        /// seriesDataMember column of dt, each copying SeriesTemplate for its argument and value
        /// columns. Any exception is shown through DevControls.ShowMessage and swallowed, so the
        /// caller gets no signal of failure.
        /// </summary>
        public void Bind_XRChart(XRChart chart, DataTable dt, SeriesViewBase view, string seriesDataMember, string argumentMember, string[] valueDataMember)
        {
            DevControls oDevControls = new DevControls();
            try
            {
                // Removes series added earlier so only the template-generated series remain after
                // binding.
                chart.Series.Clear();
                // A null view keeps whatever view the template already has.
                if (view is not null)
                    chart.SeriesTemplate.View = view;
                chart.SeriesDataMember = seriesDataMember;
                chart.SeriesTemplate.ArgumentDataMember = argumentMember;
                chart.SeriesTemplate.ValueDataMembers.AddRange(valueDataMember);
                // Assigned after the members are set, so the binding works from the final template
                // settings.
                chart.DataSource = dt;
            }
            catch (Exception ex)
            {
                oDevControls.ShowMessage(null, ex.Message, "");
            }
        }
        public void Bind_XRChart(XRChart chart, string sProcName, int iOverload, string[] arrParams, object[] arrValues, SeriesViewBase view, string seriesDataMember, string argumentMember, string[] valueDataMember)
        {
            ReturnDataStructure rtn = WCFHelper.Ins.ExecuteProc(null, sProcName, arrParams, arrValues, iOverload);
            // A non-zero ReturnInt ends the method without touching the chart or showing a
            // message.
            if (!rtn.ReturnInt.Equals(0))
                return;
            try
            {
                // Tables[0] is taken as the data; an exception from reading it, such as a result
                // with no tables, is shown by the catch below.
                Bind_XRChart(chart, rtn.ReturnDataSet.Tables[0], view, seriesDataMember, argumentMember, valueDataMember);
            }
            catch (Exception ex)
            {
                DevControls oDevControls = new DevControls();
                oDevControls.ShowMessage(null, ex.Message, "");
            }
        }
        /// <summary>
        /// Fetches the data through the stored procedure and, when ReturnInt is 0, lays out the
        /// pivot grid from its first table; nothing here catches exceptions.
        /// </summary>
        public void Bind_PivotGrid(XRPivotGrid p_Grid, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string[] _RowArea, string[] _DataArea, string _ColumnArea = "", string _FilterArea = "")
        {
            ReturnDataStructure rtn = WCFHelper.Ins.ExecuteProc(null, sProcName, arrParams, arrValues, iOverload);
            if (!rtn.ReturnInt.Equals(0))
                return;
            Bind_PivotGrid(p_Grid, rtn.ReturnDataSet.Tables[0], _RowArea, _DataArea, _ColumnArea, _FilterArea);
        }
        /// <summary>
        /// Rebuilds the pivot grid's fields from scratch: every name in _RowArea becomes a row
        /// field and every name in _DataArea a data field, while _ColumnArea and _FilterArea add at
        /// most one field each. Field names must match columns of p_dt; captions come from
        /// oDevControls.GetMessage with the same name.
        /// </summary>
        public void Bind_PivotGrid(XRPivotGrid p_Grid, DataTable p_dt, string[] _RowArea, string[] _DataArea, string _ColumnArea = "", string _FilterArea = "")
        {
            DevControls oDevControls = new DevControls();
            // The grid is cleared before the null and empty checks, so a null table or one with no
            // rows leaves an empty grid rather than the old layout.
            p_Grid.DataSource = null;
            p_Grid.Fields.Clear();
            if (p_dt is null)
                return;
            if (p_dt.Rows.Count == 0)
                return;
            XRPivotGridField field = null;

            // header font align
            p_Grid.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Center;
            p_Grid.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            p_Grid.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Center;
            p_Grid.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;

            for (int iIndex = 0, loopTo = _RowArea.Length - 1; iIndex <= loopTo; iIndex++)
            {
                field = new XRPivotGridField((string)_RowArea[iIndex], PivotArea.RowArea);
                // Each font switches to the system default font family but keeps the size and
                // style of the field's header font; all three appearances take size and style from
                // FieldHeader.
                field.Appearance.FieldHeader.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Appearance.FieldValue.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Appearance.Cell.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Caption = oDevControls.GetMessage((string)_RowArea[iIndex]);
                p_Grid.Fields.Add(field);
            }

            for (int iIndex = 0, loopTo1 = _DataArea.Length - 1; iIndex <= loopTo1; iIndex++)
            {
                field = new XRPivotGridField((string)_DataArea[iIndex], PivotArea.DataArea);
                field.Appearance.FieldHeader.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Appearance.FieldValue.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Appearance.Cell.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Caption = oDevControls.GetMessage((string)_DataArea[iIndex]);
                field.CellFormat.FormatType = FormatType.Numeric;
                // Data cells use the numeric format n0: a sum of 1234.5 shows as 1,235 in a
                // culture with comma grouping, and a cell with no data shows 0.
                field.CellFormat.FormatString = "n0";
                field.EmptyCellText = "0";
                p_Grid.Fields.Add(field);
            }

            // An empty string, the default, means no column field; the same holds for _FilterArea
            // below.
            if (_ColumnArea != "")
            {
                field = new XRPivotGridField(_ColumnArea, PivotArea.ColumnArea);
                field.Appearance.FieldHeader.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Appearance.FieldValue.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Appearance.Cell.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Caption = oDevControls.GetMessage((string)_ColumnArea);
                p_Grid.Fields.Add(field);
            }

            if (_FilterArea != "")
            {
                field = new XRPivotGridField(_FilterArea, PivotArea.FilterArea);
                field.Appearance.FieldHeader.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Appearance.Cell.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.Name, field.Appearance.FieldHeader.Font.Size, field.Appearance.FieldHeader.Font.Style);
                field.Caption = oDevControls.GetMessage((string)_FilterArea);
                p_Grid.Fields.Add(field);
            }

            // Data, column and filter headers are hidden while row and column totals are shown.
            p_Grid.OptionsView.ShowDataHeaders = false;
            p_Grid.OptionsView.ShowColumnHeaders = false;
            p_Grid.OptionsView.ShowFilterHeaders = false;
            p_Grid.OptionsView.ShowColumnTotals = true;
            p_Grid.OptionsView.ShowRowTotals = true;

            // The data source is assigned only after all fields exist, then rows are expanded and
            // column widths fitted to the bound data.
            p_Grid.DataSource = p_dt;
            p_Grid.ExpandAll();
            p_Grid.BestFit();
        }

        public void AddDocumentView(DocumentViewer dcv, XtraReport rpt)
        {
            // CreateDocument builds the pages before the viewer gets the report; the
            // multiple-pages command is hidden in that report's printing system.
            rpt.CreateDocument();
            rpt.PrintingSystem.SetCommandVisibility(PrintingSystemCommand.MultiplePages, CommandVisibility.None);
            dcv.DocumentSource = rpt;
        }

        /// <summary>
        /// Merges by moving pages: each report is prepared and its document built, then the pages
        /// of reports 1 onward are appended to rpts[0], which is changed in place and returned. For
        /// three reports of 2, 1 and 4 pages, rpts[0] ends with 7 pages numbered 1 to 7 through
        /// ContinuousPageNumbering. An empty array throws at rpts[0].
        /// </summary>
        public XtraReport MergeReport(XtraReport[] rpts)
        {
            for (int iCount = 0, loopTo = rpts.Length - 1; iCount <= loopTo; iCount++)
            {
                XtraReport o = rpts[iCount];
                setDefalutReport(o);
                // Pages holds the built pages only after CreateDocument, so this must come before
                // the AddRange below.
                o.CreateDocument();
                // A value of 1 fits the content to one page wide.
                o.PrintingSystem.Document.AutoFitToPagesWidth = 1;
                o.PrintingSystem.SetCommandVisibility(PrintingSystemCommand.MultiplePages, CommandVisibility.None);
                // Index 0 is skipped because it is the report receiving the pages.
                if (iCount != 0)
                    rpts[0].Pages.AddRange(o.Pages);
            }
            rpts[0].PrintingSystem.ContinuousPageNumbering = true;
            return rpts[0];
        }
        /// <summary>
        /// Does the same merge as MergeReport but shows the result in dcv instead of returning it;
        /// rpts[0] again collects all pages.
        /// </summary>
        public void AddDocumentView(DocumentViewer dcv, XtraReport[] rpts)
        {
            for (int iCount = 0, loopTo = rpts.Length - 1; iCount <= loopTo; iCount++)
            {
                XtraReport o = rpts[iCount];
                setDefalutReport(o);
                o.CreateDocument();
                o.PrintingSystem.SetCommandVisibility(PrintingSystemCommand.MultiplePages, CommandVisibility.None);
                o.PrintingSystem.Document.AutoFitToPagesWidth = 1;
                if (iCount != 0)
                    rpts[0].Pages.AddRange(o.Pages);
            }
            rpts[0].PrintingSystem.ContinuousPageNumbering = true;
            // Set again on the merged report once the appended pages are in place.
            rpts[0].PrintingSystem.Document.AutoFitToPagesWidth = 1;
            dcv.DocumentSource = rpts[0];
        }

        /// <summary>
        /// Returns what clsPrinter.GetNorPrinter gives; it uses no report state.
        /// </summary>
        public string GetPrintName()
        {
            clsPrinter p = new clsPrinter();
            return p.GetNorPrinter();
        }
    }
}
