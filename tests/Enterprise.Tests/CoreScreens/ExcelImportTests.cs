using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.COM;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid;
using DevExpress.XtraSpreadsheet;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.CoreScreens
{
    public class ExcelImportTests
    {
        /// <summary>A workbook of the rows of <paramref name="sheet"/>, under a name of its own.</summary>
        static string Workbook(DataTable sheet)
        {
            string file = Path.Combine(Path.GetTempPath(), "import" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var book = new SpreadsheetControl())
            {
                book.Document.Worksheets[0].Import(sheet, true, 0, 0, new DataImportOptions());
                book.SaveDocument(file);
            }
            return file;
        }

        /// <summary>Presses the screen's Import, opens the workbook in its dialog and applies it; the boxes.</summary>
        static List<string> Import(BaseForm f, string file) => Ui.Press(f, "IMPORT", box =>
        {
            // The dialog's own steps run after this tick, so the boxes they open are seen by the next.
            if (box is ExcelImport)
                box.BeginInvoke(new Action(() => { Ui.Click(box, "btnOpen"); Ui.Click(box, "btnApply"); if (!box.IsDisposed) box.Close(); }));
            return box is ExcelImport || Ui.ChooseFile(box, file);
        });

        [Fact]
        public void Vehicles_imported_from_a_workbook_are_saved()
        {
            Ui.Query("DELETE FROM \"CARINFO\"");
            CORE.FORM.Model.StaffDTO.Instance.Idx = 7;
            var f = Screens.Open<BaseForm>(506);   // 차량 관리
            var sheet = ((DataTable)Ui.Field<GridControl>(f, "myGridControl1").DataSource).Clone();
            sheet.Rows.Add(null, "34나5678", "Porter", "E1", "N", "Y", "Y");
            sheet.Rows.Add(null, "78라9012", "Bongo", "E2", "Y", "N", "Y");
            string file = Workbook(sheet);

            Assert.Equal(2, Import(f, file).Count);   // the import dialog and the open dialog
            Assert.Equal(new[] { "완료: m001" }, Ui.Press(f, "SAVE", Ui.Yes));

            var cars = Ui.Query("SELECT * FROM \"CARINFO\" ORDER BY \"CMCODE\"").Rows.Cast<DataRow>()
                .Select(r => string.Join("|", r["CARNUM"], r["BRAND"], r["CHARGERID"], r["ISRETURN"], r["ISCAR"], r["ISJOB"], r["USERID"]));
            Assert.Equal(new[] { "34나5678|Porter|E1|N|Y|Y|7", "78라9012|Bongo|E2|Y|N|Y|7" }, cars);
            f.Close();
            File.Delete(file);
        }

        [Fact]
        public void A_workbook_whose_key_is_empty_in_a_row_adds_no_row()
        {
            var f = Screens.Open<BaseForm>(406);   // 사용자 관리: its key, HospotName, is a column of its grid
            var users = (DataTable)Ui.Field<GridControl>(f, "gdHos").DataSource;
            int before = users.Rows.Count;
            var sheet = users.Clone();
            sheet.Rows.Add("u400", null, "1", null, "B01", null, "이수진");
            sheet.Rows.Add("u401", null, "1", null, "B01", null, "");
            string file = Workbook(sheet);

            Assert.Contains(Import(f, file), b => b.EndsWith(": COM_MSG_09"));   // the required-fields message
            Assert.Equal(before, users.Rows.Count);
            f.Close();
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
