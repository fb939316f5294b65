/*
 * Exercises the code screen D005: seeded codes are narrowed by text, in/out choice and code type,
 * a clear button widens the list again, and a double-clicked row opens D005_POPUP whose save
 * writes a row to POPUP_NOTICE. Each test closes the form it opened.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using FORM.BASE;
using FORM.BASE.POPUP;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.D_H
{
    /// <summary>D005 (menu 452): the code list by in/out, on/off, code type and text; a code opened in
    /// the notice popup (D005_POPUP) and saved there.</summary>
    public class D005Tests
    {
        /// <summary>
        /// Every code shares SYS_CD "ERP" and plant "P1"; CODE and CODE_NAME derive from p2d, so
        /// "D5A-1" gives "C-D5A-1" and "Name D5A-1".
        /// </summary>
        static void Code(string p2d, string io, string onOff, string type) =>
            Ui.Query("INSERT INTO \"D005_CODE\" (\"P2D_CODE\", \"SYS_CD\", \"PLANT\", \"I_O\", \"ON_OFF\", \"CODE_TYPE\", \"CODE\", \"CODE_NAME\", \"CODE_MEMO\") " +
                     "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)", p2d, "ERP", "P1", io, onOff, type, "C-" + p2d, "Name " + p2d, "Memo");

        [Fact]
        public void Choosing_a_code_type_lists_its_codes_of_the_chosen_direction()
        {
            // Each row misses a different condition: D5A-2 is "O" and D5A-3 is type PLT, leaving
            // D5A-1 as the only match.
            Code("D5A-1", "I", "ON", "BOX");
            Code("D5A-2", "O", "ON", "BOX");
            Code("D5A-3", "I", "OFF", "PLT");
            var f = Screens.Open<D005>(452);

            Ui.Field<TextEdit>(f, "_Text_Class_Code").Text = "D5A";
            // As the expected result shows, index 1 of CB_I_O stands for "I"; setting the code
            // type next is what starts the search.
            Ui.Field<ComboBoxEdit>(f, "CB_I_O").SelectedIndex = 1;
            var boxes = Modal.Run(() => Ui.Field<GridLookUpEdit>(f, "_Edit_CODE_TYPE").EditValue = "BOX");

            Assert.Empty(boxes);
            var rows = Fh.Rows(Ui.Field<GridControl>(f, "_Table_Detail"));
            // CODE_TYPE_NAME shows the type's name rather than the BOX code.
            Assert.Equal(new[] { "D5A-1:박스" }, rows.Select(r => r["P2D_CODE"] + ":" + r["CODE_TYPE_NAME"]));
            f.Close();
        }

        [Fact]
        public void Clearing_the_conditions_lists_the_codes_of_every_direction_and_type()
        {
            Code("D5C-1", "I", "ON", "BOX");
            Code("D5C-2", "O", "OFF", "PLT");
            var f = Screens.Open<D005>(452);
            Ui.Field<TextEdit>(f, "_Text_Class_Code").Text = "D5C";
            Ui.Field<ComboBoxEdit>(f, "CB_I_O").SelectedIndex = 1;
            // Narrows the list to one row first, so the clear has something to undo.
            Modal.Run(() => Ui.Field<GridLookUpEdit>(f, "_Edit_CODE_TYPE").EditValue = "BOX");

            Assert.Empty(Modal.Run(() => Ui.Click(f, "btn_Clear")));

            var codes = Fh.Rows(Ui.Field<GridControl>(f, "_Table_Detail")).Select(r => r["P2D_CODE"]).ToList();
            Assert.Contains("D5C-1", codes);
            Assert.Contains("D5C-2", codes);
            f.Close();
        }

        [Fact]
        public void A_code_double_clicked_opens_the_notice_popup_whose_save_stores_the_notice()
        {
            Code("D5B-1", "I", "ON", "BOX");
            var f = Screens.Open<D005>(452);
            Ui.Field<TextEdit>(f, "_Text_Class_Code").Text = "D5B";
            // Pressing Enter in the text box runs the search that fills gridView_Detail before the
            // double click.
            Fh.Enter(Ui.Field<TextEdit>(f, "_Text_Class_Code"));
            var view = Ui.Field<GridView>(f, "gridView_Detail");

            var boxes = Fh.Dialog<D005_POPUP>(() => Ui.DoubleClick(view, Fh.Row(view, "P2D_CODE", "D5B-1")), popup =>
            {
                Ui.Field<TextEdit>(popup, "txtTitle").Text = "D5B notice";
                Ui.Field<RichTextBox>(popup, "rtbContent").Text = "<b>body</b>";
                // SAVE asks exactly one confirmation, answered Yes.
                Assert.Equal(new[] { "확인: 저장하시겠습니까?" }, Ui.Press(popup, "SAVE", Ui.Yes));
            });

            // Fh.Dialog puts the popup's own description first, starting with its title.
            Assert.Contains(boxes, b => b.StartsWith("팝업 공지사항"));
            var saved = Ui.Query("SELECT \"tm_target\", \"tm_content\" FROM \"POPUP_NOTICE\" WHERE \"tm_title\" = @p0", "D5B notice").Rows.Cast<System.Data.DataRow>().Single();
            // tm_target is stored as "SI079" and the body text is kept as typed.
            Assert.Equal(new object[] { "SI079", "<b>body</b>" }, saved.ItemArray);
            f.Close();
        }
    }
}
