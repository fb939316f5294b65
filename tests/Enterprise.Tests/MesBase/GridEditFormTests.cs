/*
 * Tests the staff grid-and-editor screen on GM_STAFF. Staff seeds two staff of the test system and
 * one of T2. The screen lists and edits them, and the checks read the grid's DataTable and the
 * stored rows.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using MES.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.MesBase
{
    public class GridEditFormTests
    {
        static void Staff()
        {
            Ui.Query("DELETE FROM \"GM_STAFF\"");
            // Tuples are (SYS_CD, 국번, 사번, 성명, 최근근무일, 성별, 채용사유), and Lee is inserted before Kim.
            foreach (var (sys, no, id, name, day, sex, reason) in new[] { (Mes.Sys, 20, "S-2", "Lee", 20240102, "F", "b"), (Mes.Sys, 10, "S-1", "Kim", 20240101, "M", "a"), ("T2", 10, "X-1", "Other", 0, "M", "") })
                Ui.Query("INSERT INTO \"GM_STAFF\" (\"SYS_CD\", \"국번\", \"사번\", \"성명\", \"최근근무일\", \"성별\", \"채용사유\") VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                    sys, no, id, name, day, sex, reason);
        }

        [Fact]
        public void Opening_lists_the_staff_of_the_system_and_shows_the_focused_one_in_the_editors()
        {
            Staff();
            var f = Screens.Open<GridEditForm>(503);
            // S-1 comes first though it was inserted second, so the list is sorted. The T2 row is
            // left out, and the first row, Kim, shows in the editors with M as 남자.
            Assert.Equal(new[] { "S-1", "S-2" }, Mes.Rows((System.Data.DataTable)Ui.Field<GridControl>(f, "gridControl_Master").DataSource, r => r["사번"]));
            Assert.Equal("Kim", Ui.Field<TextEdit>(f, "textEdit_StaffNm").Text);
            Assert.Equal("남자", Ui.Field<RadioGroup>(f, "radioGroup_GenderCd").Text);
            f.Close();
        }

        [Fact]
        public void Adding_a_row_and_saving_stores_the_staff_member()
        {
            Staff();
            var f = Screens.Open<GridEditForm>(503);

            // simpleButton6 starts the new row that the editors below fill in. The spin edit takes
            // a decimal, and 여자 should be stored as F.
            Mes.Click(f, "simpleButton6");
            Ui.Field<TextEdit>(f, "textEdit_Ordno").EditValue = "30";
            Ui.Field<TextEdit>(f, "textEdit_StaffId").EditValue = "S-3";
            Ui.Field<TextEdit>(f, "textEdit_StaffNm").EditValue = "Park";
            Ui.Field<SpinEdit>(f, "spinEdit_LastWorkYmd").EditValue = 20240103m;
            Mes.Pick(Ui.Field<RadioGroup>(f, "radioGroup_GenderCd"), "여자");
            Ui.Field<MemoEdit>(f, "memoEdit_StaffYmd").EditValue = "new line";
            Assert.Equal(new[] { "확인: 저장하시겠습니까?" }, Mes.Click(f, "btn_Save"));

            Assert.Equal(new[] { "30|S-3|Park|20240103|F|new line" },
                Mes.Rows(Ui.Query("SELECT * FROM \"GM_STAFF\" WHERE \"사번\" = @p0", "S-3"), r => string.Join("|", r["국번"], r["사번"], r["성명"], r["최근근무일"], r["성별"], r["채용사유"])));
            // After saving, the grid holds the two seeded rows of the system plus the new one.
            Assert.Equal(3, ((System.Data.DataTable)Ui.Field<GridControl>(f, "gridControl_Master").DataSource).Rows.Count);
            f.Close();
        }
    }
}
