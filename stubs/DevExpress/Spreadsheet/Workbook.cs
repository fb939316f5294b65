// Stand-in for DevExpress.Spreadsheet (spreadsheet part): the workbook, its sheets, cells and ranges, held in a
// ClosedXML workbook so that what the code writes is a real .xlsx and what it reads comes from one.
using System;
using System.Data;
using ClosedXML.Excel;
using DevExpress.Spreadsheet.Export;

namespace DevExpress.Spreadsheet
{
    public interface IWorkbook
    {
        WorksheetCollection Worksheets { get; }
    }

    internal class Workbook : IWorkbook
    {
        internal Workbook(XLWorkbook book)
        {
            Book = book;
            Worksheets = new WorksheetCollection(book);
        }

        internal XLWorkbook Book { get; }
        public WorksheetCollection Worksheets { get; }
    }

    public class WorksheetCollection
    {
        private readonly XLWorkbook book;

        internal WorksheetCollection(XLWorkbook book)
        {
            this.book = book;
        }

        public Worksheet ActiveWorksheet
        {
            get
            {
                foreach (IXLWorksheet sheet in book.Worksheets)
                    if (sheet.TabActive)
                        return new Worksheet(sheet);
                return this[0];
            }
        }

        public Worksheet this[int index] => new Worksheet(book.Worksheet(index + 1));
    }

    public class DataImportOptions
    {
    }

    public class Worksheet
    {
        internal Worksheet(IXLWorksheet sheet)
        {
            Sheet = sheet;
            Cells = new CellCollection(sheet);
        }

        internal IXLWorksheet Sheet { get; }
        public CellCollection Cells { get; }

        // Writes the table at the given zero-based cell: the column names first when addHeader is set, then
        // one sheet row per table row, each value under its own type (number, date, text, true/false).
        public void Import(DataTable source, bool addHeader, int firstRowIndex, int firstColumnIndex, DataImportOptions options)
        {
            int row = firstRowIndex + 1;
            if (addHeader)
            {
                for (int c = 0; c < source.Columns.Count; c++)
                    Sheet.Cell(row, firstColumnIndex + c + 1).Value = source.Columns[c].ColumnName;
                row++;
            }
            foreach (DataRow dr in source.Rows)
            {
                for (int c = 0; c < source.Columns.Count; c++)
                {
                    object value = dr[c];
                    Sheet.Cell(row, firstColumnIndex + c + 1).Value = value == DBNull.Value ? Blank.Value : XLCellValue.FromObject(value);
                }
                row++;
            }
        }

        // From A1 to the last cell that holds a value.
        public CellRange GetDataRange()
        {
            IXLCell last = Sheet.LastCellUsed();
            return new CellRange(last == null ? Sheet.Range(1, 1, 1, 1) : Sheet.Range(1, 1, last.Address.RowNumber, last.Address.ColumnNumber));
        }

        // A table with one column per range column, named from the header row (or Column1, Column2 …) and typed
        // from the first data row's cells; the rows are filled by a DataTableExporter.
        public DataTable CreateDataTable(CellRange range, bool rangeHasHeaders)
        {
            DataTable table = new DataTable();
            IXLRange r = range.Range;
            for (int c = 1; c <= r.ColumnCount(); c++)
            {
                string name = rangeHasHeaders ? r.Cell(1, c).GetFormattedString() : "";
                if (name == "" || table.Columns.Contains(name))
                    name = "Column" + c;
                int firstDataRow = rangeHasHeaders ? 2 : 1;
                Type type = typeof(string);
                if (firstDataRow <= r.RowCount())
                {
                    XLCellValue v = r.Cell(firstDataRow, c).Value;
                    if (v.IsNumber) type = typeof(double);
                    else if (v.IsDateTime) type = typeof(DateTime);
                    else if (v.IsBoolean) type = typeof(bool);
                    else if (v.IsTimeSpan) type = typeof(TimeSpan);
                }
                table.Columns.Add(name, type);
            }
            return table;
        }

        public DataTableExporter CreateDataTableExporter(CellRange range, DataTable dataTable, bool rangeHasHeaders)
        {
            return new DataTableExporter(range, dataTable, rangeHasHeaders);
        }
    }

    public class CellCollection
    {
        private readonly IXLWorksheet sheet;

        internal CellCollection(IXLWorksheet sheet)
        {
            this.sheet = sheet;
        }

        // Zero-based row and column, as the code indexes them.
        public CellRange this[int rowIndex, int columnIndex] => new CellRange(sheet.Range(rowIndex + 1, columnIndex + 1, rowIndex + 1, columnIndex + 1));
    }

    public class CellRange
    {
        internal CellRange(IXLRange range)
        {
            Range = range;
        }

        internal IXLRange Range { get; }

        // The value of the range's first cell.
        public CellValue Value
        {
            get { return new CellValue(Range.FirstCell().Value); }
            set { Range.FirstCell().Value = value == null ? Blank.Value : value.Value; }
        }
    }

    public class CellValue
    {
        internal CellValue(XLCellValue value)
        {
            Value = value;
        }

        internal XLCellValue Value { get; }

        public static implicit operator CellValue(string text) => new CellValue(text);
    }
}
