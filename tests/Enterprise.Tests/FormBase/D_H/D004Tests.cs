using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using FORM.BASE;
using FORM.BASE.POPUP;
using Xunit;

namespace Enterprise.Tests.FormBase.D_H
{
    /// <summary>D004 (menu 451; D004.cs, D004.2.cs and the designer as one screen): the part list by
    /// part text and test steps, a new part saved, its mail image stored and removed, its memo edited
    /// in D004_POPUP.</summary>
    public class D004Tests
    {
        static void Part(string part, string step1, string more = "", string values = "") =>
            Fh.Query("INSERT INTO \"NAK14_SETUP\" (\"PART_CD\", \"VENDOR\", \"STEP1_YN\", \"GROUP_CD\"" + more + ") VALUES ('" + part + "', 'V1', " +
                     (step1 == null ? "NULL" : "'" + step1 + "'") + ", 'G1'" + values + ")");

        static GridView Focus(D004 f, string part)
        {
            var view = Fh.Field<GridView>(f, "GvInspection");
            Fh.Field<TextEdit>(f, "TxtRemarks").Text = part;
            Fh.Enter(Fh.Field<TextEdit>(f, "TxtRemarks"));
            view.FocusedRowHandle = Fh.Row(view, "PART_CD", part);
            return view;
        }

        [Fact]
        public void Enter_in_the_part_box_lists_the_parts_of_the_checked_steps_or_all_when_none_is()
        {
            Part("D4A-1", "Y");
            Part("D4A-2", null);
            var f = Fh.Open<D004>(451, out var opening);
            Assert.Empty(opening);
            var grid = Fh.Field<GridControl>(f, "GrInspection");

            Fh.Field<TextEdit>(f, "TxtRemarks").Text = "D4A";
            Assert.Empty(Fh.Enter(Fh.Field<TextEdit>(f, "TxtRemarks")));
            Assert.Equal(new[] { "D4A-1" }, Fh.Rows(grid).Select(r => r["PART_CD"]));

            // The all-steps box takes the five step boxes with it.
            Fh.Field<CheckEdit>(f, "CkKWIP_MANAGER_OTYL_REL").Checked = false;
            Fh.Enter(Fh.Field<TextEdit>(f, "TxtRemarks"));
            Assert.Equal(new[] { "D4A-1", "D4A-2" }, Fh.Rows(grid).Select(r => r["PART_CD"]));
            f.Close();
        }

        [Fact]
        public void A_new_part_filled_in_the_detail_is_saved_by_the_signed_in_staff()
        {
            Fh.Query("INSERT INTO \"MAIL_GROUP_MEMBER\" (\"GROUP_CD\", \"EMPLOYEECODE\", \"USERNAME\") VALUES ('P20', 'D4B-V', 'Vendor D4B')");
            var f = Fh.Open<D004>(451, out _);

            Assert.Empty(Fh.Press(f, "NEW"));
            Fh.Field<GridLookUpEdit>(f, "TxtModelSearchText").EditValue = "P20";
            Fh.Field<GridLookUpEdit>(f, "BaseSearchText").EditValue = "D4B-V";
            Fh.Field<GridLookUpEdit>(f, "BassModelSearchText").EditValue = "M200";
            Fh.Field<TextEdit>(f, "TxtMODEL_ID_SMRY_NM").Text = "MC-D4B";
            Fh.Press(f, "SAVE", Fh.Yes);

            DataRow saved = Fh.Query("SELECT \"MODEL_CD\", \"MECH_CD\", \"FLATTEN_BBOX\", \"USE_YN\", \"UPD_USER\" FROM \"NAK14_SETUP\" WHERE \"PART_CD\" = 'P20' AND \"VENDOR\" = 'D4B-V'").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "M200", "MC-D4B", "N", "Y", CORE.FORM.Model.StaffDTO.Instance.Idx.ToString() }, saved.ItemArray);
            f.Close();
        }

        [Fact]
        public void A_picture_chosen_for_a_part_is_stored_as_an_open_image_and_kept_on_the_row()
        {
            Part("D4C-1", "Y");
            string file = Fh.ImageFile("d4c-mail.jpg");
            var f = Fh.Open<D004>(451, out _);
            var view = Focus(f, "D4C-1");

            Modal.Run(() => Fh.Field<SimpleButton>(f, "BtnMdFileSearch").PerformClick(), d => Fh.ChooseFile(d, file));

            string seq = Fh.Query("SELECT \"seq\"::text FROM \"FORM_FILE\" WHERE \"gbn\" = '31' AND \"file_nm\" = 'd4c-mail' AND \"file_ext\" = '.jpg'").Rows.Cast<DataRow>().Single()[0].ToString();
            DataRow row = view.GetFocusedDataRow();
            Assert.Equal(new object[] { "31", "/31/" + seq, "d4c-mail.jpg" }, new[] { row["IMAGE_IFO"], row["FILE_PATH"], row["ATT_FILES_NM"] });
            f.Close();
        }

        [Fact]
        public void Deleting_the_image_of_a_part_removes_the_stored_file_and_the_api_image()
        {
            string seq = Fh.Query("INSERT INTO \"FORM_FILE\" (\"gbn\", \"file_nm\", \"file_ext\") VALUES ('31', 'd4d', '.jpg') RETURNING \"seq\"::text").Rows[0][0].ToString();
            Part("D4D-1", "Y", ", \"IMAGE_IFO\", \"FILE_PATH\"", ", '31', '/31/" + seq + "'");
            Part("D4D-2", "Y", ", \"API_SEQ_NO\", \"API_FILE_PATH\", \"API_FILE_NM\"", ", 'API-D4D', '/3/9', 'x.jpg'");
            var f = Fh.Open<D004>(451, out _);

            var view = Focus(f, "D4D-1");
            Assert.Equal(new[] { ": APP_MSG_583" }, Modal.Run(() => Fh.Field<SimpleButton>(f, "BtnBasicSearch").PerformClick()));
            Assert.Empty(Fh.Query("SELECT 1 FROM \"FORM_FILE\" WHERE \"seq\"::text = '" + seq + "'").Rows);
            Assert.Equal("", view.GetFocusedDataRow()["FILE_PATH"]);

            Focus(f, "D4D-2");
            Modal.Run(() => Fh.Field<SimpleButton>(f, "BtnBasicSearch").PerformClick());
            Assert.Equal(new object[] { System.DBNull.Value, CORE.FORM.Model.StaffDTO.Instance.Idx.ToString() },
                Fh.Query("SELECT \"API_SEQ_NO\", \"IMAGE_DEL_CHK\" FROM \"NAK14_SETUP\" WHERE \"PART_CD\" = 'D4D-2'").Rows[0].ItemArray);
            f.Close();
        }

        [Fact]
        public void The_memo_edited_in_its_popup_comes_back_to_the_memo_box_on_save()
        {
            var f = Fh.Open<D004>(451, out _);
            Fh.Field<MemoEdit>(f, "TxtPackAgingNotc").Text = "<p>old</p>";

            var boxes = Modal.Run(() => Fh.Field<SimpleButton>(f, "simpleButton1").PerformClick(), box =>
            {
                var popup = (D004_POPUP)box;
                Assert.Equal("<p>old</p>", popup.HTML_CONTENT);
                Fh.Field<System.Windows.Forms.RichTextBox>(popup, "rtbContent").Text = "<p>new</p>";
                Fh.Press(popup, "SAVE");
                return true;
            });

            Assert.Single(boxes);
            Assert.Equal("<p>new</p>", Fh.Field<MemoEdit>(f, "TxtPackAgingNotc").Text);
            f.Close();
        }
    }
}
