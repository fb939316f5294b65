using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using FORM.BASE;
using FORM.BASE.POPUP;
using Xunit;

namespace Enterprise.Tests.FormBase.D_H
{
    /// <summary>D004 (menu 451; D004.cs, D004.2.cs and the designer as one screen): the mail group and
    /// member lists, the memo edited in D004_POPUP. (Its search, and all that works on the rows of the
    /// search, stops before the service: README.)</summary>
    public class D004Tests
    {
        // An EML staff member: the member list is not narrowed to a company, centre or master.
        public D004Tests() { Ui.SignIn(); }

        static string[] Values(GridLookUpEdit lookup, string column) =>
            ((DataTable)lookup.Properties.DataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();

        [Fact]
        public void Opening_shows_the_error_its_search_raises_and_the_main_window_goes_on()
        {
            MAIN.MainForm main = Screens.Main;

            var boxes = Modal.Run(() => Screens.Open(451));

            // StaffDTO.CreateDataTable's leave-out list is hidden: a Dictionary is written to XML (README).
            Assert.StartsWith("InvalidOperationException: There was an error reflecting type", Assert.Single(boxes));
            Assert.True(main.Visible && !main.IsDisposed);
            foreach (var f in System.Windows.Forms.Application.OpenForms.OfType<D004>().ToList()) f.Dispose();
        }

        [Fact]
        public void The_group_list_lists_the_mail_groups_and_a_chosen_group_fills_the_member_list()
        {
            Ui.Query("INSERT INTO \"MAIL_GROUP\" VALUES ('ERP', 'D4G', 'Group D4G')");
            Ui.Query("INSERT INTO \"MAIL_GROUP_MEMBER\" (\"GROUP_CD\", \"EMPLOYEECODE\", \"USERNAME\", \"USERID\") VALUES ('D4G', 'E1', 'Kim', 'kim'), ('D4G', 'E2', 'Lee', 'lee')");
            var f = Fh.Open<D004>(451, out _);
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
            var f = Fh.Open<D004>(451, out _);
            Ui.Field<MemoEdit>(f, "TxtPackAgingNotc").Text = "<p>old</p>";
            string shown = null;

            var boxes = Fh.Dialog<D004_POPUP>(() => Ui.Field<SimpleButton>(f, "simpleButton1").PerformClick(), popup =>
            {
                shown = popup.HTML_CONTENT;
                Ui.Field<System.Windows.Forms.RichTextBox>(popup, "rtbContent").Text = "<p>new</p>";
                Fh.Press(popup, "SAVE");
            });

            Assert.Single(boxes);
            Assert.Equal("<p>old</p>", shown);
            Assert.Equal("<p>new</p>", Ui.Field<MemoEdit>(f, "TxtPackAgingNotc").Text);
            f.Close();
        }
    }
}
