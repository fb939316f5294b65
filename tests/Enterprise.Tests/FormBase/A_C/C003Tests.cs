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
    /// <summary>C003 사용자 관리: users, searched by id, name or phone and by staff type.</summary>
    public class C003Tests
    {
        public C003Tests() { Fb.SignIn(staffType: "1"); }

        [Fact]
        public void Search_by_name_lists_the_users_of_the_ticked_staff_types()
        {
            using (var f = Fb.Open<C003>(406))
            {
                Ui.Field<ComboBoxEdit>(f, "cboSearchType").SelectedIndex = 2;
                Ui.Field<TextEdit>(f, "txtSearchText").EditValue = "영희";
                Assert.Empty(Fb.Press(f, "SEARCH"));

                var rows = Fb.Rows(Ui.Field<GridControl>(f, "gdHos"));
                Assert.Equal(new[] { "u100:김영희:EML:본부:사용" }, rows.Select(r => string.Join(":", r["LocationCode"], r["HospotName"], r["StaffTypeNm"], r["BelongNm"], r["UseYnNm"])));
            }
        }

        [Fact]
        public void A_new_user_is_saved_with_the_hash_of_the_password()
        {
            using (var f = Fb.Open<C003>(406))
            {
                Assert.Empty(Fb.Press(f, "NEW"));
                Ui.Field<TextEdit>(f, "edtUserId").EditValue = "u300";
                Ui.Field<TextEdit>(f, "edtPassword").EditValue = "Abcd1234!";
                Ui.Field<GridLookUpEdit>(f, "glueStaffType").EditValue = "1";
                Ui.Field<GridLookUpEdit>(f, "glueBelong").EditValue = "B01";
                Ui.Field<TextEdit>(f, "edtName").EditValue = "최지우";
                Ui.Field<TextEdit>(f, "edtTel").EditValue = "0109876543";

                Fb.Press(f, "SAVE");

                var row = Ui.Query("SELECT \"PASSWORD\", \"areacode\", \"systemcode\", \"HospotName\", \"siteGb\", \"IsEML\", \"CREATOR\" FROM \"C003_USER\" WHERE \"LocationCode\" = 'u300'").Rows[0];
                Assert.Equal(new object[] { EncryptionHelper.GetEncryptSHA256("Abcd1234!"), "1", "B01", "최지우", "Y", 0, "7" }, row.ItemArray);
                Assert.Contains(Fb.Rows(Ui.Field<GridControl>(f, "gdHos")), r => (string)r["LocationCode"] == "u300");
            }
        }

        [Theory]
        [InlineData("새이름", true, "사용할 수 있는 이름입니다.")]
        [InlineData("김영희", false, "이미 등록된 이름입니다.")]
        public void The_name_check_marks_a_name_no_user_has(string name, bool checkedOk, string message)
        {
            using (var f = Fb.Open<C003>(406))
            {
                Ui.Field<TextEdit>(f, "edtName").EditValue = name;

                // The designer hides the name check's button (lciNameCheck); its handler is raised.
                var boxes = Fb.Raise(f, "btnNameCheck_Click");

                Assert.Equal(new[] { "USP_C003_NAME_CHECK: " + message }, boxes);
                Assert.Equal(checkedOk, Ui.Field<bool>(f, "isNameChecked"));
            }
        }
    }
}
