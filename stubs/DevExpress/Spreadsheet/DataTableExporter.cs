// Stand-in for DevExpress.Spreadsheet.Export (spreadsheet part): copies a sheet range into a DataTable's rows.
using System;
using System.Data;
using System.Globalization;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet.Export
{
    public class DataTableExporter
    {
        private readonly CellRange range;
        private readonly DataTable table;
        private readonly bool rangeHasHeaders;

        internal DataTableExporter(CellRange range, DataTable table, bool rangeHasHeaders)
        {
            this.range = range;
            this.table = table;
            this.rangeHasHeaders = rangeHasHeaders;
        }

        // Raised for a cell whose value does not fit its column's type; the field stays empty.
        public event EventHandler<CellValueConversionErrorEventArgs> CellValueConversionError;

        // One table row per range row (the header row skipped), range column i into table column i; a blank cell
        // gives DBNull, a text column takes the cell's text as shown.
        public void Export()
        {
            IXLRange r = range.Range;
            int columns = Math.Min(r.ColumnCount(), table.Columns.Count);
            for (int row = rangeHasHeaders ? 2 : 1; row <= r.RowCount(); row++)
            {
                DataRow dr = table.NewRow();
                for (int c = 0; c < columns; c++)
                {
                    IXLCell cell = r.Cell(row, c + 1);
                    if (cell.Value.IsBlank)
                        continue;
                    DataColumn column = table.Columns[c];
                    try
                    {
                        dr[c] = column.DataType == typeof(string)
                            ? cell.GetFormattedString(CultureInfo.CurrentCulture)
                            : Convert.ChangeType(CellObject(cell.Value), column.DataType, CultureInfo.CurrentCulture);
                    }
                    catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
                    {
                        CellValueConversionError?.Invoke(this, new CellValueConversionErrorEventArgs());
                    }
                }
                table.Rows.Add(dr);
            }
        }

        private static object CellObject(XLCellValue v)
        {
            if (v.IsNumber) return v.GetNumber();
            if (v.IsDateTime) return v.GetDateTime();
            if (v.IsBoolean) return v.GetBoolean();
            if (v.IsTimeSpan) return v.GetTimeSpan();
            return v.ToString(CultureInfo.CurrentCulture);
        }
    }

    public class CellValueConversionErrorEventArgs : EventArgs
    {
    }
}
