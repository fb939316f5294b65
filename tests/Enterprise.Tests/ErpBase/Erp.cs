using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>What the ERP.BASE screen tests share: opening a screen from its menu row, the parts of
    /// a form a user reaches, the database.</summary>
    static class Erp
    {
        /// <summary>Opens the screen of a SYS_MENU row as the main window does (interim, until
        /// Support.Screens.Open lands): signed in as an EML staff member of system ERP.</summary>
        public static BaseForm Open(int menuSeq, out System.Collections.Generic.List<string> boxes)
        {
            SignIn();

            DataRow row = Query("SELECT * FROM \"SYS_MENU\" WHERE \"MENU_SEQ\" = " + menuSeq).Rows[0];
            var form = (BaseForm)Activator.CreateInstance(Assembly.Load(row["DLLNM"].ToString()).GetType(row["FORM_CD"].ToString(), true));
            form.MENU_SEQ = row["MENU_SEQ"].ToString();
            form.Text = row["MENU_NM"].ToString();
            Exception shown = null;
            boxes = Modal.Run(() => { try { form.Show(); Application.DoEvents(); } catch (Exception e) { shown = e; } });
            if (shown != null) boxes.Add("EXCEPTION " + shown);
            return form;
        }

        /// <summary>Signed in as EML staff member 1 of system ERP, with the service connected.</summary>
        public static void SignIn()
        {
            Connect();
            Globalvariable.SYS_CD = "ERP";
            StaffDTO.Instance.Idx = 1;
            StaffDTO.Instance.StaffType = "1";
        }

        static void Connect()
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DatabaseService.exe.config");
            int port = int.Parse(XDocument.Load(config).Descendants("add").First(e => (string)e.Attribute("key") == "Port").Attribute("value").Value);
            WCFHelper.Ins.SystemSettings = new ServiceSettings { Host = "127.0.0.1", Port = port };
        }

        /// <summary>A query of the tests' own, run by the service.</summary>
        public static DataTable Query(string sql)
        {
            Connect();
            ReturnDataStructure r = WCFHelper.Ins.ExecuteQueryReturnStructure(sql);
            Assert.True(r.ReturnInt == 0, r.ReturnString);
            return r.ReturnDataSet.Tables.Count > 0 ? r.ReturnDataSet.Tables[0] : null;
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

        /// <summary>Presses a toolbar button (SEARCH, NEW, SAVE ...).</summary>
        public static void Press(BaseForm form, string name) =>
            form.wnpToolBar.PerformClick(form.wnpToolBar.Buttons.OfType<WindowsUIButton>().First(b => (b.Tag?.ToString() ?? "") == name));

        /// <summary>A key the form sees first (KeyPreview), as pressed on the keyboard.</summary>
        public static bool Key(Form form, Keys key)
        {
            var msg = new Message();
            return (bool)typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { msg, key });
        }

        /// <summary>Clicks a button of the form.</summary>
        public static void Click(object form, string button) => Field<Button>(form, button).PerformClick();

        /// <summary>The rows a grid of the form shows.</summary>
        public static DataTable Rows(object form, string grid) => Field<GridControl>(form, grid).DataSource as DataTable;

        /// <summary>The handle of the first row of a grid view whose column holds the value.</summary>
        public static int Row(GridView view, string column, object value) =>
            Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)[column], value));

        /// <summary>Double-clicks a row of a grid view (a cell of its first column), as the mouse does.</summary>
        public static void DoubleClick(GridView view, int rowHandle)
        {
            view.FocusedRowHandle = rowHandle;
            DataGridView grid = view.GridControl.Controls.OfType<DataGridView>().Single();
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(0, rowHandle, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)) });
        }

        /// <summary>Answers Yes to a confirmation box.</summary>
        public static bool Yes(Form box)
        {
            box.DialogResult = DialogResult.Yes;
            return true;
        }
    }
}
