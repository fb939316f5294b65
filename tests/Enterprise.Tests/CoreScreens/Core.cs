using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using Enterprise.Tests.Support;
using Xunit;
using static Enterprise.Tests.Support.Ui;

namespace Enterprise.Tests.CoreScreens
{
    /// <summary>What the CORE screen tests share: a query of their own, the user settings, and the
    /// private parts of a form a user reaches by clicking.</summary>
    static class Core
    {
        /// <summary>CORE.FORM.Properties.Settings.Default (internal to CORE).</summary>
        public static ApplicationSettingsBase Settings =>
            (ApplicationSettingsBase)typeof(BaseForm).Assembly.GetType("CORE.FORM.Properties.Settings")
                .GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);

        /// <summary>The grid a GridControl shows.</summary>
        public static DataGridView Inner(DevExpress.XtraGrid.GridControl grid) => grid.Controls.OfType<DataGridView>().Single();

        /// <summary>Ticks a check-box cell as the user does, and leaves it.</summary>
        public static void Tick(DevExpress.XtraGrid.GridControl grid, int row, string field)
        {
            DataGridView shown = Inner(grid);
            shown.CurrentCell = shown[field, row];
            shown.BeginEdit(false);
            ((IDataGridViewEditingCell)shown.CurrentCell).EditingCellFormattedValue = true;
            shown.NotifyCurrentCellDirty(true);
            shown.EndEdit();
        }

        /// <summary>Opens a grid's context menu over a data row, as a right click does.</summary>
        public static ContextMenuStrip RightClick(DevExpress.XtraGrid.GridControl grid, int row)
        {
            DataGridView shown = Inner(grid);
            var cell = shown.GetCellDisplayRectangle(0, row, false);
            var point = new System.Drawing.Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
            Cursor.Position = shown.PointToScreen(point);
            shown.ContextMenuStrip.Show(shown, point);
            return shown.ContextMenuStrip;
        }


        /// <summary>A key pressed in an editor: its key-down and key-up messages sent to the editor's window as
        /// the window system sends them, so an error its handler leaves goes to the program's error handler.
        /// The boxes it opens are closed and returned.</summary>
        public static List<string> Key(Control editor, Keys key)
        {
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            MethodInfo send = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("SendMessage",
                BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
            const int down = 0x100, up = 0x101;
            return Modal.Run(() =>
            {
                foreach (int m in new[] { down, up })
                    send.Invoke(null, new object[] { editor.Handle, Enum.ToObject(msg, m), (IntPtr)(int)key, (IntPtr)1 });
            });
        }

        public static bool WaitFormOpen => Application.OpenForms.OfType<MainWaitForm>().Any(f => f.Visible);
    }
}
