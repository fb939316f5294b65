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
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Enterprise.Tests.Support
{
    /// <summary>What the screen tests share: the program's setup with a staff member signed in, the
    /// tests' own SQL, the parts of a form a user reaches, and the answer Yes to a box.</summary>
    public static class Ui
    {
        /// <summary>The program's own setup (the service, SYS_CD), with a staff member signed in.</summary>
        public static void SignIn(string staffType = "1", int idx = 1, int belong = 0)
        {
            Service.Database.Connect();
            StaffDTO.Instance.Idx = idx;
            StaffDTO.Instance.StaffType = staffType;
            StaffDTO.Instance.Belong_idx = belong;
        }

        /// <summary>A statement or query of the tests' own, run by the service, whose values are given
        /// as the parameters @p0, @p1 ...; its first table.</summary>
        public static DataTable Query(string sql, params object[] values)
        {
            if (WCFHelper.Ins.SystemSettings == null) Service.Database.Connect();
            var service = new DatabaseServiceClientHelper { DatabaseServiceSettings = WCFHelper.Ins.SystemSettings };
            for (int i = 0; i < values.Length; i++) service.SpParam.Add("p" + i, values[i]);
            ReturnDataStructure r = service.ExecuteQueryReturnDataSet(sql);
            Assert.True(r.ReturnInt == 0, r.ReturnString);
            return r.ReturnDataSet.Tables.Count > 0 ? r.ReturnDataSet.Tables[0] : null;
        }

        /// <summary>Presses a toolbar button (by its Tag: SEARCH, NEW, SAVE ...) as the user does: it must
        /// be shown and enabled. The boxes it opens are handed to <paramref name="answer"/>, else closed,
        /// and returned.</summary>
        public static List<string> Press(BaseForm form, string name, Func<Form, bool> answer = null)
        {
            Button b = All(form.wnpToolBar).OfType<Button>()
                .Single(c => ((c.Tag as DevExpress.XtraEditors.ButtonPanel.IButtonProperties)?.Tag?.ToString() ?? "") == name);
            Assert.True(b.Visible && b.Enabled, name + " can't be pressed");
            return Modal.Run(b.PerformClick, answer);
        }

        /// <summary>A control (or other member) of a form by its field.</summary>
        public static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>Clicks a button of a form (by its field), as the user does.</summary>
        public static void Click(object form, string button) => Field<Button>(form, button).PerformClick();

        /// <summary>Types the file name into an open or save dialog and presses its OK button.</summary>
        public static bool ChooseFile(Form dialog, string path)
        {
            var all = All(dialog).ToList();
            var box = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown) ?? (Control)all.OfType<TextBox>().FirstOrDefault();
            if (box == null) return false;
            box.Text = path;
            var ok = all.OfType<Button>().FirstOrDefault(b => dialog.AcceptButton == b) ?? all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open");
            ok.PerformClick();
            return true;
        }

        /// <summary>Answers Yes to a confirmation box.</summary>
        public static bool Yes(Form box)
        {
            box.DialogResult = DialogResult.Yes;
            return true;
        }

        /// <summary>A key the form sees first (KeyPreview), as pressed on the keyboard.</summary>
        public static bool Key(Form form, Keys key)
        {
            var msg = new Message();
            return (bool)typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { msg, key });
        }

        /// <summary>Presses a key on a control as the keyboard does: the key goes to the window system's queue,
        /// where the program's message loop takes it (Program.Run; a form sees it first in ProcessCmdKey).</summary>
        public static void PostKey(Control control, Keys key)
        {
            Type xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            MethodInfo post = xplat.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
            foreach (int m in new[] { 0x100, 0x101 })
                post.Invoke(null, new object[] { control.Handle, Enum.ToObject(msg, m), (IntPtr)(int)key, IntPtr.Zero });
        }

        /// <summary>Clicks (or double-clicks) the left mouse button at a point of a control, as the window system sends it.</summary>
        public static void Click(Control control, System.Drawing.Point at, bool twice = false)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            var position = (IntPtr)((at.Y << 16) | at.X);
            const int down = 0x201, up = 0x202, doubleDown = 0x203;
            foreach (int msg in twice ? new[] { down, up, doubleDown, up } : new[] { down, up })
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, msg, (IntPtr)(msg == up ? 0 : 1), position) });
        }

        /// <summary>Clicks a cell of a grid view and types text into it, as the mouse and the keyboard do.</summary>
        public static void Type(GridView view, int rowHandle, string field, string text)
        {
            DataGridView grid = view.GridControl.Controls.OfType<DataGridView>().Single();
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns[field].Index, rowHandle, false);
            Click(grid, new System.Drawing.Point(cell.Left + cell.Width / 2, cell.Top + cell.Height / 2));
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in text)
            {
                Control target = grid.EditingControl ?? grid;
                wndProc.Invoke(target, new object[] { Message.Create(target.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
            }
        }

        /// <summary>Double-clicks a row of a grid view (a cell of its first shown column), as the mouse does.</summary>
        public static void DoubleClick(GridView view, int rowHandle)
        {
            DataGridView grid = view.GridControl.Controls.OfType<DataGridView>().Single();
            DataGridViewColumn first = grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible);
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(first.Index, rowHandle, false);
            Click(grid, new System.Drawing.Point(cell.Left + cell.Width / 2, cell.Top + cell.Height / 2), twice: true);
        }

        /// <summary>The rows a grid shows, each as the texts of the columns given, joined by ":"; none if it
        /// does not show one of those columns.</summary>
        public static string[] Shown(DevExpress.XtraGrid.GridControl grid, params string[] fields)
        {
            DataGridView shown = grid.Controls.OfType<DataGridView>().Single();
            if (fields.Any(f => shown.Columns[f] == null)) return new string[0];
            return shown.Rows.Cast<DataGridViewRow>().Select(r => string.Join(":", fields.Select(f => Convert.ToString(r.Cells[f].FormattedValue)))).ToArray();
        }

        /// <summary>A control's controls, all of them, depth first.</summary>
        public static IEnumerable<Control> All(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
    }
}
