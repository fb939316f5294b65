using System.Data;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>B003 Data Access 관리: the menu categories, and per category the menu tree whose
    /// ticked items are the home menu.</summary>
    public class B003Tests
    {
        public B003Tests() { Fb.SignIn(); }

        static TreeListNode Node(TreeList tree, string name) =>
            tree.Nodes.Single().Nodes.Single(n => (string)n["MenuName"] == name);

        [Fact]
        public void Opening_lists_the_categories_and_the_menu_tree_of_the_focused_one()
        {
            using (var f = Fb.Open<B003>(405))
            {
                Assert.Contains(Fb.Rows(Ui.Field<GridControl>(f, "grdFunction")), r => (string)r["USP_GET_MENU_CATEGORY"] == "기본메뉴");

                var tree = Ui.Field<TreeList>(f, "trlMenu");
                Assert.Equal("전체", tree.Nodes.Single()["MenuName"]);
                Assert.Equal(new[] { "주문:N", "재고:Y" }, tree.Nodes.Single().Nodes.Select(n => n["MenuName"] + ":" + n["ckbhomeitem"]));
            }
        }

        [Fact]
        public void The_ticked_menus_are_saved_as_the_home_menu_of_the_category()
        {
            using (var f = Fb.Open<B003>(405))
            {
                var tree = Ui.Field<TreeList>(f, "trlMenu");
                Node(tree, "주문")["ckbhomeitem"] = "Y";
                Node(tree, "재고")["ckbhomeitem"] = "N";

                // The toolbar's Save is hidden on this screen (B003_Load); its handler saves.
                Fb.Modal(() => f.BASE_SAVE_Click());

                var home = Ui.Query("SELECT \"MenuSeq\", \"HomeItem\" FROM \"MENU_CATEGORY_ITEM\" WHERE \"CompSeq\" = 'ERP' AND \"MenuCategory\" = '01' ORDER BY 1").Rows.Cast<DataRow>();
                Assert.Equal(new[] { "0:N", "1:Y", "2:N" }, home.Select(r => r["MenuSeq"] + ":" + r["HomeItem"]));
                Assert.Equal("Y", Node(tree, "주문")["ckbhomeitem"]);
            }
        }
    }
}
