// Stand-in for DevExpress.XtraSpreadsheet.SpreadsheetControl (spreadsheet part): holds a workbook (ClosedXML)
// that the code fills or loads, and saves it as .xlsx.
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.Spreadsheet;

namespace DevExpress.XtraSpreadsheet
{
    public class SpreadsheetControl : Control
    {
        private XLWorkbook book;
        private Workbook document;

        public SpreadsheetControl()
        {
            book = new XLWorkbook();
            book.AddWorksheet("Sheet1");
            document = new Workbook(book);
        }

        public IWorkbook Document => document;

        public void LoadDocument(string fileName)
        {
            XLWorkbook loaded = new XLWorkbook(fileName);
            book.Dispose();
            book = loaded;
            document = new Workbook(book);
        }

        public void SaveDocument(string fileName)
        {
            // ClosedXML writes only Open XML workbooks, while DevExpress also saves .xls or .csv,
            // choosing the format by the file extension.
            book.SaveAs(fileName);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && book != null)
            {
                book.Dispose();
                book = null;
            }
            base.Dispose(disposing);
        }
    }
}
