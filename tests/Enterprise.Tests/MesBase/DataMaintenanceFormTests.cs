/*
 * Exercises the product test spec screen on BASE_D001. Each test clears the table, seeds rows,
 * opens the screen and drives its editors or toolbar buttons. It then checks the grid, the
 * editors, the boxes Ui.Press collects, or the stored rows. The radio groups show codes as
 * captions: R_TITP 02 is 설계변경, R_TEST N is 샘플검사, and R_ITEM P is 완제품.
 */
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using MES.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.MesBase
{
    public class DataMaintenanceFormTests
    {
        [Fact]
        public void Opening_lists_the_specs_of_the_system_and_shows_the_focused_one_in_the_editors()
        {
            Ui.Query("DELETE FROM \"BASE_D001\"");
            // The second row belongs to system T2, so the grid should hold only Spec A.
            Ui.Query("INSERT INTO \"BASE_D001\" (\"SYS_CD\", \"TITP\", \"R_TITP\", \"R_TEST\") VALUES (@p0, @p1, @p2, @p3), (@p4, @p5, @p6, @p7)",
                Mes.Sys, "Spec A", "02", "N", "T2", "Other", "01", "Y");

            var f = Screens.Open<DataMaintenanceForm>(502);
            Assert.Equal(new[] { "Spec A" }, Mes.Rows((System.Data.DataTable)Ui.Field<GridControl>(f, "gridControl1").DataSource, r => r["TITP"]));
            Assert.Equal("Spec A", Ui.Field<TextEdit>(f, "txtTITP").Text);
            Assert.Equal("설계변경", Ui.Field<RadioGroup>(f, "rdoTITP").Text);
            Assert.Equal("샘플검사", Ui.Field<RadioGroup>(f, "rdo시험").Text);
            f.Close();
        }

        [Fact]
        public void A_value_typed_into_the_editor_of_the_focused_spec_is_saved()
        {
            Ui.Query("DELETE FROM \"BASE_D001\"");
            Ui.Query("INSERT INTO \"BASE_D001\" (\"SYS_CD\", \"TITP\") VALUES (@p0, @p1)", Mes.Sys, "Spec C");
            var f = Screens.Open<DataMaintenanceForm>(502);

            // Typing goes into the TextBox inside the TextEdit, as a user's keystrokes would,
            // rather than through EditValue.
            Ui.Field<TextEdit>(f, "txtTITP").Controls.OfType<System.Windows.Forms.TextBox>().Single().Text = "Spec C2";
            Assert.Equal(new[] { "저장확인: 저장하시겠습니까?" }, Ui.Press(f, "SAVE", Ui.Yes));

            // The table has only one row, so the edit must have updated Spec C in place rather
            // than added a row.
            Assert.Equal(new[] { "Spec C2" }, Mes.Rows(Ui.Query("SELECT \"TITP\" FROM \"BASE_D001\""), r => r["TITP"]));
            f.Close();
        }

        [Fact]
        public void Specs_only_clicked_in_the_list_leave_nothing_to_save()
        {
            Ui.Query("DELETE FROM \"BASE_D001\"");
            Ui.Query("INSERT INTO \"BASE_D001\" (\"SYS_CD\", \"TITP\") VALUES (@p0, @p1), (@p0, @p2)", Mes.Sys, "Spec D", "Spec E");
            var f = Screens.Open<DataMaintenanceForm>(502);

            var shown = Ui.Field<GridControl>(f, "gridControl1").Controls.OfType<System.Windows.Forms.DataGridView>().Single();
            // Moving between rows without editing must not mark anything as changed. Save then
            // answers with its no-change box and no confirmation, which is why no answer handler
            // is passed.
            shown.CurrentCell = shown[0, 1];
            shown.CurrentCell = shown[0, 0];

            Assert.Equal(new[] { "제품 시험 사양: 변경 사항이 없습니다." }, Ui.Press(f, "SAVE"));
            f.Close();
        }

        [Fact]
        public void Save_marks_an_empty_type_inside_its_editor()
        {
            Ui.Query("DELETE FROM \"BASE_D001\"");
            Ui.Query("INSERT INTO \"BASE_D001\" (\"SYS_CD\", \"TITP\") VALUES (@p0, @p1)", Mes.Sys, "");
            var f = Screens.Open<DataMaintenanceForm>(502);

            // No box appears even with Yes ready, because the empty TITP stops the save before its
            // confirmation. The mark is a PictureBox placed in the editor.
            Assert.Empty(Ui.Press(f, "SAVE", Ui.Yes));

            var type = Ui.Field<TextEdit>(f, "txtTITP");
            var mark = type.Controls.OfType<System.Windows.Forms.PictureBox>().Single();
            Assert.True(type.ClientRectangle.Contains(mark.Bounds), mark.Bounds + " outside " + type.ClientRectangle);
            f.Close();
        }

        [Fact]
        public void The_side_editor_of_the_type_lies_inside_the_layout_scaled_with_the_form()
        {
            var f = Screens.Open<DataMaintenanceForm>(502);
            var layout = Ui.Field<DevExpress.XtraLayout.LayoutControl>(f, "layoutControl2");
            var type = Ui.Field<TextEdit>(f, "txtTITP");
            // Only bounds are compared, and the failure message prints both rectangles.
            Assert.True(layout.ClientRectangle.Contains(type.Bounds), type.Bounds + " outside " + layout.ClientRectangle);
            f.Close();
        }

        [Fact]
        public void New_then_save_stores_the_spec_with_the_codes_of_the_picked_items()
        {
            Ui.Query("DELETE FROM \"BASE_D001\"");
            var f = Screens.Open<DataMaintenanceForm>(502);

            // NEW may ask a question, which is answered Yes, before the editors take the new spec.
            Ui.Press(f, "NEW", Ui.Yes);
            Ui.Field<TextEdit>(f, "txtTITP").EditValue = "Spec B";
            Ui.Field<TextEdit>(f, "txtTITN").EditValue = "Target";
            Mes.Pick(Ui.Field<RadioGroup>(f, "rdoTITP"), "설계변경");
            Mes.Pick(Ui.Field<RadioGroup>(f, "rdoR_ITEM"), "완제품");
            Mes.Pick(Ui.Field<RadioGroup>(f, "rdo시험"), "샘플검사");
            Ui.Field<MemoEdit>(f, "monY").EditValue = "note";
            Assert.Equal(new[] { "저장확인: 저장하시겠습니까?" }, Ui.Press(f, "SAVE", Ui.Yes));

            // CMPF, RHDD and RSSD are never set by the test yet are expected as Y, and the memo
            // lands in M_NOTE.
            Assert.Equal(new[] { Mes.Sys + "|Spec B|Target|02|P|N|Y|Y|Y|note" },
                Mes.Rows(Ui.Query("SELECT * FROM \"BASE_D001\""), r => string.Join("|", r["SYS_CD"], r["TITP"], r["TITN"], r["R_TITP"], r["R_ITEM"], r["R_TEST"], r["CMPF"], r["RHDD"], r["RSSD"], r["M_NOTE"])));
            f.Close();
        }
    }
}
