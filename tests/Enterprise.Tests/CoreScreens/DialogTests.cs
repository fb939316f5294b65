/*
 * Drives CORE dialogs as a user would, by clicking buttons, ticking grid cells and opening context
 * menus through the Ui and Core helpers, and then checks what each dialog wrote. KeyPad is pointed
 * at either a TextEdit or a focused grid cell. MainHwSetting stores the ticked serial ports and
 * printers in the user settings. A BaseForm grid's context menu opens a print preview bound to
 * that grid. Each test builds or opens its form, acts on it, and then asserts the dialog result
 * and the data the screen left behind.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.CoreScreens
{
    public class DialogTests
    {
        /// <summary>
        /// Runs once with the pad bound to the TextEdit and once with it bound to the grid view,
        /// and checks that the target it was not given stays untouched.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void KeyPad_writes_its_value_into_the_editor_or_grid_cell_it_was_given(bool inGrid)
        {
            var table = new DataTable();
            table.Columns.Add("ITEM");
            table.Columns.Add("LOT");
            table.Rows.Add("A", "");
            table.Rows.Add("B", "");
            using (var host = new Form())
            {
                var edit = new TextEdit();
                var grid = new GridControl { Dock = DockStyle.Fill };
                var view = new GridView(grid);
                grid.MainView = view;
                host.Controls.Add(grid);
                host.Controls.Add(edit);
                grid.DataSource = table;
                host.Show();
                // Row handle 1 is the second row ("B"), and the LOT column is focused so that the
                // grid case writes into that one cell.
                view.FocusedRowHandle = 1;
                view.FocusedColumn = view.Columns["LOT"];

                var pad = inGrid ? new KeyPad { _Grid = view } : new KeyPad { _BaseEdit = edit };
                pad.Show();
                // These button clicks must build "13TOF", and btnEnter must close the pad with OK.
                foreach (string b in new[] { "btnOne", "btnThree", "btnTof", "btnEnter" })
                    Ui.Click(pad, b);

                Assert.Equal(DialogResult.OK, pad.DialogResult);
                Assert.Equal("13TOF", inGrid ? table.Rows[1]["LOT"] : edit.EditValue);
                // The untouched target keeps its start value: the TextEdit was never given an
                // EditValue (null), and the table cell was added as "".
                Assert.Equal(inGrid ? null : "", inGrid ? edit.EditValue : table.Rows[1]["LOT"]);
            }
        }

        [Fact]
        public void MainHwSetting_saves_the_chosen_serial_ports_and_printers()
        {
            // Both settings start as empty collections, so the assertions see only what Save
            // wrote.
            Core.Settings["SerialPort"] = new StringCollection();
            Core.Settings["Printer"] = new StringCollection();
            // Mono's PrinterSettings does not enumerate printers: MainHwSetting shows that error (README).
            var f = Screens.Open<MainHwSetting>(102, "not implemented");
            GridControl ports = Ui.Field<GridControl>(f, "grid_link1"), printers = Ui.Field<GridControl>(f, "grid_link2");
            // The serial-port page is reached through its header.
            string page = Ui.Field<DevExpress.XtraLayout.LayoutControlGroup>(f, "lcg_ComPort").Text;
            RadioButton header = Ui.All(Ui.Field<DevExpress.XtraLayout.LayoutControl>(f, "lc_Main")).OfType<RadioButton>().Single(h => h.Visible && h.Text == page);
            Ui.Click(header, new System.Drawing.Point(header.Width / 2, header.Height / 2));
            Assert.True(ports.Visible);
            // The machine under test has no serial port or printer of its own: one of each is listed
            // as InitControlData and BindPortPrinter list what they find.
            ((DataTable)ports.DataSource).Rows.Add("False", "COM7", "19200", "8", "None", "One", "False");
            ((DataTable)printers.DataSource).Rows.Add("False", "Label printer", "True", "False");
            // Rows.Count - 1 is the index of the row just added, the last one.
            Core.Tick(ports, ((DataTable)ports.DataSource).Rows.Count - 1, "chk");
            Core.Tick(printers, ((DataTable)printers.DataSource).Rows.Count - 1, "chk");

            Ui.Press(f, "SAVE");

            Assert.Equal(DialogResult.OK, f.DialogResult);
            // Reload reads the stored settings again, so the checks cover what Save persisted and
            // not only the values in memory.
            Core.Settings.Reload();
            Assert.Equal(new[] { "True;COM7;19200;8;None;One;True;" }, ((StringCollection)Core.Settings["SerialPort"]).Cast<string>());
            Assert.Equal(new[] { "True;Label printer;True;True;" }, ((StringCollection)Core.Settings["Printer"]).Cast<string>());
        }

        /// <summary>A screen with a grid: BaseForm gives its grids the context menu on Load.</summary>
        class GridForm : BaseForm
        {
            /// <summary>
            /// The grid is docked to fill the form and has a GridView as its main view, so
            /// RightClick has a displayed cell to aim at.
            /// </summary>
            public readonly GridControl Grid = new GridControl { Dock = DockStyle.Fill, MainView = new GridView() };
            public GridForm() { Controls.Add(Grid); Grid.BringToFront(); }
        }

        [Fact]
        public void Copy_all_opens_the_print_preview_of_the_grid()
        {
            var table = new DataTable();
            table.Columns.Add("ITEM");
            table.Rows.Add("Bolt");
            table.Rows.Add("Nut");
            using (var f = new GridForm { Text = "Items" })
            {
                f.Grid.DataSource = table;
                f.Show();
                // Lets the form finish Load, where BaseForm gives the grid its context menu,
                // before the right click.
                Application.DoEvents();
                ReportPreview preview = null;
                ContextMenuStrip menu = Core.RightClick(f.Grid, 1);
                var boxes = Modal.Run(() => menu.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "전체복사").PerformClick(),
                    box => { preview = box as ReportPreview; return false; });
                Assert.False(menu.Visible);   // the click closed the menu

                Assert.NotNull(preview);
                // The preview's printing system holds exactly one link, and its component must be
                // the screen's own grid with the same table as its data source.
                var link = Ui.Field<DevExpress.XtraPrinting.PrintingSystem>(preview, "pS").Links.Single();
                Assert.Same(f.Grid, link.Component);
                Assert.Same(table, ((GridControl)link.Component).DataSource);
                // The preview takes its title from the form's Text.
                Assert.Equal("Items", preview.Text);
            }
        }
    }
}
