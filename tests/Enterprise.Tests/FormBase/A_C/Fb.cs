using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Model;
using DevExpress.XtraBars.Docking2010;
using Enterprise.Tests.Support;
using Xunit;
using static Enterprise.Tests.Support.Ui;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>What the tests of FORM.BASE's A003-C005 share: the service, the user, the screen as
    /// the menu opens it, and the parts of it a user clicks.</summary>
    static class Fb
    {
        /// <summary>The program's own setup (the service, SYS_CD, the images), with staff 7 signed in.</summary>
        public static void SignIn(string staffType = "1", int belong = 7) => Ui.SignIn(staffType, 7, belong);

        /// <summary>Opens the screen of a menu row through the main window.</summary>
        public static T Show<T>(int menuSeq) where T : Form
        {
            var f = (T)Screens.Open(menuSeq);
            Application.DoEvents();
            return f;
        }

        /// <summary>Opens the screen; the boxes it shows on the way are closed and returned.</summary>
        public static T Open<T>(int menuSeq, out System.Collections.Generic.List<string> boxes) where T : Form
        {
            T f = null;
            boxes = Support.Modal.Run(() => f = Show<T>(menuSeq));
            return f;
        }

        public static T Open<T>(int menuSeq) where T : Form => Open<T>(menuSeq, out _);

        /// <summary>Presses a toolbar button (SEARCH, NEW, SAVE ...); the boxes it opens are answered
        /// with Yes and returned.</summary>
        public static System.Collections.Generic.List<string> Press(BaseForm f, string tag)
        {
            var button = f.wnpToolBar.Buttons.OfType<WindowsUIButton>().Single(b => (b.Tag?.ToString() ?? "") == tag);
            return Support.Modal.Run(() => f.wnpToolBar.PerformClick(button), Yes);
        }

        /// <summary>Clicks a button of the screen; the boxes it opens are answered with Yes.</summary>
        public static System.Collections.Generic.List<string> Click(Form f, string button) =>
            Support.Modal.Run(() => Field<Button>(f, button).PerformClick(), Yes);

        /// <summary>Raises a handler of the screen whose button the designer hides; the boxes it opens are
        /// answered with Yes.</summary>
        public static System.Collections.Generic.List<string> Raise(Form f, string handler) =>
            Support.Modal.Run(() => f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, EventArgs.Empty }), Yes);

        /// <summary>Runs an action of the screen; the boxes it opens are answered with Yes.</summary>
        public static System.Collections.Generic.List<string> Modal(Action action) => Support.Modal.Run(action, Yes);

        /// <summary>The rows a grid shows, as DataRows.</summary>
        public static DataRow[] Rows(DevExpress.XtraGrid.GridControl grid)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView;
            return Enumerable.Range(0, view.RowCount).Select(view.GetDataRow).ToArray();
        }

    }
}
