/*
 * Tests the vehicle list screen on CARINFO, whose CHARGERID points at CARINFO_CHARGER. Data seeds
 * two chargers and one car, and Cars reads back every car as pipe-joined fields, including USERID.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MES.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.MesBase
{
    public class StaffListFormTests
    {
        static void Data()
        {
            Ui.Query("DELETE FROM \"CARINFO\"; DELETE FROM \"CARINFO_CHARGER\"");
            Ui.Query("INSERT INTO \"CARINFO_CHARGER\" VALUES (@p0, @p1), (@p2, @p3)", "E1", "Kim", "E2", "Lee");
            // @p4 fills both ISCAR and ISJOB with Y.
            Ui.Query("INSERT INTO \"CARINFO\" (\"CARNUM\", \"BRAND\", \"CHARGERID\", \"ISRETURN\", \"ISCAR\", \"ISJOB\") VALUES (@p0, @p1, @p2, @p3, @p4, @p4)", "12가3456", "Sonata", "E2", "N", "Y");
        }

        static string[] Cars() =>
            Mes.Rows(Ui.Query("SELECT * FROM \"CARINFO\" ORDER BY \"CMCODE\""), r => string.Join("|", r["CARNUM"], r["BRAND"], r["CHARGERID"], r["ISRETURN"], r["ISCAR"], r["ISJOB"], r["USERID"]));

        [Fact]
        public void Opening_lists_the_vehicles_with_the_name_of_the_staff_in_charge()
        {
            Data();
            var f = Screens.Open<StaffListForm>(506);
            var view = Ui.Field<GridView>(f, "gvDetail");
            Assert.Equal(new[] { "12가3456" }, Mes.Rows((DataTable)Ui.Field<GridControl>(f, "myGridControl1").DataSource, r => r["CARNUM"]));
            // The grid stores E2 but displays the charger's name.
            Assert.Equal("Lee", view.GetRowCellDisplayText(0, "CHARGERID"));
            f.Close();
        }

        // (Its New is hidden: README.)
        [Fact]
        public void A_vehicle_edited_in_the_grid_is_saved()
        {
            Data();
            // The signed-in staff index is set before the screen opens, and the save is expected
            // to write it to USERID.
            CORE.FORM.Model.StaffDTO.Instance.Idx = 7;
            var f = Screens.Open<StaffListForm>(506);
            var view = Ui.Field<GridView>(f, "gvDetail");

            view.SetRowCellValue(0, "BRAND", "Porter");
            view.SetRowCellValue(0, "CHARGERID", "E1");
            // Save answers with a completion box. The row keeps its number and its N|Y|Y flags,
            // while BRAND, CHARGERID and USERID change.
            Assert.Equal(new[] { "완료: m001" }, Ui.Press(f, "SAVE", Ui.Yes));

            Assert.Equal(new[] { "12가3456|Porter|E1|N|Y|Y|7" }, Cars());
            f.Close();
        }

        [Fact]
        public void A_vehicle_whose_number_is_cleared_is_not_saved()
        {
            Data();
            Ui.Query("INSERT INTO \"CARINFO\" (\"CARNUM\", \"BRAND\", \"CHARGERID\", \"ISRETURN\", \"ISCAR\", \"ISJOB\") VALUES (@p0, @p1, @p2, @p3, @p4, @p4)", "56다7890", "Bongo", "E1", "N", "Y");
            var f = Screens.Open<StaffListForm>(506);
            var shown = Ui.Field<GridControl>(f, "myGridControl1").Controls.OfType<DataGridView>().Single();

            // Clears the number in the second grid row through its editing control, as typing
            // would.
            shown.CurrentCell = shown["CARNUM", 1];
            shown.BeginEdit(true);
            shown.EditingControl.Text = "";
            // Up asks the screen's ValidateRow first: the row is refused, stays focused with its cell's
            // error shown, and its edit stays out of the table, so nothing is sent.
            Assert.Empty(CoreScreens.Core.Key(shown, Keys.Up));
            Assert.Equal(1, shown.CurrentCell.RowIndex);
            Assert.Equal("차량번호를 넣지 않았습니다", shown["CARNUM", 1].ErrorText);
            // Save then reports cm009 under the screen's title, and both cars stay as seeded, with
            // no USERID.
            Assert.Equal(new[] { "차량 관리: cm009" }, Ui.Press(f, "SAVE", Ui.Yes));

            Assert.Equal(new[] { "12가3456|Sonata|E2|N|Y|Y|", "56다7890|Bongo|E1|N|Y|Y|" }, Cars());
            f.Close();
        }
    }
}
