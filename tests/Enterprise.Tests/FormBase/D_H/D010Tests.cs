using System.Data;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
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
            Ui.Query("INSERT INTO \"ROLE_RULE\" (\"ROLE_SEQ\", \"ROLE_CD\", \"PRG_ID\", \"CATG\", \"USE_YN\", \"ORDER_NO\", \"PIC_SEQ\", \"SRC_PATH\", \"PIC_NM\") VALUES (" +
                     (role ?? "NULL") + ", 'R', '" + prg + "', 'C', 'Y', 1, " + (picSeq == null ? "NULL" : "'" + picSeq + "'") + ", " +
                     (srcPath == null ? "NULL" : "'" + srcPath + "'") + ", " + (picSeq == null ? "NULL" : "'" + picSeq + "'") + ") RETURNING \"ROLE_IDX\"::text").Rows[0][0].ToString();

        static DataRow Stored(string prg) =>
            Ui.Query("SELECT \"ROLE_SEQ\"::text AS \"ROLE_SEQ\", \"ROLE_CD\", \"USE_YN\", \"ORDER_NO\", \"PIC_SEQ\", \"PIC_NM\", \"SRC_PATH\", \"PRG_ICON_PATH\" FROM \"ROLE_RULE\" WHERE \"PRG_ID\" = '" + prg + "'").Rows.Cast<DataRow>().Single();

        [Fact]
        public void The_screen_lists_the_roles_and_a_focused_role_its_rules()
        {
            string role = Rule("D10A-ROLE");
            Rule("D10A-RULE", role);
            var f = Fh.Open<D010>(455, out _);

            var top = Ui.Field<GridView>(f, "GView_TOP");
            Assert.DoesNotContain(Fh.Rows(Ui.Field<GridControl>(f, "Grid_TOP")), r => (string)r["PRG_ID"] == "D10A-RULE");
            Fh.Focus(top, "PRG_ID", "D10A-ROLE");

            Assert.Equal(new[] { "D10A-RULE:" + role }, Fh.Rows(Ui.Field<GridControl>(f, "Grid_ROLE")).Select(r => r["PRG_ID"] + ":" + r["ROLE_SEQ"]));
            f.Close();
        }

        [Fact]
        public void A_role_added_with_the_top_new_button_is_stored_by_the_top_save_button()
        {
            var f = Fh.Open<D010>(455, out _);
            var top = Ui.Field<GridView>(f, "GView_TOP");

            Fh.Click(f, "btnTop_NEW");
            top.SetRowCellValue(top.FocusedRowHandle, "PRG_ID", "D10B-ROLE");
            var boxes = Fh.Click(f, "btnTop_SAVE");

            Assert.Contains("직원별권한관리: 저장이 완료되었습니다.", boxes);
            DataRow stored = Stored("D10B-ROLE");
            Assert.Equal(System.DBNull.Value, stored["ROLE_SEQ"]);
            Assert.Equal("Y", stored["USE_YN"]);
            Assert.Contains(Fh.Rows(Ui.Field<GridControl>(f, "Grid_TOP")), r => (string)r["PRG_ID"] == "D10B-ROLE");
            f.Close();
        }

        [Fact]
        public void A_rule_added_under_the_focused_role_is_stored_by_the_rule_save_button()
        {
            string role = Rule("D10C-ROLE");
            var f = Fh.Open<D010>(455, out _);
            var top = Ui.Field<GridView>(f, "GView_TOP");
            Fh.Focus(top, "PRG_ID", "D10C-ROLE");
            var rules = Ui.Field<GridView>(f, "GView_ROLE");

            Fh.Click(f, "btnRole_NEW");
            rules.SetRowCellValue(rules.FocusedRowHandle, "PRG_ID", "D10C-RULE");
            Fh.Click(f, "btnRole_SAVE");

            Assert.Equal(role, Stored("D10C-RULE")["ROLE_SEQ"]);
            Assert.Equal(new[] { "D10C-RULE" }, Fh.Rows(Ui.Field<GridControl>(f, "Grid_ROLE")).Select(r => r["PRG_ID"]));
            f.Close();
        }

        [Fact]
        public void An_icon_chosen_for_a_role_is_stored_as_a_menu_icon_of_the_program_part()
        {
            Rule("D10D-ROLE");
            string file = Fh.ImageFile("d10d-icon.png");
            var f = Fh.Open<D010>(455, out _);
            var top = Ui.Field<GridView>(f, "GView_TOP");
            Fh.Focus(top, "PRG_ID", "D10D-ROLE");
            var icon = Ui.Field<RepositoryItemButtonEdit>(f, "repoBtnIcon_TOP");

            Enterprise.Tests.Support.Modal.Run(() => Fh.Raise(f, "GView_TOP_ButtonClick", icon, new ButtonPressedEventArgs(icon.Buttons[0])), d => Fh.ChooseFile(d, file));

            DataRow stored = Ui.Query("SELECT \"seq\"::text AS \"seq\", \"gbn\", \"reg_type\", \"file_nm\", \"file_ext\", length(\"content\") > 0 AS \"has\" FROM \"FORM_FILE\" WHERE \"file_nm\" = 'd10d-icon'").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "32", "PRG", "d10d-icon", ".png", true }, stored.ItemArray.Skip(1).ToArray());
            DataRow row = top.GetFocusedDataRow();
            Assert.Equal(stored["seq"], row["PIC_NM"]);
            Assert.Equal("/32/" + stored["seq"] + ".png", row["PRG_ICON_PATH"]);
            f.Close();
        }

        [Fact]
        public void Removing_a_stored_icon_deletes_the_file_and_clears_the_role_icon()
        {
            string seq = Ui.Query("INSERT INTO \"FORM_FILE\" (\"gbn\", \"file_nm\", \"file_ext\") VALUES ('32', 'd10e', '.png') RETURNING \"seq\"::text").Rows[0][0].ToString();
            Rule("D10E-ROLE", null, seq, "/32/" + seq + ".png");
            var f = Fh.Open<D010>(455, out _);
            var top = Ui.Field<GridView>(f, "GView_TOP");
            Fh.Focus(top, "PRG_ID", "D10E-ROLE");
            var icon = Ui.Field<RepositoryItemButtonEdit>(f, "repoBtnIcon_TOP");

            var boxes = Enterprise.Tests.Support.Modal.Run(() => Fh.Raise(f, "GView_TOP_ButtonClick", icon, new ButtonPressedEventArgs(icon.Buttons[1])), Ui.Yes);

            Assert.Contains(boxes, b => b.EndsWith("해당 이미지를 제거 완료되었습니다."));
            Assert.Empty(Ui.Query("SELECT 1 FROM \"FORM_FILE\" WHERE \"seq\"::text = '" + seq + "'").Rows);
            Assert.Equal(System.DBNull.Value, Stored("D10E-ROLE")["PIC_SEQ"]);
            f.Close();
        }
    }
}
