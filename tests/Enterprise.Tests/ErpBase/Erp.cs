using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Model;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using Xunit;
using static Enterprise.Tests.Support.Ui;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>What the ERP.BASE screen tests share: opening a screen from its menu row, the parts of
    /// a form a user reaches, the database.</summary>
    static class Erp
    {
        /// <summary>Opens the screen of a menu row through the main window, signed in as EML staff
        /// member 1; the boxes it shows on the way are closed and returned, with an exception its Shown
        /// handler throws.</summary>
        public static BaseForm Open(int menuSeq, out List<string> boxes)
        {
            SignIn();
            Exception shown = null;
            boxes = Modal.Run(() =>
            {
                try { Screens.Open(menuSeq); Application.DoEvents(); }
                catch (Exception e) { shown = e; }
            });
            if (shown != null) boxes.Add("EXCEPTION " + shown.GetType().Name);
            return Application.OpenForms.OfType<BaseForm>().Last(f => f.MENU_SEQ == menuSeq.ToString());
        }

        /// <summary>The program's own setup (the service, SYS_CD), with EML staff member 1 signed in.</summary>
        public static void SignIn() => Ui.SignIn();

        /// <summary>Presses a toolbar button (SEARCH, NEW, SAVE ...).</summary>
        public static void Press(BaseForm form, string name) =>
            form.wnpToolBar.PerformClick(form.wnpToolBar.Buttons.OfType<WindowsUIButton>().First(b => (b.Tag?.ToString() ?? "") == name));

        /// <summary>Clicks a button of the form.</summary>
        public static void Click(object form, string button) => Field<Button>(form, button).PerformClick();

        /// <summary>Raises the Click handlers of a button the screen hides (a user cannot click it).</summary>
        public static void Raise(object form, string button)
        {
            Button b = Field<Button>(form, button);
            Assert.False(b.CanSelect);
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b, new object[] { EventArgs.Empty });
        }

        /// <summary>The rows a grid of the form shows.</summary>
        public static DataTable Rows(object form, string grid) => Field<GridControl>(form, grid).DataSource as DataTable;

        /// <summary>The handle of the first row of a grid view whose column holds the value.</summary>
        public static int Row(GridView view, string column, object value) =>
            Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)[column], value));

    }
}
