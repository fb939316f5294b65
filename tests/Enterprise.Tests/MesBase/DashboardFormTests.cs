/*
 * Checks the dashboard screen against a fixed set of work orders. Orders empties and reseeds
 * MES_WORK_ORDER before each test opens the screen. The assertions read the counts on the four
 * summary cards, the scheduler's appointments, and the grid a calendar click fills. Card joins the
 * texts of a card's child controls, so each expected string follows the order of those controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraScheduler;
using MES.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.MesBase
{
    public class DashboardFormTests
    {
        // An EML staff member: the orders are not narrowed to a master's, company's or centre's level.
        public DashboardFormTests() { Ui.SignIn(); }

        // Orders: placed two days ago (in process), three today (two in process), one last year;
        // each runs from its day to a day later.
        static void Orders()
        {
            Ui.Query("DELETE FROM \"MES_WORK_ORDER\"");
            // Each tuple is (days from today, STATE, ITEM_NM, PS_NAME). @p0 serves as both
            // ORDER_DATE and START_DATE, and END_DATE is one day later.
            foreach (var (day, state, item, by) in new[] { (-2, 2, "Gear", "Kim"), (0, 2, "Bolt", "Lee"), (0, 2, "Nut", "Park"), (0, 1, "Shaft", "Choi"), (-400, 2, "Old", "Han") })
                Ui.Query("INSERT INTO \"MES_WORK_ORDER\" (\"ORDER_DATE\", \"STATE\", \"START_DATE\", \"END_DATE\", \"ITEM_NM\", \"PS_NAME\") VALUES (@p0, @p1, @p0, @p2, @p3, @p4)",
                    DateTime.Today.AddDays(day), state, DateTime.Today.AddDays(day + 1), item, by);
        }

        static string Card(DashboardForm f, string card) =>
            string.Join("|", Ui.Field<ucDashInfo>(f, card).Controls.Cast<Control>().Select(c => c.Text));

        [Fact]
        public void Opening_shows_the_counts_of_S4010_on_the_cards_and_the_orders_of_S4011_on_the_calendar()
        {
            Orders();
            var f = Screens.Open<DashboardForm>(501);
            // Bolt, Nut and Shaft are dated today. The month card adds Gear from two days ago but
            // not Old, dated 400 days back.
            Assert.Equal("3|건수|오늘 주문", Card(f, "todayOrderCard"));
            Assert.Equal("4|건수|이번 달 주문", Card(f, "monthOrderCard"));
            // Only STATE 2 orders count as in process: Bolt and Nut today, plus Gear for the
            // month. Shaft, with STATE 1, is left out.
            Assert.Equal("2|건수|오늘 공정", Card(f, "todayProcCard"));
            Assert.Equal("3|건수|이번 달 공정", Card(f, "monthProcCard"));
            var scheduler = Ui.Field<SchedulerControl>(f, "scheduler");
            // Old is the only order missing, and the subjects come in the seeding order.
            Assert.Equal(new[] { "등록자 : Kim", "등록자 : Lee", "등록자 : Park", "등록자 : Choi" },
                scheduler.DataStorage.Appointments.Select(a => a.Subject));
            Assert.Equal(DateTime.Today.AddDays(-2), scheduler.DataStorage.Appointments[0].Start);
            f.Close();
        }

        [Fact]
        public void Clicking_a_calendar_day_lists_the_orders_of_that_day_from_S4013()
        {
            Orders();
            var f = Screens.Open<DashboardForm>(501);
            var scheduler = Ui.Field<SchedulerControl>(f, "scheduler");

            var calendar = scheduler.Controls.OfType<MonthCalendar>().Single();
            // Scans the calendar on a 4-pixel grid for a point whose hit test lands on yesterday.
            // PrevMonthDate is accepted because yesterday can sit among the previous month's days
            // when today is the first of a month.
            var day = (from x in Enumerable.Range(0, calendar.Width / 4) from y in Enumerable.Range(0, calendar.Height / 4)
                       let p = new System.Drawing.Point(x * 4, y * 4)
                       let hit = calendar.HitTest(p)
                       where (hit.HitArea == MonthCalendar.HitArea.Date || hit.HitArea == MonthCalendar.HitArea.PrevMonthDate) && hit.Time.Date == DateTime.Today.AddDays(-1)
                       select p).First();
            Ui.Click(calendar, day);

            // Only Gear's span, from two days ago to yesterday, reaches yesterday, and no order
            // was placed that day.
            Assert.Equal(new[] { "Gear" }, Mes.Rows((System.Data.DataTable)Ui.Field<GridControl>(f, "gridControl").DataSource, r => r["ITEM_NM"]));
            f.Close();
        }
    }
}
