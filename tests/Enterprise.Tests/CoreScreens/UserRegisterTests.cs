using System;
using System.Reflection;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.CoreScreens
{
    public class UserRegisterTests
    {
        static string Value(UserRegister f, string editor) => Core.Field<TextEdit>(f, editor).EditValue?.ToString();

        [Fact]
        public void A_user_number_loads_the_user()
        {
            Core.UseService();
            var f = new UserRegister { EHR_NO = "U0001" };
            // The fifth value it reads (the stored password) is a column named by a hidden string,
            // which no routine can give: the load stops there, after the four plain columns.
            var e = Assert.ThrowsAny<Exception>(() => Modal.Run(f.Show));
            Assert.Contains((22168).ToString(), (e.InnerException ?? e).Message);
            Assert.Equal("U0001", Value(f, "txbUSER_ID"));
            Assert.Equal("D100", Value(f, "txbDEPT_NM"));
            Assert.Equal("Kim Minsu", Value(f, "txbUSER_NM"));
            Assert.StartsWith("2027", Value(f, "txbPASSWORD_EXPIRE_DT") ?? "");
            f.Dispose();
        }

        [Fact]
        public void Save_marks_the_empty_required_editors()
        {
            using (var f = new UserRegister())
            {
                f.Show();
                Assert.Empty(Modal.Run(() => Core.Press(f, "SAVE")));
                var invalid = f.baseValidationProvider.GetInvalidControls();
                foreach (string n in new[] { "txbUSER_ID", "txbSYS_USER_PW", "txbPASS_WORD", "txbPASS_CHECK" })
                    Assert.Contains(Core.Field<TextEdit>(f, n), invalid);
                foreach (string n in new[] { "txbDEPT_NM", "txbUSER_NM", "txbEXIST_PASS_WORD" })
                    Assert.DoesNotContain(Core.Field<TextEdit>(f, n), invalid);
            }
        }
    }
}
