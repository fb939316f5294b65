/*
 * Tests the user registration screen opened as menu 101. One test seeds a BASE_USER row and
 * presses Enter in the user-number editor to load it. The other presses Save on an empty screen
 * and checks which editors the base validation provider marks.
 */
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.CoreScreens
{
    public class UserRegisterTests
    {
        static object Value(UserRegister f, string editor) => Ui.Field<TextEdit>(f, editor).EditValue;

        [Fact]
        public void A_user_number_loads_the_user()
        {
            // The row is keyed by system code ERP and user number U0001, the same value typed into
            // the editor below.
            Ui.Query("INSERT INTO \"BASE_USER\" (\"SYS_CD\", \"SYS_USER_NO\", \"DEPT_CD\", \"USER_NM\", \"PASSWORD_EXPIRE_DT\") VALUES (@p0, @p1, @p2, @p3, @p4)",
                "ERP", "U0001", "D100", "Kim Minsu", new System.DateTime(2027, 6, 30));
            using (var f = Screens.Open<UserRegister>(101))
            {
                TextEdit user = Ui.Field<TextEdit>(f, "txbUSER_ID");
                user.EditValue = "U0001";
                // The fifth value it reads, the stored password, comes from a column named by a hidden
                // string, which no routine gives: the load stops there and the program shows the error.
                Assert.Equal(new[] { "ArgumentException: Column '22168' does not belong to table Table." },
                    Core.Key(user.Controls.OfType<TextBox>().Single(), Keys.Enter));
                // The fields read before the failing column keep their loaded values; only the
                // password editor, read at that column, stays null.
                Assert.Equal("U0001", Value(f, "txbUSER_ID"));
                Assert.Equal("D100", Value(f, "txbDEPT_NM"));
                Assert.Equal("Kim Minsu", Value(f, "txbUSER_NM"));
                Assert.Equal(new System.DateTime(2027, 6, 30), Value(f, "txbPASSWORD_EXPIRE_DT"));
                Assert.Null(Value(f, "txbSYS_USER_PW"));
            }
        }

        [Fact]
        public void Save_marks_the_empty_required_editors()
        {
            using (var f = Screens.Open<UserRegister>(101))
            {
                Assert.Empty(Ui.Press(f, "SAVE"));
                var invalid = f.baseValidationProvider.GetInvalidControls();
                // Only the user number and the three password editors are required; department,
                // name and the existing-password editor are expected to stay unmarked.
                foreach (string n in new[] { "txbUSER_ID", "txbSYS_USER_PW", "txbPASS_WORD", "txbPASS_CHECK" })
                    Assert.Contains(Ui.Field<TextEdit>(f, n), invalid);
                foreach (string n in new[] { "txbDEPT_NM", "txbUSER_NM", "txbEXIST_PASS_WORD" })
                    Assert.DoesNotContain(Ui.Field<TextEdit>(f, n), invalid);
            }
        }
    }
}
