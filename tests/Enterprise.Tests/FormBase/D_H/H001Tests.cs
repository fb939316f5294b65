/*
 * Seeds one notice for today and one for another day, then checks that H001 shows today's on
 * opening and reloads its grid when the date editor changes.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Enterprise.Tests.Support;
using FORM.BASE;
using Xunit;

namespace Enterprise.Tests.FormBase.D_H
{
    /// <summary>H001 Notice (menu 456): the notices of the chosen day, today's when it opens.</summary>
    public class H001Tests
    {
        [Fact]
        public void The_screen_lists_todays_notices_and_those_of_a_day_chosen()
        {
            DateTime day = new DateTime(2020, 5, 17);
            // @p0 and @p3 are shared by both rows; only date, time, title and content differ.
            Ui.Query("INSERT INTO \"NOTICE\" (\"SYS_CD\", \"NOTICE_DT\", \"NOTICE_TIME\", \"NOTICE_DIV\", \"NOTICE_TITLE\", \"NOTICE_CONTENT\") VALUES " +
                     "(@p0, @p1, @p2, @p3, @p4, @p5), (@p0, @p6, @p7, @p3, @p8, @p9)", "ERP", DateTime.Today, "09:00", "N", "H1A today", "a", day, "10:00", "H1A then", "b");
            var f = Screens.Open<H001>(456);
            var grid = Ui.Field<GridControl>(f, "gridNotice");
            Assert.Contains(Fh.Rows(grid), r => (string)r["NOTICE_TITLE"] == "H1A today");

            // Setting the date runs the reload; no box is expected.
            Assert.Empty(Modal.Run(() => Ui.Field<DateEdit>(f, "dateNotice").DateTime = day));

            // Only the chosen day's notice remains, with NOTICE_DATE formatted as year-month-day.
            Assert.Equal(new[] { "2020-05-17 H1A then" }, Fh.Rows(grid).Select(r => r["NOTICE_DATE"] + " " + r["NOTICE_TITLE"]));
            f.Close();
        }
    }
}
