using System;
using System.IO;
using System.Xml.Linq;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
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
        /// <summary>The SYS_CD of the rows db/seed.sql holds for these screens.</summary>
        public const string SysCd = "FB";

        /// <summary>Points WCFHelper at the service scripts/test.sh started and signs in staff 7.</summary>
        public static void SignIn(string staffType = "1", int belong = 7)
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DatabaseService.exe.config");
            string port = XDocument.Load(config).Descendants("add").First(e => (string)e.Attribute("key") == "Port").Attribute("value").Value;
            WCFHelper.Ins.SystemSettings = new ServiceSettings { ProtocolKind = ProtocolKind.Http, Host = "127.0.0.1", Port = int.Parse(port) };
            Globalvariable.SYS_CD = SysCd;
            StaffDTO.Instance.Idx = 7;
            StaffDTO.Instance.StaffType = staffType;
            StaffDTO.Instance.Belong_idx = belong;
        }

        /// <summary>Opens the screen of a menu row as the main window does; the boxes it shows on
        /// the way are closed and returned.</summary>
        public static T Open<T>(int menuSeq, out System.Collections.Generic.List<string> boxes) where T : Form
        {
            Form f = null;
            boxes = Modal.Run(() =>
            {
                // INTERIM until the start lands: Screens.Open(menuSeq)
                var names = new System.Collections.Generic.Dictionary<int, string> { { 401, "확인서 관리" }, { 402, "A004" }, { 403, "권한 등록" }, { 404, "기초정보관리" }, { 405, "Data Access 관리" }, { 406, "사용자 관리" }, { 407, "업체 관리" } };
                var b = (BaseForm)Activator.CreateInstance(typeof(T));
                b.MENU_SEQ = menuSeq.ToString();
                b.Text = names[menuSeq];
                b.Show();
                f = b;
                Application.DoEvents();
            });
            return (T)f;
        }

        public static T Open<T>(int menuSeq) where T : Form => Open<T>(menuSeq, out _);

        /// <summary>Presses a toolbar button (SEARCH, NEW, SAVE ...); the boxes it opens are answered
        /// with Yes and returned.</summary>
        public static System.Collections.Generic.List<string> Press(BaseForm f, string tag)
        {
            var button = f.wnpToolBar.Buttons.OfType<WindowsUIButton>().Single(b => (b.Tag?.ToString() ?? "") == tag);
            return Modal.Run(() => f.wnpToolBar.PerformClick(button), Yes);
        }

        /// <summary>Clicks a button of the screen; the boxes it opens are answered with Yes.</summary>
        public static System.Collections.Generic.List<string> Click(Form f, string button) =>
            Modal.Run(() => Field<Button>(f, button).PerformClick(), Yes);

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
