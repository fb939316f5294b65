/*
 * Tests the A005 rights screen opened as menu 403. Right seeds a COMM_RGT row under the root 전체,
 * and search is expected to show it as a child of that root in the tree. Saving an edited
 * description writes it back with the parent unchanged and the updater set to 7.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>A005 권한 등록: the tree of rights (권한명 under 상위권한, the root 전체 ships) and the
    /// companies' lookup. (Its New is hidden: README.)</summary>
    public class A005Tests
    {
        public A005Tests() { Fb.SignIn(); }

        static void Right(string name) =>
            Ui.Query("INSERT INTO \"COMM_RGT\" (\"SYS_CD\", \"권한명\", \"상위권한\", \"소속회사\", \"사용\", \"등록권한\") VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                "ERP", name, "전체", "C01", "Y", "Y");

        [Fact]
        public void Search_shows_the_rights_as_a_tree_and_the_companies_in_the_lookup()
        {
            Right("관리자");
            using (var f = Screens.Open<A005>(403))
            {
                Assert.Empty(Ui.Press(f, "SEARCH", Ui.Yes));

                var tree = Ui.Field<TreeList>(f, "tl본체");
                // Single fails if the root is missing or repeated, and the seeded right must
                // appear among the root's child nodes, not at the top.
                var root = tree.Nodes.Single(n => (string)n["권한명"] == "전체");
                Assert.Contains(root.Nodes, n => (string)n["권한명"] == "관리자");
                var companies = (DataTable)Ui.Field<GridLookUpEdit>(f, "LookUp_CO_CD").Properties.DataSource;
                Assert.Contains(companies.Rows.Cast<DataRow>(), r => (string)r["CO_CD"] == "C01" && (string)r["CO_NM"] == "본사");
            }
        }

        [Fact]
        public void A_right_edited_is_saved()
        {
            Right("검사원");
            using (var f = Screens.Open<A005>(403))
            {
                var tree = Ui.Field<TreeList>(f, "tl본체");
                // The node is focused before typing, so the description entered next is saved to
                // 검사원's row.
                tree.FocusedNode = tree.Nodes.Single(n => (string)n["권한명"] == "전체").Nodes.Single(n => (string)n["권한명"] == "검사원");
                Ui.Field<TextEdit>(f, "txtExpln").EditValue = "검사 권한";

                // Unlike search, save shows exactly one box, and it is answered Yes.
                Assert.Single(Ui.Press(f, "SAVE", Ui.Yes));

                var row = Ui.Query("SELECT \"상위권한\", \"설명\", \"UPT_CHR\" FROM \"COMM_RGT\" WHERE \"SYS_CD\" = @p0 AND \"권한명\" = @p1", "ERP", "검사원").Rows[0];
                // The parent is still 전체, and the updater column reads 7.
                Assert.Equal(new object[] { "전체", "검사 권한", "7" }, row.ItemArray);
            }
        }
    }
}
