/*
 * Tests the A003 confirmation screen opened as menu 401 after Fb.SignIn. Confirmations are
 * FORM_CONFIRM rows keyed by system code and staff number, and their items are FORM_CONFIRM_ENROLL
 * rows under the same keys. Focusing a master row lists that confirmation's items in the section
 * grid. Adding goes through a grid's add button, the editors and a second button whose caption
 * differs from its job, and the test then reads the row back from the database.
 */
using System.Linq;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>A003 확인서 관리: the confirmations (one per staff number) and their equipment items.</summary>
    public class A003Tests
    {
        public A003Tests() { Fb.SignIn(); }

        static void Confirmation(string staffNo, string name, string grade) =>
            Ui.Query("INSERT INTO \"FORM_CONFIRM\" (\"SYS_CD\", \"사번\", \"이름\", \"직급\") VALUES (@p0, @p1, @p2, @p3)", "ERP", staffNo, name, grade);

        [Fact]
        public void Search_lists_the_confirmations_and_the_items_of_the_focused_one()
        {
            Confirmation("A1001", "홍길동", "N");
            Ui.Query("INSERT INTO \"FORM_CONFIRM_ENROLL\" (\"SYS_CD\", \"사번\", \"총설비 구분자\", \"안전보건승인 필요건수\", \"직급\") VALUES (@p0, @p1, @p2, @p3, @p4)", "ERP", "A1001", "E1", 3, "N");
            using (var f = Screens.Open<A003>(401))
            {
                // Ui.Yes answers any box SEARCH raises, but none is expected.
                Assert.Empty(Ui.Press(f, "SEARCH", Ui.Yes));

                var master = Ui.Field<GridControl>(f, "grid_Master");
                Assert.Contains(Fb.Rows(master), r => (string)r["사번"] == "A1001" && (string)r["이름"] == "홍길동");
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)master.MainView;
                // The focused handle is the row's index in the master grid's rows, so focusing it
                // lists A1001's items below.
                view.FocusedRowHandle = Fb.Rows(master).ToList().FindIndex(r => (string)r["사번"] == "A1001");

                var items = Fb.Rows(Ui.Field<GridControl>(f, "grid_GridSection"));
                // Each item is joined as code:count, so E1 with 3 required approvals reads E1:3.
                Assert.Equal(new[] { "E1:3" }, items.Select(r => r["총설비 구분자"] + ":" + r["안전보건승인 필요건수"]));
            }
        }

        [Fact]
        public void A_new_confirmation_is_saved_with_the_save_button_of_the_list()
        {
            using (var f = Screens.Open<A003>(401))
            {
                Assert.Empty(Fb.Click(f, "btn_GridAdd"));
                Ui.Field<TextEdit>(f, "te_StaffCode").EditValue = "A2001";
                Ui.Field<TextEdit>(f, "te_StaffName").EditValue = "김철수";
                Ui.Field<MemoEdit>(f, "te_Remark").EditValue = "신규";

                // The list's second button is captioned 삭제 but saves (the designer wires it so).
                Fb.Click(f, "btn_NotiDelete");

                // Grade N and user id 7 are not typed in, so the save itself is expected to supply
                // them.
                var row = Ui.Query("SELECT \"이름\", \"직급\", \"비고\", \"USER_ID\" FROM \"FORM_CONFIRM\" WHERE \"SYS_CD\" = @p0 AND \"사번\" = @p1", "ERP", "A2001").Rows.Cast<System.Data.DataRow>().Single();
                Assert.Equal(new object[] { "김철수", "N", "신규", "7" }, row.ItemArray);
                Assert.Contains(Fb.Rows(Ui.Field<GridControl>(f, "grid_Master")), r => (string)r["사번"] == "A2001");
            }
        }

        [Fact]
        public void An_item_is_saved_under_the_focused_confirmation()
        {
            Confirmation("A1002", "이순신", "Y");
            using (var f = Screens.Open<A003>(401))
            {
                var master = Ui.Field<GridControl>(f, "grid_Master");
                ((DevExpress.XtraGrid.Views.Grid.GridView)master.MainView).FocusedRowHandle = Fb.Rows(master).ToList().FindIndex(r => (string)r["사번"] == "A1002");

                // Here btn_NotiAdd starts the new item and btn_GridDelete saves it under the
                // focused confirmation A1002.
                Assert.Empty(Fb.Click(f, "btn_NotiAdd"));
                Ui.Field<TextEdit>(f, "te_GridTotalDivide").EditValue = "E7";
                Ui.Field<TextEdit>(f, "te_SafetyNoti").EditValue = "2";
                Ui.Field<RadioGroup>(f, "rg_GridSectionDivide").EditValue = "Y";
                Fb.Click(f, "btn_GridDelete");

                var row = Ui.Query("SELECT \"안전보건승인 필요건수\", \"직급\" FROM \"FORM_CONFIRM_ENROLL\" WHERE \"SYS_CD\" = @p0 AND \"사번\" = @p1 AND \"총설비 구분자\" = @p2", "ERP", "A1002", "E7").Rows.Cast<System.Data.DataRow>().Single();
                // The count comes back as the integer 2, although the editor was given the string
                // "2".
                Assert.Equal(new object[] { 2, "Y" }, row.ItemArray);
                Assert.Contains(Fb.Rows(Ui.Field<GridControl>(f, "grid_GridSection")), r => (string)r["총설비 구분자"] == "E7");
            }
        }
    }
}
