/*
 * Tests of the grid helpers in CORE.FORM.Class, run on a bare shown form with one grid from
 * GridFixture and the three stored staff rows. GridBindCollection ties editors to the focused row,
 * ConditionalFormat adds colour rules to the view, and DevControls binds tables, adds rows, and
 * exports and imports Excel files. Every test that makes a form disposes it in finally.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.Class;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.Grid
{
    public class BindingAndRulesTests
    {
        [Fact]
        public void GridBindCollection_editors_follow_the_focused_row_and_lock_the_key_on_saved_rows()
        {
            var (form, grid, view) = GridFixture.Screen();
            var code = new TextEdit();
            var name = new TextEdit();
            form.Controls.AddRange(new Control[] { code, name });
            try
            {
                // The bindings are declared and SetBinding is called before Bind_Grid puts the
                // table into the grid.
                var binds = new GridBindCollection(grid);
                binds.AddTextEdit(code, "STAFF_CD", ColunmType.PK);
                binds.AddTextEdit(name, "STAFF_NM", ColunmType.NOTNULL);
                binds.SetBinding();
                var dev = new DevControls();
                dev.Bind_Grid(grid, GridFixture.Staff());

                // Row 1 is S02/Lee. The key editor, bound as PK, is disabled because the row is
                // stored, that is Unchanged.
                view.FocusedRowHandle = 1;
                Assert.Equal("S02", code.EditValue);
                Assert.Equal("Lee", name.EditValue);
                Assert.False(code.Enabled);

                // An edit in the bound editor is written back to the grid cell of the focused row.
                name.EditValue = "Lim";
                Assert.Equal("Lim", view.GetRowCellValue(1, "STAFF_NM"));

                // The table has three rows (handles 0–2), so the added row gets handle 3 and takes
                // focus. Its key editor is enabled and writable because the row is new.
                dev.GridView_AddNewRow(view, new string[0], new object[0], false);
                Assert.Equal(3, view.FocusedRowHandle);
                Assert.True(code.Enabled);
                Assert.False(code.Properties.ReadOnly);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void A_spin_editor_whose_field_has_no_grid_column_leaves_the_editors_after_it_bound()
        {
            var (form, grid, view) = GridFixture.Screen();
            var price = new SpinEdit();
            var name = new TextEdit();
            form.Controls.AddRange(new Control[] { price, name });
            try
            {
                var binds = new GridBindCollection(grid);
                // PRICE has no column in the staff table, yet binding raises no box and the name
                // editor bound after it still follows the focused row.
                binds.AddSpinEdit(price, "PRICE", ColunmType.NULL);
                binds.AddTextEdit(name, "STAFF_NM", ColunmType.NOTNULL);
                binds.SetBinding();
                Assert.Empty(Modal.Run(() => new DevControls().Bind_Grid(grid, GridFixture.Staff())));

                view.FocusedRowHandle = 1;
                Assert.Equal("Lee", name.EditValue);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ConditionalFormat_rules_colour_the_cells_they_match()
        {
            var (form, grid, view) = GridFixture.Screen();
            try
            {
                // Only the listed columns are shown; DXXXX_check is left out.
                new DevControls().Bind_Grid(grid, GridFixture.Staff(), false, "STAFF_CD,STAFF_NM,QTY");
                var rules = new ConditionalFormat();
                // QTY < 0 is shown red on white. Only row 1, with -3, matches; row 0, with 5, does
                // not.
                rules.SetGridCondition(view.Columns["QTY"], null, FormatCondition.Less, 0m, null, false, Color.Red, Color.White);
                // Rows whose STAFF_CD is "S03" (row 2) are coloured yellow, but only in STAFF_NM,
                // the second column given; the key cell itself is left alone.
                rules.SetGridContains(view.Columns["STAFF_CD"], view.Columns["STAFF_NM"], new object[] { "S03" }, false, Color.Yellow, Color.Black);
                Assert.Equal(2, view.FormatRules.Count);

                var shown = GridFixture.Inner(grid);
                Assert.Equal(Color.Red, BackColor(shown, 1, "QTY"));
                Assert.NotEqual(Color.Red, BackColor(shown, 0, "QTY"));
                Assert.Equal(Color.Yellow, BackColor(shown, 2, "STAFF_NM"));
                Assert.NotEqual(Color.Yellow, BackColor(shown, 2, "STAFF_CD"));
            }
            finally { form.Dispose(); }
        }

        /// <summary>The back colour the grid draws the cell with (its formatting event, as painting asks it).</summary>
        static Color BackColor(DataGridView grid, int row, string column)
        {
            var cell = grid.Rows[row].Cells[column];
            // The cell's inherited style is copied so that the formatting handlers write into a
            // fresh style that can be read back.
            var style = new DataGridViewCellStyle(cell.InheritedStyle);
            var e = new DataGridViewCellFormattingEventArgs(cell.ColumnIndex, row, cell.Value, typeof(string), style);
            // OnCellFormatting is protected, so it is called by reflection; it raises
            // CellFormatting as painting would.
            typeof(DataGridView).GetMethod("OnCellFormatting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(grid, new object[] { e });
            return e.CellStyle.BackColor;
        }

        [Fact]
        public void DataTableToExcel_then_ExcelToDataTable_give_the_rows_back()
        {
            // Each run gets a fresh folder, which is deleted with its contents in finally.
            string dir = Path.Combine(Path.GetTempPath(), "gridxl" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                var dev = new DevControls();
                // The save dialog is answered with a path that has no extension, and the file is
                // found afterwards as the only .xlsx in the folder.
                Modal.Run(() => dev.DataTableToExcel(GridFixture.Staff(), "staff", null, true), f => Ui.ChooseFile(f, Path.Combine(dir, "staff")));
                string file = Directory.GetFiles(dir, "*.xlsx").Single();

                string chosen = null;
                DataTable back = null;
                // The open dialog is answered with the exported file, and the path that was chosen
                // comes back through the out parameter.
                Modal.Run(() => back = dev.ExcelToDataTable(out chosen), f => Ui.ChooseFile(f, file));

                Assert.Equal(file, chosen);
                Assert.Equal(3, back.Rows.Count);
                // All four table columns come back, DXXXX_check included, in their order.
                Assert.Equal(new[] { "STAFF_CD", "STAFF_NM", "QTY", "DXXXX_check" }, back.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Assert.Equal("Park", back.Rows[2]["STAFF_NM"].ToString());
                // The decimal -3 is read back and checked in its text form.
                Assert.Equal("-3", back.Rows[1]["QTY"].ToString());
            }
            finally { Directory.Delete(dir, true); }
        }
    }
}
