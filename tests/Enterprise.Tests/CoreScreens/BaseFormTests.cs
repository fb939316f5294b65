/*
 * Tests how BaseForm screens react to toolbar presses, F5 and the role of their menu row, using
 * HookForm, a subclass that records which hooks run. The theory presses each button once, checks
 * that only that hook ran and that the wait form was visible only during SEARCH, then reads the
 * newest STAFF_PROG_LOG row. The role tests temporarily replace the shared Globalvariable.dtMenu
 * table with a small table of their own and put the original back in finally. They pick their row
 * through the form's MENU_SEQ.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.COM;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.XtraBars.Docking2010;
using Enterprise.Tests.Service;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.CoreScreens
{
    public class BaseFormTests
    {
        /// <summary>A screen as 003-005 write them: BaseForm with its toolbar hooks overridden.</summary>
        class HookForm : BaseForm
        {
            /// <summary>
            /// Hook names in the order the hooks ran; a single press is expected to leave exactly
            /// one entry.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            public bool WaitFormDuringHook;
            /// <summary>
            /// Records whether the wait form was visible while the hook ran. Only SEARCH is
            /// expected to see it open, and no hook should leave it open afterwards.
            /// </summary>
            void Hit(string name) { Calls.Add(name); WaitFormDuringHook = Core.WaitFormOpen; }
            public override void BASE_SEARCH_Click() => Hit("SEARCH");
            public override void BASE_RESET_Click() => Hit("RESET");
            public override void BASE_NEW_Click() => Hit("NEW");
            public override void BASE_SAVE_Click() => Hit("SAVE");
            public override void BASE_PRINT_Click() => Hit("PRINT");
            public override void BASE_DELETE_Click() => Hit("DELETE");
            public override void BASE_IMPORT_Click() => Hit("IMPORT");
        }

        /// <summary>
        /// Keys each toolbar button by its Tag text; ToDictionary throws if two buttons share a
        /// Tag.
        /// </summary>
        static Dictionary<string, WindowsUIButton> Buttons(BaseForm f) =>
            f.wnpToolBar.Buttons.OfType<WindowsUIButton>().ToDictionary(b => b.Tag.ToString());

        [Theory]
        [InlineData("SEARCH", true)]
        [InlineData("RESET", false)]
        [InlineData("NEW", false)]
        [InlineData("SAVE", false)]
        [InlineData("PRINT", false)]
        [InlineData("DELETE", false)]
        [InlineData("IMPORT", false)]
        [InlineData("CLOSE", false)]
        public void A_toolbar_press_reaches_its_hook_and_leaves_its_log_row(string name, bool waitForm)
        {
            // The log row read at the end needs the database, so the connection comes first. Idx 7
            // is the staff value the log row must carry.
            Database.Connect();
            StaffDTO.Instance.Idx = 7;
            var f = new HookForm { Text = "Toolbar " + name };
            f.Show();
            List<string> boxes = Ui.Press(f, name);

            Assert.Empty(boxes);
            // HookForm does not override CLOSE, so that press is checked by the form being
            // disposed instead of by Calls.
            if (name == "CLOSE")
                Assert.True(f.IsDisposed);
            else
                Assert.Equal(new[] { name }, f.Calls);
            Assert.Equal(waitForm, f.WaitFormDuringHook);
            Assert.False(Core.WaitFormOpen);

            // The newest log row is the one with the highest LOG_IDX.
            DataRow log = Ui.Query("SELECT \"STAFF_IDX\", \"SYS_CD\", \"PROGRAM_NAME\", \"BUTTON_NAME\" FROM \"STAFF_PROG_LOG\" ORDER BY \"LOG_IDX\" DESC LIMIT 1").Rows[0];
            // For SAVE this expects 7, SYS_CD, "Toolbar SAVE" and "SAVE", in the order the SELECT
            // lists its columns.
            Assert.Equal(new object[] { 7, Globalvariable.SYS_CD, "Toolbar " + name, name }, log.ItemArray);
            f.Dispose();
        }

        [Fact]
        public void F5_searches()
        {
            using (var f = new HookForm())
            {
                f.Show();
                Ui.Key(f, Keys.F5);
                Assert.Equal(new[] { "SEARCH" }, f.Calls);
            }
        }

        [Fact]
        public void F5_runs_no_search_while_the_role_disables_the_search_button()
        {
            DataTable menu = new DataTable();
            foreach (string c in new[] { "MENU_SEQ", "ROLE_CD", "VIEW_CD", "CABDIST" })
                menu.Columns.Add(c, c == "MENU_SEQ" ? typeof(int) : typeof(string));
            // ROLE_CD is empty for menu 152; with that row, F5 must call no hook at all.
            menu.Rows.Add(152, "", "152", "A");
            // The table is shared, so it is swapped in and restored in finally, even when an
            // assertion fails.
            DataTable before = Globalvariable.dtMenu;
            Globalvariable.dtMenu = menu;
            try
            {
                using (var f = new HookForm { MENU_SEQ = "152" })
                {
                    f.Show();
                    Ui.Key(f, Keys.F5);
                    Assert.Empty(f.Calls);
                }
            }
            finally { Globalvariable.dtMenu = before; }
        }

        // Buttons follow ROLE_CD (SetMenuInfo); the label's read-only mark follows CABDIST (GetFormRole).
        [Theory]
        [InlineData("RW", "A", true, "")]
        [InlineData("R", "R", false, "[READ-ONLY MODE]")]
        public void Buttons_follow_the_role_of_the_menu_row(string role, string cabdist, bool write, string label)
        {
            DataTable menu = new DataTable();
            foreach (string c in new[] { "MENU_SEQ", "ROLE_CD", "VIEW_CD", "CABDIST" })
                menu.Columns.Add(c, c == "MENU_SEQ" ? typeof(int) : typeof(string));
            menu.Rows.Add(150, role, "150", cabdist);
            // A second row, 151, sits beside row 150, so the form has to pick its own row by
            // MENU_SEQ.
            menu.Rows.Add(151, "RW", "151", "A");
            DataTable before = Globalvariable.dtMenu;
            Globalvariable.dtMenu = menu;
            try
            {
                using (var f = new HookForm { MENU_SEQ = "150", Text = "Roles" })
                {
                    f.Show();
                    var b = Buttons(f);
                    Assert.True(b["SEARCH"].Enabled && b["PRINT"].Enabled);
                    foreach (string n in new[] { "NEW", "SAVE", "DELETE" })
                        Assert.Equal((write, write), (b[n].Enabled, b[n].Visible));
                    // The label is Text, then the class name in parentheses, then the read-only
                    // mark. With CABDIST "A" the mark is empty, so the text ends in a space.
                    Assert.Equal("Roles (HookForm) " + label, f.lblFormName.Text);
                }
            }
            finally { Globalvariable.dtMenu = before; }
        }
    }
}
