using System;
using System.Collections.Generic;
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
        static readonly string[] D007Opening = { "does not exist" };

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
        public void F5_on_a_screen_whose_search_fails_shows_its_errors_and_the_program_goes_on()
        {
            Form screen = Screens.Open<Form>(453, D007Opening);
            MAIN.MainForm main = Screens.Main;

            // F5 goes through the main window's message loop. Once the program's error box is gone, the
            // main window is closed from that loop, which ends only if the loop still runs; if the box has
            // not come within 20 s, it is closed all the same and the assertions fail.
            bool shown = false;
            DateTime deadline = DateTime.Now.AddSeconds(20);
            var closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                if (DateTime.Now < deadline && (!shown || Application.OpenForms.Cast<Form>().Any(f => f.Modal && f.Visible))) return;
                closer.Stop();
                main.Close();
            };
            List<string> boxes = Modal.Run(() =>
            {
                Ui.PostKey(screen, Keys.F5);
                closer.Start();
                try { MAIN.Program.Run(main); }
                finally
                {
                    // Mono leaves the context of a loop an error ended on the thread (the program ends
                    // with its loop; the tests go on): the thread gets back the none it had.
                    Type thread = typeof(Application).GetNestedType("MWFThread", BindingFlags.NonPublic);
                    object current = thread.GetProperty("Current", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
                    thread.GetProperty("Context", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(current, null);
                }
            }, box => { shown |= box.Text == "NullReferenceException"; return false; });

            Assert.Contains(boxes, b => b.EndsWith("function public.17248() does not exist"));
            Assert.Equal("NullReferenceException: Object reference not set to an instance of an object", boxes.Last());
            Assert.True(main.IsDisposed);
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
