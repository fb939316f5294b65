/*
 * Tests DevControls' binding and lookup helpers: grids, lookups, radio groups and trees bound from
 * DataTables, messages and captions read from a glossary table, menu roles enabling buttons, and
 * tables written as XML. Tests that replace Globalvariable's static tables or language keep the
 * old values and put them back in finally, since other tests read the same statics.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.Class;
using CORE.FORM.Global;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.Grid
{
    public class DevControlsTests
    {
        [Fact]
        public void Bind_Grid_shows_the_rows_with_translated_captions_and_check_columns()
        {
            // Keeps the shared glossary and language so they can be restored after the test.
            var (glossary, language) = (Globalvariable.dtGlossary, Globalvariable.LANGUAGE);
            Globalvariable.dtGlossary = Glossary(("STAFF_NM", "Name"));
            Globalvariable.LANGUAGE = "EN";
            var (form, grid, view) = GridFixture.Screen();
            try
            {
                // Only the three listed columns are shown, so QTY is hidden; with false passed,
                // STAFF_NM is expected to be read-only, while DXXXX_check gets a check editor and
                // stays editable.
                new DevControls().Bind_Grid(grid, GridFixture.Staff(), false, "STAFF_CD,STAFF_NM,DXXXX_check");
                Application.DoEvents();

                Assert.Equal(3, view.RowCount);
                Assert.Equal("Kim", view.GetRowCellValue(0, "STAFF_NM"));
                // Only STAFF_NM has a glossary entry, so it becomes "Name" and STAFF_CD keeps its
                // field name as its header.
                Assert.Equal("Name", view.Columns["STAFF_NM"].Caption);
                Assert.False(view.Columns["QTY"].Visible);
                Assert.IsType<RepositoryItemCheckEdit>(view.Columns["DXXXX_check"].ColumnEdit);
                Assert.True(view.Columns["DXXXX_check"].OptionsColumn.AllowEdit);
                Assert.False(view.Columns["STAFF_NM"].OptionsColumn.AllowEdit);

                var shown = GridFixture.Inner(grid);
                // The inner DataGridView mirrors the view: headers in display order, and a
                // checkbox column for DXXXX_check.
                Assert.Equal(new[] { "STAFF_CD", "Name", "DXXXX_check" }, shown.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText));
                Assert.Equal(3, shown.Rows.Count);
                Assert.IsType<DataGridViewCheckBoxColumn>(shown.Columns["DXXXX_check"]);
            }
            finally { form.Dispose(); Globalvariable.dtGlossary = glossary; Globalvariable.LANGUAGE = language; }
        }

        [Fact]
        public void GridView_AddNewRow_adds_a_focused_row_and_refuses_while_changes_are_pending()
        {
            var (form, grid, view) = GridFixture.Screen();
            try
            {
                var dev = new DevControls();
                dev.Bind_Grid(grid, GridFixture.Staff());
                // The values fill STAFF_CD of the new row, which gets focus: three seeded rows
                // plus one make four.
                dev.GridView_AddNewRow(view, new[] { "STAFF_CD" }, new object[] { "S04" });

                Assert.Equal(4, view.RowCount);
                Assert.Equal("S04", view.GetFocusedDataRow()["STAFF_CD"]);
                // The new row joins the table when its edit ends, as the screens' FocusedRowHandle = -1 does.
                view.FocusedRowHandle = -1;
                Assert.Equal(DataRowState.Added, view.GetFocusedDataRow().RowState);

                // A second add while the first row is unsaved is refused with one box naming
                // SYSC00070, and the count stays at four.
                var boxes = Modal.Run(() => dev.GridView_AddNewRow(view));
                Assert.Equal(new[] { ": SYSC00070" }, boxes);
                Assert.Equal(4, view.RowCount);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void Lookup_radio_group_and_tree_are_bound_from_tables()
        {
            var codes = new DataTable();
            codes.Columns.Add("CD");
            codes.Columns.Add("NM");
            codes.Rows.Add("A", "Active");
            codes.Rows.Add("S", "Stopped");
            var tree = new DataTable();
            tree.Columns.Add("CD");
            tree.Columns.Add("PARENT_CD");
            tree.Columns.Add("NM");
            tree.Rows.Add("1", "", "Head office");
            tree.Rows.Add("2", "1", "Branch");
            tree.Rows.Add("3", "2", "Team");

            var form = new Form();
            var lookUp = new GridLookUpEdit();
            var radio = new RadioGroup();
            var treeList = new TreeList();
            form.Controls.AddRange(new Control[] { lookUp, radio, treeList });
            form.Show();
            try
            {
                var dev = new DevControls();
                // The true argument selects the first row, so EditValue is "A" and the text shows
                // its NM.
                dev.Bind_GridLookUp(lookUp, codes, "CD", "NM", "", true);
                Assert.Equal("A", lookUp.EditValue);
                Assert.Equal("Active", lookUp.Text);
                lookUp.EditValue = "S";
                Assert.Equal("Stopped", lookUp.Text);

                dev.Bind_RadioGroup(radio, codes, "CD", "NM");
                // Index 1 maps to the second row, so EditValue is its CD "S".
                radio.SelectedIndex = 1;
                Assert.Equal("S", radio.EditValue);
                Assert.Equal(new[] { "Active", "Stopped" }, radio.Properties.Items.Select(i => i.Description));

                // Rows nest by PARENT_CD: "1" has an empty parent and is the single root, "2" sits
                // under it and "3" under "2", three levels deep.
                dev.Bind_TreeList(treeList, tree, "PARENT_CD", "CD");
                Assert.Single(treeList.Nodes);
                Assert.Equal("Head office", treeList.Nodes.FirstNode["NM"]);
                Assert.Equal("Team", treeList.Nodes.FirstNode.Nodes.FirstNode.Nodes.FirstNode["NM"]);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void GetMessage_reads_the_glossary_in_the_language_and_gives_the_key_back_when_absent()
        {
            var (glossary, language) = (Globalvariable.dtGlossary, Globalvariable.LANGUAGE);
            Globalvariable.dtGlossary = Glossary(("SYSC00070", "Save the {0} changes first"));
            Globalvariable.LANGUAGE = "EN";
            try
            {
                var dev = new DevControls();
                // {0} is filled from the argument array, so 2 gives "Save the 2 changes first".
                Assert.Equal("Save the 2 changes first", dev.GetMessage("SYSC00070", new object[] { 2 }));
                // Text after the bar is appended unchanged to the found message, which is left
                // unformatted.
                Assert.Equal("Save the {0} changes first|X", dev.GetMessage("SYSC00070|X"));
                // A key with no glossary row comes back as it is, and so does a key asked for in a
                // language ("KO") that has no rows.
                Assert.Equal("SYSC99999", dev.GetMessage("SYSC99999"));
                Assert.Equal("SYSC00070", dev.GetMessage("SYSC00070", null, "KO"));
            }
            finally { Globalvariable.dtGlossary = glossary; Globalvariable.LANGUAGE = language; }
        }

        [Fact]
        public void GetFormRole_and_AuthorityCheck_follow_the_menu_row()
        {
            // Keeps the shared menu table to restore it in finally.
            var menu = Globalvariable.dtMenu;
            Globalvariable.dtMenu = new DataTable();
            Globalvariable.dtMenu.Columns.Add("VIEW_CD");
            Globalvariable.dtMenu.Columns.Add("CABDIST");
            Globalvariable.dtMenu.Rows.Add("101", "C");
            Globalvariable.dtMenu.Rows.Add("102", "A");
            try
            {
                var dev = new DevControls();
                // GetFormRole returns the CABDIST of the matching VIEW_CD row, and an empty string
                // when no row matches.
                Assert.Equal("C", dev.GetFormRole("101"));
                Assert.Equal("", dev.GetFormRole("999"));

                var accept = new SimpleButton { Tag = "accept_ctrl" };
                var complete = new SimpleButton { Tag = "complete_ctrl" };
                // With role "C", the accept_ctrl button stays enabled and the complete_ctrl one is
                // disabled; role "A" enables the latter again.
                dev.AuthorityCheck("101", accept);
                dev.AuthorityCheck("101", complete);
                Assert.True(accept.Enabled);
                Assert.False(complete.Enabled);
                dev.AuthorityCheck("102", complete);
                Assert.True(complete.Enabled);
            }
            finally { Globalvariable.dtMenu = menu; }
        }

        [Fact]
        public void ConvertDataTableToXML_and_ConvertDataTableToRow_give_the_rows_as_xml()
        {
            var dt = GridFixture.Staff();
            var dev = new DevControls();

            var all = new DataSet();
            // ReadSchema uses the schema written into the XML, so QTY keeps its decimal type and
            // all three rows come back.
            all.ReadXml(new System.IO.StringReader(dev.ConvertDataTableToXML(dt)), XmlReadMode.ReadSchema);
            Assert.Equal(3, all.Tables[0].Rows.Count);
            Assert.Equal(typeof(decimal), all.Tables[0].Columns["QTY"].DataType);
            Assert.Equal("Park", all.Tables[0].Rows[2]["STAFF_NM"]);

            var one = new DataSet();
            // A single row gives a one-row table, here the second staff row, S02.
            one.ReadXml(new System.IO.StringReader(dev.ConvertDataTableToRow(dt.Rows[1])));
            Assert.Single(one.Tables[0].Rows);
            Assert.Equal("S02", one.Tables[0].Rows[0]["STAFF_CD"]);
        }

        /// <summary>
        /// Builds a glossary with CD, LANGCODE and DESC1 columns, with every row in language "EN".
        /// </summary>
        internal static DataTable Glossary(params (string cd, string desc)[] rows)
        {
            var dt = new DataTable();
            dt.Columns.Add("CD");
            dt.Columns.Add("LANGCODE");
            dt.Columns.Add("DESC1");
            foreach (var r in rows) dt.Rows.Add(r.cd, "EN", r.desc);
            return dt;
        }
    }
}
