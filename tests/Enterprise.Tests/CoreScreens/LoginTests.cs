/*
 * Drives the Login form. Open connects the database, shows the form and checks the one message its
 * load produces. Fill sets the job code, user, password and save-id editors before a button is
 * clicked. The blank case expects validation to stop the login with nothing saved, the account
 * case reloads the settings to see what the click stored, and the close case expects a cancelled,
 * disposed form.
 */
using System.Windows.Forms;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Enterprise.Tests.Service;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.CoreScreens
{
    public class LoginTests
    {
        // The account Login accepts without the service (Login.btnLogin_Click): user and password are
        // hidden strings, which the stand-in gives as their key numbers.
        static readonly string HiddenUser = (~-884879562 ^ 884893309).ToString();
        static readonly string HiddenPassword = (-1444805412 ^ -1444785634).ToString();

        /// <summary>
        /// Database.Connect runs before the form is built; Modal.Run collects the boxes shown while
        /// the form opens, and exactly one is expected.
        /// </summary>
        static Login Open()
        {
            Database.Connect();
            var f = new Login();
            // Its language list comes from a routine with a hidden name: the service's answer is shown.
            Assert.Contains("does not exist", Assert.Single(Modal.Run(f.Show)));
            return f;
        }

        static void Fill(Login f, string job, string user, string password, bool saveId)
        {
            Ui.Field<TextEdit>(f, "txtJobCode").EditValue = job;
            Ui.Field<TextEdit>(f, "txtUserId").EditValue = user;
            Ui.Field<TextEdit>(f, "txtPassword").EditValue = password;
            Ui.Field<CheckEdit>(f, "chkSaveId").Checked = saveId;
        }

        [Fact]
        public void Blank_fields_stop_at_validation()
        {
            using (Login f = Open())
            {
                // Cleared first, so the check after the click proves that a failed validation
                // saved no login id.
                Core.Settings["LoginID"] = "";
                Fill(f, "", "", "", false);
                Assert.Empty(Modal.Run(() => Ui.Click(f, "btnLogin")));
                Assert.Equal(DialogResult.None, f.DialogResult);
                Assert.Equal("", Core.Settings["LoginID"]);
                var marked = Ui.Field<DXValidationProvider>(f, "validationProvider").GetInvalidControls();
                // Exactly three controls are marked, so the save-id check box is not among them.
                Assert.Equal(3, marked.Count);
                foreach (string n in new[] { "txtJobCode", "txtUserId", "txtPassword" })
                    Assert.Contains(Ui.Field<TextEdit>(f, n), marked);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void The_hidden_account_signs_in_and_saves_the_id_when_asked(bool saveId)
        {
            using (Login f = Open())
            {
                Fill(f, "JC01", HiddenUser, HiddenPassword, saveId);
                Assert.Empty(Modal.Run(() => Ui.Click(f, "btnLogin")));
                Assert.Equal(DialogResult.OK, f.DialogResult);

                Core.Settings.Reload();
                // Without saveId the user id is stored as an empty string; the job code JC01 is
                // stored either way.
                Assert.Equal(saveId ? HiddenUser : "", Core.Settings["UserID"]);
                Assert.Equal("JC01", Core.Settings["JobCode"]);
            }
        }

        [Fact]
        public void Close_cancels()
        {
            // Not in a using block, because the Close click itself is expected to dispose the
            // form.
            Login f = Open();
            Ui.Click(f, "btnClose");
            Assert.Equal(DialogResult.Cancel, f.DialogResult);
            Assert.True(f.IsDisposed);
        }
    }
}
