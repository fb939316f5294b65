using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.COM;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet;
using Enterprise.Tests.Service;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.CoreScreens
{
    public class ExcelImportTests
    {
        /// <summary>A screen whose IMPORT button imports into its grid, as 003-005 write them.</summary>
        class ImportForm : BaseForm
        {
            public readonly GridControl Grid = new GridControl { Dock = DockStyle.Fill, MainView = new GridView() };
            public ImportForm() { Controls.Add(Grid); Grid.BringToFront(); }
            public override void BASE_IMPORT_Click() => SetExcelImport(Grid, new[] { "ITEM_CD" });
        }

        [Theory]
        [InlineData("A03", 3)]
        [InlineData("", 1)]
        public void Import_adds_the_workbook_rows_to_the_grid_unless_a_key_is_empty(string secondKey, int rows)
        {
            Database.Connect();
            var items = new DataTable();
            items.Columns.Add("ITEM_CD");
            items.Columns.Add("ITEM_NM");
            items.Columns.Add("QTY", typeof(int));
            items.Rows.Add("A01", "Bolt", 10);
            items.AcceptChanges();

            var sheet = items.Clone();
            sheet.Rows.Add("A02", "Nut", 3);
            sheet.Rows.Add(secondKey, "Washer", 7);
            string file = Path.Combine(Path.GetTempPath(), "import" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var book = new SpreadsheetControl())
            {
                book.Document.Worksheets[0].Import(sheet, true, 0, 0, new DataImportOptions());
                book.SaveDocument(file);
            }

            using (var f = new ImportForm())
            {
                f.Grid.DataSource = items;
                f.Show();
                var boxes = Ui.Press(f, "IMPORT", box =>
                {
                    // The dialog's own steps run after this tick, so the boxes they open are seen by the next.
                    if (box is ExcelImport)
                        box.BeginInvoke(new Action(() => { Ui.Click(box, "btnOpen"); Ui.Click(box, "btnApply"); if (!box.IsDisposed) box.Close(); }));
                    return box is ExcelImport || Ui.ChooseFile(box, file);
                });

                Assert.Equal(rows == 1, boxes.Any(b => b.EndsWith(": COM_MSG_09")));   // the required-fields message
                Assert.Equal(rows, items.Rows.Count);
                if (rows == 3)
                    Assert.Equal(new object[] { "A03", "Washer", 7 }, items.Rows[2].ItemArray);
                Assert.Equal(rows - 1, items.Select("", "", DataViewRowState.Added).Length);
            }
            File.Delete(file);
        }

        [Fact]
        public void The_template_of_a_menu_screen_is_written_once_under_the_name_chosen_without_a_box()
        {
            string dir = Path.Combine(Path.GetTempPath(), "template" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var f = Screens.Open<BaseForm>(506);   // 차량 관리 imports into its grid

            var boxes = Ui.Press(f, "IMPORT", box =>
            {
                if (box is ExcelImport)
                    box.BeginInvoke(new Action(() => { Ui.Click(box, "btnTemplate"); box.Close(); }));
                return box is ExcelImport || Ui.ChooseFile(box, Path.Combine(dir, "cars"));
            });

            Assert.Equal(new[] { Path.Combine(dir, "cars.xlsx") }, Directory.GetFiles(dir));
            Assert.Equal(2, boxes.Count);   // the import dialog and the save dialog, no error after them
            f.Close();
            Directory.Delete(dir, true);
        }
    }
}
