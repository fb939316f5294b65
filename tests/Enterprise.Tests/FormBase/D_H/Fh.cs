using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using Xunit;
using static Enterprise.Tests.Support.Ui;

namespace Enterprise.Tests.FormBase.D_H
{
    /// <summary>What the tests of FORM.BASE's D001-H001 and popups share: the parts of a form a user
    /// works.</summary>
    static class Fh
    {
        /// <summary>Clicks a button of the form.</summary>
        public static List<string> Click(object form, string button, Func<Form, bool> answer = null) =>
            Modal.Run(() => Field<Button>(form, button).PerformClick(), answer);

        /// <summary>Presses Enter in an editor.</summary>
        public static List<string> Enter(Control editor) =>
            Modal.Run(() => typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { new KeyPressEventArgs('\r') }));

        /// <summary>The rows a grid shows.</summary>
        public static DataRow[] Rows(GridControl grid)
        {
            var view = (GridView)grid.MainView;
            return Enumerable.Range(0, view.RowCount).Select(view.GetDataRow).Where(r => r != null).ToArray();
        }

        /// <summary>Focuses the first row of a grid view whose column holds the value, as a click on it
        /// does; returns the boxes that shows.</summary>
        public static List<string> Focus(GridView view, string column, object value) =>
            Modal.Run(() => view.FocusedRowHandle = Row(view, column, value));

        /// <summary>The handle of the first row of a grid view whose column holds the value.</summary>
        public static int Row(GridView view, string column, object value) =>
            Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)?[column]?.ToString(), value));

        /// <summary>Clicks a cell of a grid view with the left mouse button at <paramref name="across"/> (a
        /// fraction of its width) halfway down, as the mouse does: the button-down and button-up messages
        /// reach the grid's DataGridView. Returns the boxes that shows.</summary>
        public static List<string> ClickCell(GridView view, int rowHandle, string field, double across, Func<Form, bool> answer = null)
        {
            DataGridView grid = view.GridControl.Controls.OfType<DataGridView>().Single();
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns[field].Index, rowHandle, false);
            return Modal.Run(() => Ui.Click(grid, new System.Drawing.Point(cell.Left + (int)(cell.Width * across), cell.Top + cell.Height / 2)), answer);
        }

        /// <summary>Runs <paramref name="open"/>, which opens a dialog of type <typeparamref name="T"/>, and
        /// works the dialog with <paramref name="work"/> once no other box is open over it; other boxes
        /// are answered Yes. The dialog is closed if the work leaves it open; what the work throws is
        /// thrown here. Returns the boxes seen, the dialog's first.</summary>
        public static List<string> Dialog<T>(Action open, Action<T> work) where T : Form
        {
            var seen = new List<string>();
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var answered = new HashSet<Form>();
            bool worked = false;
            Exception failed = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (o, e) =>
            {
                var open_ = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !before.Contains(f)).ToList();
                foreach (Form box in open_.Where(f => !(f is T) && answered.Add(f)))
                {
                    seen.Add(Modal.Describe(box));
                    Yes(box);
                }
                T dialog = open_.OfType<T>().FirstOrDefault();
                if (worked || dialog == null || open_.Any(f => !(f is T) && f.Visible)) return;
                worked = true;
                seen.Insert(0, Modal.Describe(dialog));
                try { work(dialog); }
                catch (Exception x) { failed = x; }
                if (dialog.Visible) dialog.Close();
            };
            timer.Start();
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failed != null) throw new Exception("working " + typeof(T).Name, failed);
            return seen;
        }

        /// <summary>A small image file, as a user picks one.</summary>
        public static string ImageFile(string name)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            using (var bmp = new System.Drawing.Bitmap(4, 4))
            {
                using (var g = System.Drawing.Graphics.FromImage(bmp)) g.Clear(System.Drawing.Color.Red);
                bmp.Save(path);
            }
            return path;
        }
    }
}
