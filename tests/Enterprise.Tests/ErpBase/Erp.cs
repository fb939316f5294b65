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
        public static void SignIn()
        {
            Service.Database.Connect();
            StaffDTO.Instance.Idx = 1;
            StaffDTO.Instance.StaffType = "1";
        }

        /// <summary>A query of the tests' own, run by the service.</summary>
        public static DataTable Query(string sql)
        {
            Service.Database.Connect();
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
