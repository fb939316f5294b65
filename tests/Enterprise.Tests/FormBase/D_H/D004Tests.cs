using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using FORM.BASE;
using FORM.BASE.POPUP;
using Xunit;

namespace Enterprise.Tests.FormBase.D_H
{
    /// <summary>D004 (menu 451; D004.cs, D004.ControlEvents.cs and the designer as one screen): the mail group and
    /// member lists, the memo edited in D004_POPUP. (Its search, and all that works on the rows of the
    /// search, stops before the service: README.)</summary>
    public class D004Tests
    {
        // An EML staff member: the member list is not narrowed to a company, centre or master.
        public D004Tests() { Ui.SignIn(); }

        static string[] Values(GridLookUpEdit lookup, string column) =>
            ((DataTable)lookup.Properties.DataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();

        // The search D004 runs when it opens sends StaffDTO.CreateDataTable, whose leave-out list is
        // hidden: a Dictionary is written to XML (README). The error is shown and the screen stays.
        const string SearchError = "InvalidOperationException: There was an error reflecting type";

        [Fact]
        public void The_group_list_lists_the_mail_groups_and_a_chosen_group_fills_the_member_list()
        {
            Ui.Query("INSERT INTO \"MAIL_GROUP\" VALUES (@p0, @p1, @p2)", "ERP", "D4G", "Group D4G");
            Ui.Query("INSERT INTO \"MAIL_GROUP_MEMBER\" (\"GROUP_CD\", \"EMPLOYEECODE\", \"USERNAME\", \"USERID\") VALUES (@p0, @p1, @p2, @p3), (@p0, @p4, @p5, @p6)",
                "D4G", "E1", "Kim", "kim", "E2", "Lee", "lee");
            var f = Screens.Open<D004>(451, SearchError);
            var groups = Ui.Field<GridLookUpEdit>(f, "TxtModelSearchText");
            var members = Ui.Field<GridLookUpEdit>(f, "BaseSearchText");

            Assert.Empty(Modal.Run(() => groups.ShowPopup()));
            Assert.Contains("D4G", Values(groups, "CHECK_CD"));

            Assert.Empty(Modal.Run(() => groups.EditValue = "D4G"));
            Assert.Equal(new[] { "E1", "E2" }, Values(members, "EMPLOYEECODE"));

            Assert.Empty(Modal.Run(() => members.ShowPopup()));
            Assert.Equal(new[] { "kim", "lee" }, Values(members, "USERID"));
            f.Close();
        }

        [Fact]
        public void The_memo_edited_in_its_popup_comes_back_to_the_memo_box_on_save()
        {
            var f = Screens.Open<D004>(451, SearchError);
            Ui.Field<MemoEdit>(f, "TxtPackAgingNotc").Text = "<p>old</p>";
            string shown = null;

            var boxes = Fh.Dialog<D004_POPUP>(() => Ui.Field<SimpleButton>(f, "simpleButton1").PerformClick(), popup =>
            {
                shown = popup.HTML_CONTENT;
                Ui.Field<System.Windows.Forms.RichTextBox>(popup, "rtbContent").Text = "<p>new</p>";
                Ui.Press(popup, "SAVE");
            });

            Assert.Single(boxes);
            Assert.Equal("<p>old</p>", shown);
            Assert.Equal("<p>new</p>", Ui.Field<MemoEdit>(f, "TxtPackAgingNotc").Text);
            f.Close();
        }

        [Fact]
        public void A_picture_imported_with_no_row_focused_shows_the_error()
        {
            string file = Fh.ImageFile("d004-import.png");
            var f = Screens.Open<D004>(451, SearchError);

            var boxes = Modal.Run(() => Ui.Field<SimpleButton>(f, "BtnMdFileSearch").PerformClick(), d => Ui.ChooseFile(d, file));

            Assert.Contains(boxes, b => b.EndsWith("Object reference not set to an instance of an object"));
            f.Close();
        }
    }
}
