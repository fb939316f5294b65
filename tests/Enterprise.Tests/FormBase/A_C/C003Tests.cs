/*
 * Tests the user screen C003 against its user table: a name search narrowed by staff type, and a
 * new user whose password is stored as its SHA-256 hash along with the creator.
 */
using System.Data;
using System.Linq;
using CORE.FORM.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>C003 사용자 관리: users, searched by id, name or phone and by staff type. (Its name check
    /// is hidden: README.)</summary>
    public class C003Tests
    {
        /// <summary>
        /// Staff type "1" matches the areacode of the one user the search is expected to list.
        /// </summary>
        public C003Tests() { Fb.SignIn(staffType: "1"); }

        [Fact]
        public void Search_by_name_lists_the_users_of_the_ticked_staff_types()
        {
            // Both names contain the search text and both rows reuse @p5 for siteGb; u200 differs
            // in areacode "2" and a null systemcode, and the search is expected to leave it out.
            Ui.Query("INSERT INTO \"C003_USER\" (\"LocationCode\", \"areacode\", \"systemcode\", \"HospotName\", \"HospitalTel\", \"siteGb\") VALUES (@p0, @p1, @p2, @p3, @p4, @p5), (@p6, @p7, NULL, @p8, @p9, @p5)",
                "u100", "1", "B01", "김영희", "0101234567", "Y", "u200", "2", "박영희", "0107654321");
            using (var f = Screens.Open<C003>(406))
            {
                // Going by the test's name, index 2 of cboSearchType is the name search; the
                // search button's boxes are answered Yes and none is expected.
                Ui.Field<ComboBoxEdit>(f, "cboSearchType").SelectedIndex = 2;
                Ui.Field<TextEdit>(f, "txtSearchText").EditValue = "영희";
                Assert.Empty(Ui.Press(f, "SEARCH", Ui.Yes));

                // The grid shows names rather than codes for staff type, belonging and use flag.
                Assert.Equal(new[] { "u100:김영희:EML:본부:사용" }, Ui.Shown(Ui.Field<GridControl>(f, "gdHos"), "LocationCode", "HospotName", "StaffTypeNm", "BelongNm", "UseYnNm"));
            }
        }

        [Fact]
        public void A_new_user_is_saved_with_the_hash_of_the_password()
        {
            using (var f = Screens.Open<C003>(406))
            {
                // NEW is pressed before the fields are filled; no box is expected.
                Assert.Empty(Ui.Press(f, "NEW", Ui.Yes));
                Ui.Field<TextEdit>(f, "edtUserId").EditValue = "u300";
                Ui.Field<TextEdit>(f, "edtPassword").EditValue = "Abcd1234!";
                Ui.Field<GridLookUpEdit>(f, "glueStaffType").EditValue = "1";
                Ui.Field<GridLookUpEdit>(f, "glueBelong").EditValue = "B01";
                Ui.Field<TextEdit>(f, "edtName").EditValue = "최지우";
                Ui.Field<TextEdit>(f, "edtTel").EditValue = "0109876543";

                Ui.Press(f, "SAVE", Ui.Yes);

                // Reads the row back by user id: PASSWORD must equal EncryptionHelper's SHA-256 of
                // the plain text, siteGb "Y" and IsEML 0 are not set by the test, and CREATOR "7"
                // is the staff number Fb.SignIn signs in with.
                var row = Ui.Query("SELECT \"PASSWORD\", \"areacode\", \"systemcode\", \"HospotName\", \"siteGb\", \"IsEML\", \"CREATOR\" FROM \"C003_USER\" WHERE \"LocationCode\" = @p0", "u300").Rows[0];
                Assert.Equal(new object[] { EncryptionHelper.GetEncryptSHA256("Abcd1234!"), "1", "B01", "최지우", "Y", 0, "7" }, row.ItemArray);
                Assert.Contains(Fb.Rows(Ui.Field<GridControl>(f, "gdHos")), r => (string)r["LocationCode"] == "u300");
            }
        }
    }
}
