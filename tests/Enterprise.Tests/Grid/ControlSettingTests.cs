/*
 * Tests the grid context menu that ControlSetting adds. Its reset item drops a grid's saved column
 * layout from the registry and leaves other grids' keys alone when the grid has no key of its own.
 * Its delete item removes a row not yet saved. The menu is shown on the inner DataGridView at a
 * cell's centre, with the cursor moved there too, and its items are clicked directly.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.Class;
using DevExpress.XtraGrid;
using Enterprise.Tests.CoreScreens;
using Enterprise.Tests.ErpBase;
using Enterprise.Tests.Support;
using Microsoft.Win32;
using Xunit;

namespace Enterprise.Tests.Grid
{
    public class ControlSettingTests
    {
        [Fact]
        public void The_grid_menu_reset_drops_the_saved_layout_so_reopening_shows_the_default()
        {
            // Gives the grid a row 0 to point the menu at.
            Ui.Query("INSERT INTO \"S500_REWORK\" (\"HANDLE\", \"DETAIL\", \"STEP\", \"STATE2\") VALUES (@p0, @p1, @p2, @p3)", "H306-R", "Reset306", "002", 1);
            Ui.SignIn();
            var f = Screens.Open<CORE.FORM.COM.BaseForm>(306);   // 재작업지시 조회: its grid keeps its layout under FNC_SP_GROUP_S
            var shown = Core.Inner(Ui.Field<GridControl>(f, "GridMain"));
            // Changing the width writes the column's layout to the registry at once, with the
            // width as the last value.
            shown.Columns["DETAIL"].Width = 321;   // as the user drags the column's edge
            Assert.EndsWith(",321", (string)Registry.CurrentUser.OpenSubKey(@"Software\CORE\FNC_SP_GROUP_S").GetValue("DETAIL"));

            var cell = shown.GetCellDisplayRectangle(shown.Columns["DETAIL"].Index, 0, false);
            var point = new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
            // The cursor and the menu both sit on the DETAIL cell of row 0, as for a right-click
            // there.
            Cursor.Position = shown.PointToScreen(point);
            shown.ContextMenuStrip.Show(shown, point);
            shown.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "그리드 초기화").PerformClick();
            Assert.False(shown.ContextMenuStrip.Visible);   // the click closed the menu
            // Reopening builds a new form that reads the layout again; a width other than 321
            // means the saved value was dropped.
            f.Close();
            f = Screens.Open<CORE.FORM.COM.BaseForm>(306);

            Assert.NotEqual(321, Core.Inner(Ui.Field<GridControl>(f, "GridMain")).Columns["DETAIL"].Width);
            f.Close();
        }

        [Fact]
        public void The_grid_menu_reset_of_a_grid_without_a_layout_key_keeps_the_other_grids_layouts()
        {
            // Seeds a layout key for another grid, which the reset must leave in place.
            Registry.CurrentUser.CreateSubKey(@"Software\CORE\OtherGrid").SetValue("CODE", "1,0,120");
            Ui.Query("INSERT INTO \"BASE_D001\" (\"SYS_CD\", \"TITP\") VALUES (@p0, @p1)", MesBase.Mes.Sys, "Reset502");
            var f = Screens.Open<CORE.FORM.COM.BaseForm>(502);   // 제품 시험 사양: its grid has no layout key

            // Core.RightClick shows the menu on row 0 and returns it.
            var menu = Core.RightClick(Ui.Field<GridControl>(f, "gridControl1"), 0);
            menu.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "그리드 초기화").PerformClick();
            Assert.False(menu.Visible);   // the click closed the menu

            Assert.NotNull(Registry.CurrentUser.OpenSubKey(@"Software\CORE\OtherGrid"));
            f.Close();
        }

        [Fact]
        public void The_grid_menu_deletes_a_row_not_yet_saved()
        {
            var (form, grid, view) = GridFixture.Screen();
            try
            {
                var dev = new DevControls();
                dev.Bind_Grid(grid, GridFixture.Staff(), false, "STAFF_CD,STAFF_NM");
                // SetDefaultControls, called after binding, gives the grid its context menu.
                new ControlSetting(form, "").SetDefaultControls(form);
                dev.GridView_AddNewRow(view, new[] { "STAFF_CD" }, new object[] { "S04" });
                // Lets the inner grid take in the new row before its cell rectangle is read.
                Application.DoEvents();

                var shown = GridFixture.Inner(grid);
                var cell = shown.GetCellDisplayRectangle(shown.Columns["STAFF_CD"].Index, view.FocusedRowHandle, false);
                var point = new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
                Cursor.Position = shown.PointToScreen(point);
                shown.ContextMenuStrip.Show(shown, point);
                var delete = shown.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "그리드 삭제");
                delete.PerformClick();
                Assert.False(shown.ContextMenuStrip.Visible);   // the click closed the menu

                // The three rows of GridFixture.Staff remain and S04 is gone.
                Assert.Equal(3, view.RowCount);
                Assert.DoesNotContain("S04", Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "STAFF_CD")));
            }
            finally { form.Dispose(); }
        }
    }
}
