/*
 * Seeds menu-category items into the database, opens the B003 screen and checks both its category
 * grid and the menu tree built from the seeded rows.
 */
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>B003 Data Access 관리: the menu categories, and per category the menu tree whose
    /// ticked items are the home menu. (Its Save is hidden: README.)</summary>
    public class B003Tests
    {
        /// <summary>
        /// Each test starts signed in through Fb.SignIn, so the screen's queries run for a
        /// signed-in user.
        /// </summary>
        public B003Tests() { Fb.SignIn(); }

        static void Item(int seq, object parent, int level, string name, string home) =>
            Ui.Query("INSERT INTO \"MENU_CATEGORY_ITEM\" (\"CompSeq\", \"MenuCategory\", \"MenuSeq\", \"ParentMenu\", \"MenuLvl\", \"MenuName\", \"MenuText\", \"HomeItem\") " +
                     "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p5, @p6)", "ERP", "01", seq, parent, level, name, home);

        [Fact]
        public void Opening_lists_the_categories_and_the_menu_tree_of_the_focused_one()
        {
            // One root at level 0 with two level-1 children; only the second is a home item, which
            // the tree shows as "Y" in ckbhomeitem.
            Item(0, null, 0, "전체", "N");
            Item(1, 0, 1, "주문", "N");
            Item(2, 0, 1, "재고", "Y");
            using (var f = Screens.Open<B003>(405))
            {
                // The category grid is expected to hold a row whose USP_GET_MENU_CATEGORY column
                // reads 기본메뉴.
                Assert.Contains(Fb.Rows(Ui.Field<GridControl>(f, "grdFunction")), r => (string)r["USP_GET_MENU_CATEGORY"] == "기본메뉴");

                var tree = Ui.Field<TreeList>(f, "trlMenu");
                Assert.Equal("전체", tree.Nodes.Single()["MenuName"]);
                Assert.Equal(new[] { "주문:N", "재고:Y" }, tree.Nodes.Single().Nodes.Select(n => n["MenuName"] + ":" + n["ckbhomeitem"]));
            }
        }
    }
}
