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
    /// <summary>What the tests of FORM.BASE's A003-C005 share: the service, the user, and the parts of
    /// a screen a user clicks.</summary>
    static class Fb
    {
        /// <summary>The program's own setup (the service, SYS_CD, the images), with staff 7 signed in.</summary>
        public static void SignIn(string staffType = "1", int belong = 7) => Ui.SignIn(staffType, 7, belong);

        /// <summary>Clicks a button of the screen; the boxes it opens are answered with Yes.</summary>
        public static System.Collections.Generic.List<string> Click(Form f, string button) =>
            Support.Modal.Run(() => Field<Button>(f, button).PerformClick(), Yes);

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
