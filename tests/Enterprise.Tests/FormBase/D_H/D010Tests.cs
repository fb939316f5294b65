/*
 * Tests of the D010 screen, opened from menu 455, that work its two grids and buttons through the
 * Fh helpers and read the outcome back from the database. Each test seeds its own ROLE_RULE rows
 * with Rule, using its own PRG_ID prefix, so Stored can pick out one row by PRG_ID. A role is a
 * row whose ROLE_SEQ is null, and a rule holds its role's ROLE_IDX in ROLE_SEQ. Boxes that a click
 * or a focus change raises are collected by Modal.Run and answered where a test passes an answer.
 * The icon tests click the SEQ cell at a quarter of its width to reach its first button and at
 * three quarters to reach its second.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.D_H
{
    /// <summary>D010 직원별권한관리 (menu 455): roles (top grid) and the rules of the focused role, each with
    /// its own new and save buttons; a role's menu icon set and removed.</summary>
    public class D010Tests
    {
        /// <summary>A role, or a rule under <paramref name="role"/>; its ROLE_IDX.</summary>
        static string Rule(string prg, string role = null, string picSeq = null, string srcPath = null) =>
            Ui.Query("INSERT INTO \"ROLE_RULE\" (\"ROLE_SEQ\", \"ROLE_CD\", \"PRG_ID\", \"CATG\", \"USE_YN\", \"ORDER_NO\", \"PIC_SEQ\", \"SRC_PATH\", \"ICON2_PATH\", \"PIC_NM\") " +
                     "VALUES (@p0::integer, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p7, @p6) RETURNING \"ROLE_IDX\"::text", role, "R", prg, "C", "Y", 1, picSeq, srcPath).Rows[0][0].ToString();

        /// <summary>
        /// The Single call fails unless exactly one row has the PRG_ID. ROLE_SEQ is read as text so
        /// it can be compared with the text ROLE_IDX that Rule returns, and a role's null ROLE_SEQ
        /// comes back as DBNull.
        /// </summary>
        static DataRow Stored(string prg) =>
            Ui.Query("SELECT \"ROLE_SEQ\"::text AS \"ROLE_SEQ\", \"ROLE_CD\", \"USE_YN\", \"ORDER_NO\", \"PIC_SEQ\", \"PIC_NM\", \"SRC_PATH\", \"PRG_ICON_PATH\" FROM \"ROLE_RULE\" WHERE \"PRG_ID\" = @p0", prg).Rows.Cast<DataRow>().Single();

        [Fact]
        public void The_screen_lists_the_roles_and_a_focused_role_its_rules()
        {
            // With no role given, ROLE_SEQ is inserted as null, so this row is a role, and its
            // ROLE_IDX becomes the parent of the next row.
            string role = Rule("D10A-ROLE");
            Rule("D10A-RULE", role);
            var f = Screens.Open<D010>(455);

            var top = Ui.Field<GridView>(f, "GView_TOP");
            // The top grid lists only roles, so the rule seeded under the role must not appear
            // there.
            Assert.DoesNotContain(Fh.Rows(Ui.Field<GridControl>(f, "Grid_TOP")), r => (string)r["PRG_ID"] == "D10A-RULE");
            Fh.Focus(top, "PRG_ID", "D10A-ROLE");

            // Each rule is read as "PRG_ID:ROLE_SEQ", so this checks both that the rules grid
            // holds only this rule and that the rule is linked to the focused role.
            Assert.Equal(new[] { "D10A-RULE:" + role }, Fh.Rows(Ui.Field<GridControl>(f, "Grid_ROLE")).Select(r => r["PRG_ID"] + ":" + r["ROLE_SEQ"]));
            f.Close();
        }

        [Fact]
        public void A_role_added_on_the_screen_is_stored_and_takes_a_rule_under_it()
        {
            var f = Screens.Open<D010>(455);
            var top = Ui.Field<GridView>(f, "GView_TOP");
            var rules = Ui.Field<GridView>(f, "GView_ROLE");

            Fh.Click(f, "btnTop_NEW");
            // The new button focuses the row it adds, so the typed PRG_ID goes into that row.
            Ui.Type(top, top.FocusedRowHandle, "PRG_ID", "D10B-ROLE");
            var boxes = Fh.Click(f, "btnTop_SAVE");
            // The saved role is focused again so that the rules grid works under it before the
            // rule is added.
            Fh.Focus(top, "PRG_ID", "D10B-ROLE");
            Fh.Click(f, "btnRole_NEW");
            Ui.Type(rules, rules.FocusedRowHandle, "PRG_ID", "D10B-RULE");
            Fh.Click(f, "btnRole_SAVE");

            Assert.Contains("직원별권한관리: 저장이 완료되었습니다.", boxes);
            DataRow role = Stored("D10B-ROLE");
            // A role added on the screen is stored with no ROLE_SEQ and with USE_YN set to "Y".
            Assert.Equal(System.DBNull.Value, role["ROLE_SEQ"]);
            Assert.Equal("Y", role["USE_YN"]);
            // The stored rule's ROLE_SEQ must equal the ROLE_IDX of the role focused in the top
            // grid.
            Assert.Equal(top.GetFocusedDataRow()["ROLE_IDX"], Stored("D10B-RULE")["ROLE_SEQ"]);
            Assert.Equal(new[] { "D10B-RULE" }, Fh.Rows(Ui.Field<GridControl>(f, "Grid_ROLE")).Select(r => r["PRG_ID"]));
            f.Close();
        }

        [Fact]
        public void Leaving_a_role_whose_rules_were_edited_saves_them_when_the_user_answers_yes()
        {
            string role = Rule("D10F-ROLE");
            Rule("D10F-OTHER");
            Rule("D10F-RULE", role);
            Rule("D10F-RULE2", role);
            var f = Screens.Open<D010>(455);
            var top = Ui.Field<GridView>(f, "GView_TOP");
            var rules = Ui.Field<GridView>(f, "GView_ROLE");
            Fh.Focus(top, "PRG_ID", "D10F-ROLE");

            // Only ROLE_CD of the first rule is changed; the other rule stays as seeded.
            Ui.Type(rules, Fh.Row(rules, "PRG_ID", "D10F-RULE"), "ROLE_CD", "Z");
            // Focus moves to the second rule before the role is left.
            Fh.Focus(rules, "PRG_ID", "D10F-RULE2");
            // The prompt raised by moving off the edited role is answered Yes, which is expected
            // to save the rules.
            var boxes = Modal.Run(() => top.FocusedRowHandle = Fh.Row(top, "PRG_ID", "D10F-OTHER"), Ui.Yes);

            Assert.Contains("직원별권한관리: 저장이 완료되었습니다.", boxes);
            // Contains is used, so the stored ROLE_CD only has to include the typed "Z".
            Assert.Contains("Z", Stored("D10F-RULE")["ROLE_CD"].ToString());
            f.Close();
        }

        [Fact]
        public void A_rule_s_new_button_with_no_role_listed_adds_nothing()
        {
            // All roles are deleted first, so the screen opens with an empty top grid and no role
            // to hang a rule on.
            Ui.Query("DELETE FROM \"ROLE_RULE\"");
            var f = Screens.Open<D010>(455);

            // With no role focused, the new button raises no box and adds no row.
            Assert.Empty(Fh.Click(f, "btnRole_NEW"));
            Assert.Empty(Fh.Rows(Ui.Field<GridControl>(f, "Grid_ROLE")));
            f.Close();
        }

        [Fact]
        public void A_rule_saved_without_its_link_number_is_refused_with_the_screen_s_error()
        {
            string role = Rule("D10E-ROLE");
            var f = Screens.Open<D010>(455);
            Fh.Focus(Ui.Field<GridView>(f, "GView_TOP"), "PRG_ID", "D10E-ROLE");

            Fh.Click(f, "btnRole_NEW");
            // The new rule row is saved with no column filled in.
            var boxes = Fh.Click(f, "btnRole_SAVE");

            // The rules grid handles no InvalidRowException: the refused row's box gives its column error.
            Assert.Equal(": 프로그램 링크번호를 입력하세요.", boxes.First());
            // Nothing is stored under the role when the row is refused.
            Assert.Empty(Ui.Query("SELECT 1 FROM \"ROLE_RULE\" WHERE \"ROLE_SEQ\" = @p0::integer", role).Rows);
            f.Close();
        }

        [Fact]
        public void An_icon_set_with_the_cells_first_button_is_stored_and_once_saved_drawn_from_the_file_server()
        {
            Rule("D10D-ROLE");
            string file = Fh.ImageFile("d10d-icon.png");
            var f = Screens.Open<D010>(455);
            var top = Ui.Field<GridView>(f, "GView_TOP");
            Fh.Focus(top, "PRG_ID", "D10D-ROLE");

            // A quarter of the width lands on the cell's first button; its file dialog is answered
            // with the red 4×4 image made by ImageFile.
            Fh.ClickCell(top, top.FocusedRowHandle, "SEQ", 0.25, d => Ui.ChooseFile(d, file));

            DataRow stored = Ui.Query("SELECT \"seq\"::text AS \"seq\", \"gbn\", \"reg_type\", \"file_nm\", \"file_ext\", length(\"content\") > 0 AS \"has\" FROM \"FORM_FILE\" WHERE \"file_nm\" = @p0", "d10d-icon").Rows.Cast<DataRow>().Single();
            // The first column (seq) is skipped. The rest checks gbn "32", reg_type "PRG", the
            // name without its extension, the extension, and that content is not empty.
            Assert.Equal(new object[] { "32", "PRG", "d10d-icon", ".png", true }, stored.ItemArray.Skip(1).ToArray());
            Assert.Equal(stored["seq"], top.GetFocusedDataRow()["PIC_NM"]);
            // The icon path is built as "/32/" + seq + ".png", the same pattern that the removal
            // test seeds in SRC_PATH.
            Assert.Equal("/32/" + stored["seq"] + ".png", top.GetFocusedDataRow()["PRG_ICON_PATH"]);

            // After the save the role is focused again, and the grid is drawn to a bitmap to check
            // what it really shows.
            Fh.Click(f, "btnTop_SAVE");
            Fh.Focus(top, "PRG_ID", "D10D-ROLE");
            DataGridView grid = Ui.Field<GridControl>(f, "Grid_TOP").Controls.OfType<DataGridView>().Single();
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns["CATG_NM"].Index, top.FocusedRowHandle, false);
            using (var shown = new System.Drawing.Bitmap(grid.Width, grid.Height))
            {
                grid.DrawToBitmap(shown, new System.Drawing.Rectangle(0, 0, grid.Width, grid.Height));
                // The sampled point sits half a cell height to the right of a 5-pixel margin, on
                // the cell's middle row. Red there means the picked image was drawn.
                Assert.Equal(System.Drawing.Color.Red.ToArgb(), shown.GetPixel(cell.Left + 5 + cell.Height / 2, cell.Top + cell.Height / 2).ToArgb());
            }
            f.Close();
        }

        [Fact]
        public void The_cells_second_button_removes_a_stored_icon_deleting_the_file_and_clearing_the_role_icon()
        {
            // The file row is stored with gbn "32", like the ones the set-icon test produces. Its
            // seq is then given to the role as both PIC_SEQ and PIC_NM, with a matching SRC_PATH.
            string seq = Ui.Query("INSERT INTO \"FORM_FILE\" (\"gbn\", \"file_nm\", \"file_ext\") VALUES (@p0, @p1, @p2) RETURNING \"seq\"::text", "32", "d10e", ".png").Rows[0][0].ToString();
            Rule("D10E-ROLE", null, seq, "/32/" + seq + ".png");
            var f = Screens.Open<D010>(455);
            var top = Ui.Field<GridView>(f, "GView_TOP");
            Fh.Focus(top, "PRG_ID", "D10E-ROLE");

            // Three quarters of the width lands on the cell's second button, and its confirmation
            // is answered Yes.
            var boxes = Fh.ClickCell(top, top.FocusedRowHandle, "SEQ", 0.75, Ui.Yes);

            Assert.Contains(boxes, b => b.EndsWith("해당 이미지를 제거 완료되었습니다."));
            Assert.Empty(Ui.Query("SELECT 1 FROM \"FORM_FILE\" WHERE \"seq\"::text = @p0", seq).Rows);
            // Removing the icon deletes the FORM_FILE row and clears PIC_SEQ on the role.
            Assert.Equal(System.DBNull.Value, Stored("D10E-ROLE")["PIC_SEQ"]);
            f.Close();
        }
    }
}
