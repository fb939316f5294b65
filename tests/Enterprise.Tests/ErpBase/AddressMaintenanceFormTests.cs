/*
 * Tests the partner screen opened as menu 301 through BaseForm. Each test seeds F001_COMPANY rows
 * with Partner and types a search text shared only by its own rows, so rows from other tests stay
 * out of the detail grid. The tests then act on the listed rows: copying a cell through the grid's
 * context menu, adding and deleting a company or center link through its popup, and queueing the
 * partner for logistics. Each checks the grid, the clipboard or the database afterwards.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>The partner screen (menu 301): search, the company and center links, sending a partner
    /// to logistics. (Its New and Save and its engineer link buttons are hidden: README.)</summary>
    public class AddressMaintenanceFormTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts signed in.
        /// </summary>
        public AddressMaintenanceFormTests() { Ui.SignIn(); }

        /// <summary>
        /// Only code, name and sales group are set; the sales group is what the lookup filters on.
        /// </summary>
        static void Partner(string code, string name, string salesGroup) =>
            Ui.Query("INSERT INTO \"F001_COMPANY\" (\"COMPANY_CODE\", \"COMPANY_NAME\", \"COMPANY_SALESGROUP\") VALUES (@p0, @p1, @p2)", code, name, salesGroup);

        [Fact]
        public void Search_lists_the_partners_of_the_text_and_sales_group()
        {
            Partner("A301-1", "Search301 Alpha", "국내영업");
            Partner("A301-2", "Search301 Beta", "해외영업");
            var f = Screens.Open<BaseForm>(301);
            // The sales groups are group 2002 of the general codes; the lookup keeps their name.
            var groups = (DataTable)Ui.Field<GridLookUpEdit>(f, "companyLookUp").Properties.DataSource;
            Assert.Equal(new[] { "국내영업", "해외영업" }, groups.Rows.Cast<DataRow>().Select(r => r["KORNAME"]));

            Ui.Field<TextEdit>(f, "searchTextEdit").Text = "Search301";
            // The lookup's value is the group name itself, so A301-2, in the other group, drops
            // out although its name matches the text.
            Ui.Field<GridLookUpEdit>(f, "companyLookUp").EditValue = "국내영업";
            Assert.Empty(Ui.Press(f, "SEARCH"));

            Assert.Equal(new[] { "A301-1" }, Erp.Rows(f, "detailGrid").Rows.Cast<DataRow>().Select(r => r["COMPANY_CODE"]));
            f.Close();
        }

        [Fact]
        public void Copy_current_field_copies_the_cell_made_current()
        {
            Partner("K301", "Copy301 Gamma", "국내영업");
            var f = Screens.Open<BaseForm>(301);
            Ui.Field<TextEdit>(f, "searchTextEdit").Text = "Copy301";
            Assert.Empty(Ui.Press(f, "SEARCH"));

            var grid = Ui.Field<GridControl>(f, "detailGrid");
            var shown = grid.Controls.OfType<DataGridView>().Single();
            // Row 0's name cell is made current first, because the copy command copies whichever
            // cell is current.
            shown.CurrentCell = shown["COMPANY_NAME", 0];
            ContextMenuStrip menu = CoreScreens.Core.RightClick(grid, 0);
            // The pointer opens the submenu before its item is clicked; the click closes the whole menu
            // (a menu left open keeps every later key from the program).
            var copy = menu.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "복사");
            copy.ShowDropDown();
            copy.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "현재필드복사").PerformClick();
            Assert.False(menu.Visible);

            Assert.Equal("Copy301 Gamma", Clipboard.GetText());
            f.Close();
        }

        /// <summary>
        /// Both rows run the same flow for company and center links, each with its own add button,
        /// delete button and grid; the grid's view is found by appending View to the grid name.
        /// </summary>
        [Theory]
        [InlineData("CPNY", "companyEditButton", "zipSearchButton", "companyGrid")]
        [InlineData("CENTER", "importButton", "exportButton", "centerGrid")]
        public void A_link_added_in_its_popup_is_listed_and_deleted(string kind, string edit, string delete, string grid)
        {
            Partner("L301-" + kind, "Link301 " + kind, "국내영업");
            Ui.Query("INSERT INTO \"F000_LINK_TARGET\" (\"LINK_TYPE\", \"NAME\", \"TEL\") VALUES (@p0, @p1, @p2)", kind, "Target301 " + kind, "0212345678");
            var f = Screens.Open<BaseForm>(301);
            Ui.Field<TextEdit>(f, "searchTextEdit").Text = "Link301 " + kind;
            Assert.Empty(Ui.Press(f, "SEARCH"));

            // The popup lists the targets not linked yet; a double click on one links it.
            var boxes = Modal.Run(() => Ui.Click(f, edit), box =>
            {
                if (!(box is ERP.BASE.F000_LINK_POPUP)) return false;
                var view = Ui.Field<GridView>(box, "gridView1");
                Ui.DoubleClick(view, Erp.Row(view, "NAME", "Target301 " + kind));
                return true;
            });
            // Exactly one box, the popup, appears; linking the target shows no further message.
            Assert.Single(boxes);
            Assert.Equal(new[] { "Target301 " + kind }, Erp.Rows(f, grid).Rows.Cast<DataRow>().Select(r => r["NAME"]));

            // The deleted link is the focused row, so row 0 is focused before Delete, and its
            // confirmation is answered Yes.
            Ui.Field<GridView>(f, grid + "View").FocusedRowHandle = 0;
            Modal.Run(() => Ui.Click(f, delete), Ui.Yes);
            Assert.Empty(Erp.Rows(f, grid).Rows);
            // The link table refers to the partner by the partner's idx as text in ACC_NO, so an
            // empty result means the link row itself is gone.
            Assert.Empty(Ui.Query("SELECT 1 FROM \"F000_ACC_LINK\" l JOIN \"F001_COMPANY\" c ON c.\"idx\"::text = l.\"ACC_NO\" WHERE c.\"COMPANY_CODE\" = @p0", "L301-" + kind).Rows);
            f.Close();
        }

        [Fact]
        public void Send_to_logistics_queues_the_focused_partner()
        {
            Partner("G301", "Logis301", "국내영업");
            var f = Screens.Open<BaseForm>(301);
            Ui.Field<TextEdit>(f, "searchTextEdit").Text = "Logis301";
            Assert.Empty(Ui.Press(f, "SEARCH"));

            Modal.Run(() => Ui.Click(f, "previewButton"), Ui.Yes);

            // Single() fails if the click queued nothing or queued the partner more than once.
            DataRow queued = Ui.Query("SELECT q.\"UPDATE_TYPE\", q.\"STAFF_IDX\" FROM \"F000_CLIAPI_LOGIS\" q JOIN \"F001_COMPANY\" c ON c.\"idx\" = q.\"IDX\" WHERE c.\"COMPANY_CODE\" = @p0", "G301").Rows.Cast<DataRow>().Single();
            // Update type 1 and staff index 1 are both read back as strings.
            Assert.Equal(new object[] { "1", "1" }, queued.ItemArray);
            f.Close();
        }
    }
}
