using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.Class;
using Xunit;

namespace Enterprise.Tests.Grid
{
    public class ControlSettingTests
    {
        [Fact]
        public void The_grid_menu_deletes_a_row_not_yet_saved()
        {
            var (form, grid, view) = GridFixture.Screen();
            try
            {
                var dev = new DevControls();
                dev.Bind_Grid(grid, GridFixture.Staff(), false, "STAFF_CD,STAFF_NM");
                new ControlSetting(form, "").SetDefaultControls(form);
                dev.GridView_AddNewRow(view, new[] { "STAFF_CD" }, new object[] { "S04" });
                Application.DoEvents();

                var shown = GridFixture.Inner(grid);
                var cell = shown.GetCellDisplayRectangle(shown.Columns["STAFF_CD"].Index, view.FocusedRowHandle, false);
                var point = new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
                Cursor.Position = shown.PointToScreen(point);
                shown.ContextMenuStrip.Show(shown, point);
                var delete = shown.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "그리드 삭제");
                delete.PerformClick();
                shown.ContextMenuStrip.Close();

                Assert.Equal(3, view.RowCount);
                Assert.DoesNotContain("S04", Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "STAFF_CD")));
            }
            finally { form.Dispose(); }
        }
    }
}
