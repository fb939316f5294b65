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

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>What the tests of FORM.BASE's A003-C005 share: the service, the user, the screen as
    /// the menu opens it, and the parts of it a user clicks.</summary>
    static class Fb
    {
        /// <summary>The program's own setup (the service, SYS_CD, the images), with staff 7 signed in.</summary>
        public static void SignIn(string staffType = "1", int belong = 7)
        {
            Service.Database.Connect();
            StaffDTO.Instance.Idx = 7;
            StaffDTO.Instance.StaffType = staffType;
            StaffDTO.Instance.Belong_idx = belong;
        }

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

        public static bool Yes(Form box)
        {
            box.DialogResult = DialogResult.Yes;
            return true;
        }

        public static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>The rows a grid shows, as DataRows.</summary>
        public static DataRow[] Rows(DevExpress.XtraGrid.GridControl grid)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView;
            return Enumerable.Range(0, view.RowCount).Select(view.GetDataRow).ToArray();
        }

        /// <summary>A query of the tests' own, run by the service.</summary>
        public static DataTable Query(string sql)
        {
            ReturnDataStructure r = WCFHelper.Ins.ExecuteQueryReturnStructure(sql);
            Assert.True(r.ReturnInt == 0, r.ReturnString);
            return r.ReturnDataSet.Tables[0];
        }
    }
}
