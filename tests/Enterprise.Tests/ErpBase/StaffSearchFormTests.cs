using System.Data;
using System.Linq;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>The rework order inquiry (menu 306): its search by state, text and kind.</summary>
    public class StaffSearchFormTests
    {
        public StaffSearchFormTests() { Ui.SignIn(); }

        [Fact]
        public void Search_lists_the_orders_of_the_checked_states_and_the_text()
        {
            var f = Screens.Open<BaseForm>(306);
            foreach (var (handle, detail, step, state2, state3) in new[] { ("H306-1", "Rework306 weld", "002", 1, 0), ("H306-2", "Rework306 paint", "L", 0, 1), ("H306-3", "Other", "002", 1, 0) })
                Ui.Query("INSERT INTO \"S500_REWORK\" (\"HANDLE\", \"DETAIL\", \"STEP\", \"STATE2\", \"STATE3\") VALUES (@p0, @p1, @p2, @p3, @p4)", handle, detail, step, state2, state3);

            // State2 is checked when the screen opens; the text is looked for in the detail (kind 2).
            Ui.Field<TextEdit>(f, "txt_Search").Text = "Rework306";
            Ui.Field<ComboBoxEdit>(f, "Search_Str").SelectedIndex = 2;
            Assert.Empty(Ui.Press(f, "SEARCH"));
            Assert.Equal(new[] { "H306-1" }, Erp.Rows(f, "GridMain").Rows.Cast<DataRow>().Select(r => r["HANDLE"]));

            Ui.Field<CheckEdit>(f, "rbClosed").Checked = false;
            Ui.Field<CheckEdit>(f, "chkFunc2").Checked = true;
            Assert.Empty(Ui.Press(f, "SEARCH"));
            Assert.Equal(new[] { "H306-2" }, Erp.Rows(f, "GridMain").Rows.Cast<DataRow>().Select(r => r["HANDLE"]));
            f.Close();
        }
    }
}
