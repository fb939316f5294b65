/*
 * Tests the screen that builds a leader's staff tree in QC_SUBSIDIARY. Data reseeds staff, models
 * and tree nodes, and OpenWithLeader opens the screen and picks a leader through managerLookUp.
 * The checks read the staff grid, the TreeList and the stored nodes. Nodes renders each stored
 * node as staff>parent:flag, ordered by staff, and Editor reaches the editors the tree shows for
 * its focused node.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using MES.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.MesBase
{
    public class PermissionFormTests
    {
        // Staff 1 Kim and 2 Lee work on model 10, 3 Park on model 20; nodes are given as (member, parent).
        static void Data(params (int, string)[] nodes)
        {
            Ui.Query("DELETE FROM \"QC_SUBSIDIARY\"; DELETE FROM \"QC_STAFF\"; DELETE FROM \"QC_MODEL\"");
            foreach (var (idx, name, model) in new[] { (1, "Kim", 10), (2, "Lee", 10), (3, "Park", 20) })
                Ui.Query("INSERT INTO \"QC_STAFF\" VALUES (@p0, @p1, @p2, @p3)", Mes.Sys, idx, name, model);
            foreach (var (idx, name, code) in new[] { (10, "M10", "E10"), (20, "M20", "E20") })
                Ui.Query("INSERT INTO \"QC_MODEL\" VALUES (@p0, @p1, @p2, @p3, @p4)", Mes.Sys, idx, name, code, "Engine " + idx);
            // Each node gets SBSID_AREA_IDX 100 plus its staff number, so a parent code such as
            // 101 means the node of staff 1. A parent of T marks the root and also sets its flag
            // to T, other nodes get U, and every node has manager 1.
            foreach (var n in nodes)
                Ui.Query("INSERT INTO \"QC_SUBSIDIARY\" (\"SBSID_AREA_IDX\", \"SYS_CD\", \"MNGER_STF_IDX\", \"STF_IDX\", \"PARENTS_CD\", \"DRTR_FLAG\") VALUES (@p0, @p1, 1, @p2, @p3, @p4)",
                    n.Item1 + 100, Mes.Sys, n.Item1, n.Item2, n.Item2 == "T" ? "T" : "U");
        }

        static string[] Nodes() =>
            Mes.Rows(Ui.Query("SELECT * FROM \"QC_SUBSIDIARY\" ORDER BY \"STF_IDX\""), r => r["STF_IDX"] + ">" + r["PARENTS_CD"] + ":" + r["DRTR_FLAG"]);

        static string[] Staff(PermissionForm f) => Mes.Rows((DataTable)Ui.Field<GridControl>(f, "staffGridControl").DataSource, r => r["STF_NM"]);

        static PermissionForm OpenWithLeader(int leader)
        {
            var f = Screens.Open<PermissionForm>(505);
            // Setting EditValue directly, as a pick would, is what loads or starts the leader's
            // tree in the tests below.
            Ui.Field<GridLookUpEdit>(f, "managerLookUp").EditValue = leader;
            return f;
        }

        [Fact]
        public void Opening_offers_the_leaders_and_models_and_lists_the_staff()
        {
            Data();
            var f = Screens.Open<PermissionForm>(505);
            // Both lookups and the staff grid list all staff or models of the system, not yet
            // narrowed.
            Assert.Equal(new[] { "Kim", "Lee", "Park" }, Mes.Rows((DataTable)Ui.Field<GridLookUpEdit>(f, "managerLookUp").Properties.DataSource, r => r["CD_NM"]));
            Assert.Equal(new[] { "M10", "M20" }, Mes.Rows((DataTable)Ui.Field<GridLookUpEdit>(f, "modelLookUp").Properties.DataSource, r => r["CD_NM"]));
            Assert.Equal(new[] { "Kim", "Lee", "Park" }, Staff(f));
            f.Close();
        }

        [Fact]
        public void Picking_a_model_lists_its_staff()
        {
            Data();
            var f = Screens.Open<PermissionForm>(505);

            Ui.Field<GridLookUpEdit>(f, "modelLookUp").EditValue = 20;

            Assert.Equal(new[] { "Park" }, Staff(f));
            f.Close();
        }

        [Fact]
        public void Picking_a_leader_without_a_circle_starts_it_with_the_leader_as_its_root()
        {
            Data();
            var f = OpenWithLeader(1);

            // With no nodes seeded, picking leader 1 already writes the root row, before any Save.
            Assert.Equal(new[] { "1>T:T" }, Nodes());
            var tree = Ui.Field<TreeList>(f, "subsidiaryTreeList");
            Assert.Equal("Kim", tree.Nodes.Single()["STF_NM"]);
            f.Close();
        }

        [Fact]
        public void Picking_a_leader_shows_the_circle_expanded()
        {
            // Kim is the root, Lee hangs from Kim (101), and Park from Lee (102), so the tree is
            // three levels deep.
            Data((1, "T"), (2, "101"), (3, "102"));
            var tree = Ui.Field<TreeList>(OpenWithLeader(1), "subsidiaryTreeList");

            Assert.True(tree.Nodes[0].Expanded && tree.Nodes[0].Nodes[0].Expanded);
            tree.FindForm().Close();
        }

        [Fact]
        public void Add_puts_the_staff_flagged_A_under_the_focused_node()
        {
            Data((1, "T"));
            // The staff grid is read-only: the flag comes from the staff's own row.
            Ui.Query("UPDATE \"QC_STAFF\" SET \"DRTR_FLAG\" = @p0 WHERE \"STF_IDX\" IN (@p1, @p2)", "A", 2, 3);
            var f = OpenWithLeader(1);
            var tree = Ui.Field<TreeList>(f, "subsidiaryTreeList");

            tree.FocusedNode = tree.Nodes[0];
            Assert.Empty(Mes.Click(f, "addButton"));

            // Both A-flagged staff are stored under parent 101, the root's area index, with flag
            // U, while Kim keeps T.
            Assert.Equal(new[] { "1>T:T", "2>101:U", "3>101:U" }, Nodes());
            Assert.Equal(new object[] { "Lee", "Park" }, tree.Nodes[0].Nodes.Select(n => n["STF_NM"]));
            f.Close();
        }

        [Fact]
        public void Delete_removes_the_focused_node_and_those_below_it()
        {
            Data((1, "T"), (2, "101"), (3, "102"));
            var f = OpenWithLeader(1);
            var tree = Ui.Field<TreeList>(f, "subsidiaryTreeList");

            tree.FocusedNode = tree.Nodes[0].Nodes[0];
            // Deleting Lee also removes Park, whose parent 102 is Lee's node, and no box is
            // raised.
            Assert.Empty(Mes.Click(f, "deleteButton"));

            Assert.Equal(new[] { "1>T:T" }, Nodes());
            f.Close();
        }

        /// <summary>The editor the tree shows for a column of its focused node (after the column's caption).</summary>
        static T Editor<T>(TreeList tree, string column) where T : Control
        {
            // The tree holds one FlowLayoutPanel in which each column's caption Label is directly
            // followed by its editor, so the editor is the control after the caption.
            Control strip = tree.Controls.OfType<FlowLayoutPanel>().Single();
            Label caption = strip.Controls.OfType<Label>().Single(l => l.Text == column);
            return (T)strip.Controls[strip.Controls.IndexOf(caption) + 1];
        }

        [Fact]
        public void Save_stores_the_nodes_edited_in_the_tree()
        {
            Data((1, "T"), (2, "101"));
            var f = OpenWithLeader(1);
            var tree = Ui.Field<TreeList>(f, "subsidiaryTreeList");

            tree.FocusedNode = tree.Nodes[0].Nodes[0];
            // 팀장 is stored as M, and Enter commits the staff number typed into the TextBox.
            Mes.Pick(Editor<RadioGroup>(tree, "DRTR_FLAG"), "팀장");
            TextBox staff = Editor<TextEdit>(tree, "STF_IDX").Controls.OfType<TextBox>().Single();
            staff.Text = "3";
            CoreScreens.Core.Key(staff, Keys.Enter);
            // Save still asks its question, titled 저장 할 수 없습니다. The node keeps parent 101 but now
            // holds staff 3.
            Assert.Equal(new[] { "저장 할 수 없습니다.: 저장 하시겠습니까?" }, Mes.Click(f, "saveButton"));

            Assert.Equal(new[] { "1>T:T", "3>101:M" }, Nodes());
            f.Close();
        }

        [Fact]
        public void A_model_chosen_in_the_tree_shows_its_name_and_is_saved()
        {
            Data((1, "T"));
            var f = OpenWithLeader(1);
            var tree = Ui.Field<TreeList>(f, "subsidiaryTreeList");

            tree.FocusedNode = tree.Nodes[0];
            // The model is picked by name in the ComboBox inside the SearchLookUpEdit. The stored
            // value is the model's index, and the node shows the name back.
            Ui.All(Editor<SearchLookUpEdit>(tree, "MDL_IDX")).OfType<ComboBox>().Single().SelectedItem = "M20";
            Mes.Click(f, "saveButton");

            Assert.Equal(new object[] { 20 }, Ui.Query("SELECT \"MDL_IDX\" FROM \"QC_SUBSIDIARY\"").Rows[0].ItemArray);
            Assert.Equal("M20", tree.Nodes[0].GetDisplayText("MDL_IDX"));
            f.Close();
        }
    }
}
