using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>The interim status report (menu 304, G002): its search (F5; the screen hides the toolbar's
    /// search) and the state's departments and users of the focused row.</summary>
    public class LookupFilterFormTests
    {
        [Fact]
        public void F5_lists_the_rows_of_the_staff_type()
        {
            var f = Erp.Open(304, out var opened);
            Assert.Empty(opened);
            Ui.Query("INSERT INTO \"G002_REPORT\" (\"empname\", \"staffType\", \"STATENO\") VALUES ('G304 Kim', '3', 'S304-1'), ('G304 Lee', '5', 'S304-1')");

            Ui.Field<GridLookUpEdit>(f, "staffTypeLookUp").EditValue = "3";
            Modal.Run(() => Ui.Key(f, Keys.F5));

            Assert.Equal(new[] { "G304 Kim" }, Erp.Rows(f, "dataGrid").Rows.Cast<DataRow>().Select(r => r["empname"]));
            f.Close();
        }

        [Fact]
        public void A_new_row_is_saved()
        {
            var f = Erp.Open(304, out _);

            // The screen hides the toolbar's New and Save: their hooks are raised.
            Modal.Run(f.BASE_NEW_Click);
            Ui.Field<TextEdit>(f, "nameEdit").EditValue = "G304 New";
            Ui.Field<CheckEdit>(f, "canApproveCheck").Checked = true;
            var boxes = Modal.Run(f.BASE_SAVE_Click, Ui.Yes);

            Assert.Single(boxes);
            Assert.Contains("G304 New", Erp.Rows(f, "dataGrid").Rows.Cast<DataRow>().Select(r => r["empname"]));
            Assert.Equal(new object[] { "N", "Y" },
                Ui.Query("SELECT \"SEQULC\", \"basicManage\" FROM \"G002_REPORT\" WHERE \"empname\" = 'G304 New'").Rows[0].ItemArray);
            f.Close();
        }

        [Fact]
        public void The_focused_row_lists_its_state_s_departments_and_users()
        {
            Ui.Query("INSERT INTO \"G002_REPORT\" (\"empname\", \"empid\", \"STATENO\") VALUES ('G304 Park', '4', 'S304-2')");
            Ui.Query("INSERT INTO \"KEY0200_AUTO_STATE\" (\"STATENO\", \"DEPT\", \"USER_NM\") VALUES ('S304-2', 'Sales', NULL), ('S304-2', NULL, 'Choi')");
            var f = Erp.Open(304, out _);

            var view = Ui.Field<GridView>(f, "dataGridMainView");
            view.FocusedRowHandle = -1;
            Modal.Run(() => view.FocusedRowHandle = Erp.Row(view, "empname", "G304 Park"));

            Assert.Equal(new[] { "Sales" }, Erp.Rows(f, "belongGrid").Rows.Cast<DataRow>().Select(r => r["DEPT"]));
            Assert.Equal(new[] { "Choi" }, Erp.Rows(f, "roleGrid").Rows.Cast<DataRow>().Select(r => r["USER_NM"]));
            f.Close();
        }
    }
}
