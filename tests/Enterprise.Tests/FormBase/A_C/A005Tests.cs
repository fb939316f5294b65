using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>A005 권한 등록: the tree of rights (권한명 under 상위권한) and the companies' lookup.</summary>
    public class A005Tests
    {
        public A005Tests() { Fb.SignIn(); }

        [Fact]
        public void Search_shows_the_rights_as_a_tree_and_the_companies_in_the_lookup()
        {
            using (var f = Fb.Open<A005>(403))
            {
                Assert.Empty(Fb.Press(f, "SEARCH"));

                var tree = Ui.Field<TreeList>(f, "tl본체");
                var root = tree.Nodes.Single(n => (string)n["권한명"] == "전체");
                Assert.Contains(root.Nodes, n => (string)n["권한명"] == "관리자");
                var companies = (DataTable)Ui.Field<GridLookUpEdit>(f, "LookUp_CO_CD").Properties.DataSource;
                Assert.Contains(companies.Rows.Cast<DataRow>(), r => (string)r["CO_CD"] == "C01" && (string)r["CO_NM"] == "본사");
            }
        }

        [Fact]
        public void A_new_right_goes_under_the_focused_one_and_is_saved()
        {
            using (var f = Fb.Open<A005>(403))
            {
                var tree = Ui.Field<TreeList>(f, "tl본체");
                tree.FocusedNode = tree.Nodes.Single(n => (string)n["권한명"] == "전체");
                // The toolbar's New is hidden on this screen (A005_Load); its handler adds the row.
                Assert.Empty(Fb.Modal(() => f.BASE_NEW_Click()));
                Ui.Field<TextEdit>(f, "txtRgtNm").EditValue = "검사원";
                Ui.Field<TextEdit>(f, "txtExpln").EditValue = "검사 권한";

                Fb.Press(f, "SAVE");

                var row = Ui.Query("SELECT \"상위권한\", \"설명\", \"사용\", \"등록권한\", \"UPT_CHR\" FROM \"COMM_RGT\" WHERE \"SYS_CD\" = 'ERP' AND \"권한명\" = '검사원'").Rows[0];
                Assert.Equal(new object[] { "전체", "검사 권한", "N", "Y", "7" }, row.ItemArray);
                Assert.Contains(tree.Nodes.Single(n => (string)n["권한명"] == "전체").Nodes, n => (string)n["권한명"] == "검사원");
            }
        }
    }
}
