/*
 * Tests the rework order inquiry opened as menu 306, seeding S500_REWORK rows directly. The first
 * test narrows the list by the state check boxes and the search text. The second double-clicks an
 * order and saves a decision for it. It then checks the saved step, the process order row the save
 * writes and the workshop list that follows the mold type lookup.
 */
using System.Data;
using System.Linq;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.MesBase;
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
            // With kind 2 the text must be in the detail, so H306-3 (detail Other) drops out,
            // while H306-2 drops out by its state.
            Ui.Field<ComboBoxEdit>(f, "Search_Str").SelectedIndex = 2;
            Assert.Empty(Ui.Press(f, "SEARCH"));
            Assert.Equal(new[] { "H306-1" }, Erp.Rows(f, "GridMain").Rows.Cast<DataRow>().Select(r => r["HANDLE"]));

            // Unchecking the box checked at opening and checking chkFunc2 leaves only H306-2, the
            // one row with STATE3 set.
            Ui.Field<CheckEdit>(f, "rbClosed").Checked = false;
            Ui.Field<CheckEdit>(f, "chkFunc2").Checked = true;
            Assert.Empty(Ui.Press(f, "SEARCH"));
            Assert.Equal(new[] { "H306-2" }, Erp.Rows(f, "GridMain").Rows.Cast<DataRow>().Select(r => r["HANDLE"]));
            f.Close();
        }

        [Fact]
        public void A_decision_saves_the_new_step_and_its_process_order_and_a_department_lists_its_workshops()
        {
            // V4 is 4, which the process order saved later is expected to carry as its quantity.
            Ui.Query("INSERT INTO \"S500_REWORK\" (\"HANDLE\", \"DETAIL\", \"STEP\", \"V4\", \"STATE2\") VALUES (@p0, @p1, @p2, @p3, @p4)", "H306-D", "Decide306", "002", "4", 1);
            // REF 2 matches the mold type set below, the value under which the workshop lookup is
            // expected to list this workshop.
            Ui.Query("INSERT INTO \"ERP_CODE\" (\"SYS_CD\", \"GROUP_CD\", \"CODE\", \"NAME\", \"REF\") VALUES (@p0, @p1, @p2, @p3, @p4)", "ERP", "WORKSHOP", "W306", "Workshop306", "2");
            var f = Screens.Open<BaseForm>(306);
            Ui.Field<TextEdit>(f, "txt_Search").Text = "Decide306";
            Assert.Empty(Ui.Press(f, "SEARCH"));

            // The order awaiting a decision is clicked, 조회 (L) chosen and saved, answering Yes.
            Ui.DoubleClick(Ui.Field<GridView>(f, "adv1View"), 0);
            Mes.Pick(Ui.Field<RadioGroup>(f, "rbTask"), "조회");
            var boxes = Modal.Run(() => Ui.Field<SimpleButton>(f, "btnTaskSave").PerformClick(), Ui.Yes);

            // Only one box appears: the confirmation answered Yes.
            Assert.Single(boxes);
            Assert.Equal("L", Erp.Rows(f, "GridMain").Rows.Cast<DataRow>().Single()["STEP"]);
            // The reloaded list's focused row is shown beside it: decided, so its Save is off.
            Assert.Equal("L", Ui.Field<GridLookUpEdit>(f, "cbb_HandlingCondition").EditValue);
            Assert.False(Ui.Field<SimpleButton>(f, "btnTaskSave").Enabled);
            DataRow order = Ui.Query("SELECT * FROM \"S500_REWORK_PROC\" WHERE \"HANDLE\" = @p0", "H306-D").Rows.Cast<DataRow>().Single();
            // Process code, quantity (V4's 4) and staff index are checked together as one string
            // joined with bars.
            Assert.Equal("86d07100142c43b6aa1d3a8c8a466a1e|4|1", string.Join("|", order["PROC_CD"], order["QTY"], order["STF_IDX"]));

            Ui.Field<GridLookUpEdit>(f, "cbb_MolType").EditValue = "2";
            var workshops = (DataTable)Ui.Field<GridLookUpEdit>(f, "cbb_WorkShop").Properties.DataSource;
            Assert.Contains("Workshop306", workshops.Rows.Cast<DataRow>().Select(r => r["f8c6274d7b674666b903fab8bb57d786"]));
            f.Close();
        }
    }
}
