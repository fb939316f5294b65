using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.FORM.COM;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.Start
{
    public class StartTests
    {
        // A control by its field: the designers name their controls with hidden strings.
        static T Find<T>(Control form, string field) where T : Control =>
            (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        [Fact]
        public void Signing_in_lists_the_menu_from_the_database_and_opens_an_entry_with_its_role()
        {
            MAIN.Program.Setup();
            using (Login login = new Login())
            {
                Modal.Run(login.Show);   // its language list comes from a routine with a hidden name
                Find<TextEdit>(login, "txtJobCode").EditValue = "JC01";
                // The account Login accepts without the service: the stand-in gives its hidden user and
                // password as their key numbers.
                Find<TextEdit>(login, "txtUserId").EditValue = (~-884879562 ^ 884893309).ToString();
                Find<TextEdit>(login, "txtPassword").EditValue = (-1444805412 ^ -1444785634).ToString();
                Modal.Run(Find<SimpleButton>(login, "btnLogin").PerformClick);
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }

            ListBoxControl menu = Find<ListBoxControl>(Screens.Main, "lstMenu");
            Assert.Contains(menu.Items.Cast<DataRowView>(), r => r["FORM_CD"].ToString() == "CORE.FORM.COM.UserRegister");
            Assert.Equal("ERP", Globalvariable.SYS_CD);

            using (BaseForm screen = (BaseForm)Screens.Open(101))
            {
                Assert.IsType<UserRegister>(screen);
                Assert.True(screen.Visible);
                Assert.Equal("101", screen.MENU_SEQ);
                Assert.Equal("User registration", screen.Text);
                // ROLE_CD "RW": the toolbar's search and save buttons are enabled.
                Assert.All(screen.wnpToolBar.Buttons.Cast<WindowsUIButton>()
                    .Where(b => b.Tag as string == "SEARCH" || b.Tag as string == "SAVE"), b => Assert.True(b.Enabled));
            }
        }

        [Fact]
        public void The_entries_Login_gives_in_MenuRoleList_join_the_menu()
        {
            StaffDTO.Instance.MenuRoleList = new Dictionary<string, MenuRoleDTO>
            {
                ["GE"] = new MenuRoleDTO { Menu_seq = "901", Menu_nm = "Grid edit", Dllnm = "MES.BASE", Form_cd = "MES.BASE.GridEditForm" },
                ["UR"] = new MenuRoleDTO { Menu_seq = "101", Menu_nm = "Twice", Dllnm = "CORE", Form_cd = "CORE.FORM.COM.UserRegister" }
            };
            try
            {
                Screens.Main.LoadMenu();
                DataRow[] rows = Globalvariable.dtMenu.Select("VIEW_CD = '901' OR VIEW_CD = '101'", "MENU_SEQ");
                Assert.Equal(new[] { "User registration", "Grid edit" }, rows.Select(r => r["MENU_NM"].ToString()));
                using (Form screen = Screens.Open(901))
                    Assert.Equal("MES.BASE.GridEditForm", screen.GetType().FullName);
            }
            finally
            {
                StaffDTO.Instance.MenuRoleList.Clear();
                Screens.Main.LoadMenu();
            }
        }

        [Fact]
        public void A_screen_opened_from_the_menu_lies_on_the_screen()
        {
            // UserRegister is centred on its parent, the narrow main window; DataMaintenanceForm is taller
            // than the screen.
            foreach (int menuSeq in new[] { 101, 502 })
            {
                Form screen = null;
                Modal.Run(() => screen = Screens.Open(menuSeq));
                Assert.True(Screen.FromControl(screen).WorkingArea.Contains(screen.Bounds), screen.Text + " at " + screen.Bounds);
                screen.Dispose();
            }
        }
    }
}
