using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.FORM.COM;
using CORE.FORM.Global;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.Start
{
    public class StartTests
    {
        [Fact]
        public void The_main_window_lists_the_menu_from_the_database_and_opens_an_entry_with_its_role()
        {
            ListBoxControl menu = Ui.Field<ListBoxControl>(Screens.Main, "lstMenu");
            Assert.Contains(menu.Items.Cast<DataRowView>(), r => r["FORM_CD"].ToString() == "CORE.FORM.COM.UserRegister");
            Assert.Equal("ERP", Globalvariable.SYS_CD);

            using (UserRegister screen = Screens.Open<UserRegister>(101))
            {
                Assert.True(screen.Visible);
                Assert.Equal("101", screen.MENU_SEQ);
                Assert.Equal("User registration", screen.Text);
                // ROLE_CD "RW": the toolbar's search and save buttons are enabled.
                var buttons = screen.wnpToolBar.Buttons.Cast<WindowsUIButton>().Where(b => b.Tag as string == "SEARCH" || b.Tag as string == "SAVE").ToList();
                Assert.Equal(2, buttons.Count);
                Assert.All(buttons, b => Assert.True(b.Enabled));
            }
        }

        [Fact]
        public void A_screen_opened_from_the_menu_lies_on_the_screen()
        {
            // UserRegister is centred on its parent, the narrow main window; DataMaintenanceForm is taller
            // than the screen.
            foreach (int menuSeq in new[] { 101, 502 })
            {
                Form screen = Screens.Open<Form>(menuSeq);
                Assert.True(Screen.FromControl(screen).WorkingArea.Contains(screen.Bounds), screen.Text + " at " + screen.Bounds);
                screen.Dispose();
            }
        }
    }
}
