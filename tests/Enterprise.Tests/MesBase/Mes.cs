using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using Xunit;
using static Enterprise.Tests.Support.Ui;

namespace Enterprise.Tests.MesBase
{
    /// <summary>What the MES.BASE screen tests share: opening a screen from its menu row, the rows the
    /// tests put in the database, and the parts of a screen a user reaches by clicking.</summary>
    static class Mes
    {
        /// <summary>Opens the screen of a menu row as the main window does; the boxes its opening shows are closed and returned.</summary>
        public static T Open<T>(int menuSeq, out List<string> boxes) where T : BaseForm
        {
            T form = null;
            boxes = Modal.Run(() =>
            {
                form = (T)Screens.Open(menuSeq);
                Application.DoEvents();
            });
            Assert.Equal(menuSeq.ToString(), form.MENU_SEQ);
            return form;
        }

        public static T Open<T>(int menuSeq) where T : BaseForm => Open<T>(menuSeq, out _);

        /// <summary>The system code the start sets (Program.Setup), which the screens send.</summary>
        public static string Sys => Globalvariable.SYS_CD;

        // The start's setup and main window come first: they point WCFHelper at the service.
        static Mes() { _ = Screens.Main; }

        public static string[] Rows(DataTable dt, Func<DataRow, object> row) =>
            dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(row(r))).ToArray();

        /// <summary>Runs a private handler of the screen, as its control raises it.</summary>
        public static void Raise(object o, string handler) =>
            o.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, new object[] { o, EventArgs.Empty });

        /// <summary>Presses a toolbar button, answering Yes to the boxes it opens; returns them.</summary>
        public static List<string> Press(BaseForm f, string tag) =>
            Modal.Run(() => f.wnpToolBar.PerformClick(f.wnpToolBar.Buttons.OfType<WindowsUIButton>().First(b => (string)b.Tag == tag)), Yes);

        /// <summary>Clicks a button of the screen, answering Yes to the boxes it opens; returns them.</summary>
        public static List<string> Click(object form, string button) => Modal.Run(() => Field<SimpleButton>(form, button).PerformClick(), Yes);

        /// <summary>Picks the item of a radio group by its caption.</summary>
        public static void Pick(RadioGroup rg, string caption) =>
            All(rg).OfType<RadioButton>().Single(b => b.Text == caption).Checked = true;

        /// <summary>Answers a question box with Yes; other boxes are closed.</summary>
        static bool Yes(Form box)
        {
            Button yes = All(box).OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes || b.Text == "Yes");
            yes?.PerformClick();
            return yes != null;
        }

        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
    }
}
