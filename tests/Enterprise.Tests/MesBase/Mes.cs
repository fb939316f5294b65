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
    /// <summary>What the MES.BASE screen tests share: the system code, the rows of a table, and the parts
    /// of a screen a user reaches by clicking.</summary>
    static class Mes
    {
        /// <summary>The system code the start sets (Program.Setup), which the screens send.</summary>
        public static string Sys => Globalvariable.SYS_CD;

        // The start's setup and main window come first: they point WCFHelper at the service.
        static Mes() { _ = Screens.Main; }

        public static string[] Rows(DataTable dt, Func<DataRow, object> row) =>
            dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(row(r))).ToArray();

        /// <summary>Clicks a button of the screen, answering Yes to the boxes it opens; returns them.</summary>
        public static List<string> Click(object form, string button) => Modal.Run(() => Field<SimpleButton>(form, button).PerformClick(), Yes);

        /// <summary>Picks the item of a radio group by its caption.</summary>
        public static void Pick(RadioGroup rg, string caption) =>
            Ui.All(rg).OfType<RadioButton>().Single(b => b.Text == caption).Checked = true;

        /// <summary>Answers a question box with Yes; other boxes are closed.</summary>
        static bool Yes(Form box)
        {
            Button yes = Ui.All(box).OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes || b.Text == "Yes");
            yes?.PerformClick();
            return yes != null;
        }
    }
}
