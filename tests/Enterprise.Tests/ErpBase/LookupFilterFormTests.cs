/*
 * Tests the report screen opened as menu 304. F5 runs its search, filtered by the staff type
 * lookup. Focusing a row fills the department and user grids from the KEY0200_AUTO_STATE rows that
 * share the row's STATENO.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>The interim status report (menu 304, G002): its search (F5; the screen hides the toolbar's
    /// search) and the state's departments and users of the focused row. (Its New and Save are hidden:
    /// README.)</summary>
    public class LookupFilterFormTests
    {
        public LookupFilterFormTests() { Ui.SignIn(); }

        [Fact]
        public void F5_lists_the_rows_of_the_staff_type()
        {
            var f = Screens.Open<BaseForm>(304);
            // Both rows reuse @p2, so they share STATENO S304-1 and differ only in staff type; the
            // filter alone decides which one shows.
            Ui.Query("INSERT INTO \"G002_REPORT\" (\"empname\", \"staffType\", \"STATENO\") VALUES (@p0, @p1, @p2), (@p3, @p4, @p2)", "G304 Kim", "3", "S304-1", "G304 Lee", "5");

            Ui.Field<GridLookUpEdit>(f, "staffTypeLookUp").EditValue = "3";
            Assert.Empty(Modal.Run(() => Ui.Key(f, Keys.F5)));

            Assert.Equal(new[] { "G304 Kim" }, Erp.Rows(f, "dataGrid").Rows.Cast<DataRow>().Select(r => r["empname"]));
            f.Close();
        }

        [Fact]
        public void The_focused_row_lists_its_state_s_departments_and_users()
        {
            Ui.Query("INSERT INTO \"G002_REPORT\" (\"empname\", \"empid\", \"STATENO\") VALUES (@p0, @p1, @p2)", "G304 Park", "4", "S304-2");
            // Two rows for one state: one has only a department and the other only a user name,
            // and each grid is expected to list just its own row.
            Ui.Query("INSERT INTO \"KEY0200_AUTO_STATE\" (\"STATENO\", \"DEPT\", \"USER_NM\") VALUES (@p0, @p1, NULL), (@p0, NULL, @p2)", "S304-2", "Sales", "Choi");
            var f = Screens.Open<BaseForm>(304);

            var view = Ui.Field<GridView>(f, "dataGridMainView");
            // Focus is moved off every row first, so the next assignment is a real change of
            // focus.
            view.FocusedRowHandle = -1;
            Assert.Empty(Modal.Run(() => view.FocusedRowHandle = Erp.Row(view, "empname", "G304 Park")));

            Assert.Equal(new[] { "Sales" }, Erp.Rows(f, "belongGrid").Rows.Cast<DataRow>().Select(r => r["DEPT"]));
            Assert.Equal(new[] { "Choi" }, Erp.Rows(f, "roleGrid").Rows.Cast<DataRow>().Select(r => r["USER_NM"]));
            f.Close();
        }
    }
}
