using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>The customer screen (menu 303): its search. The rest of its jobs read the customer's
    /// key by a hidden column name.</summary>
    public class AgencyEngineerFormTests
    {
        [Fact]
        public void Search_lists_the_customers_of_the_text_status_and_type()
        {
            var f = Erp.Open(303, out var opened);
            Assert.Empty(opened);
            var types = (DataTable)Ui.Field<GridLookUpEdit>(f, "searchLookUp").Properties.DataSource;
            Assert.Equal(new[] { "01", "02" }, types.Rows.Cast<DataRow>().Select(r => r["중앙코드"]));
            Ui.Query("INSERT INTO \"BASE_015_CUST\" (\"MSTCODE\", \"NAME\", \"USEYN\", \"CUSTTYPE\") VALUES " +
                "('C303-1', 'Cust303 One', 'Y', '01'), ('C303-2', 'Cust303 Two', 'N', '01'), ('C303-3', 'Cust303 Three', 'Y', '02')");

            Ui.Field<TextEdit>(f, "keywordEdit").Text = "Cust303";
            Ui.Field<ComboBoxEdit>(f, "statusComboBox").SelectedIndex = 1;
            Ui.Field<GridLookUpEdit>(f, "searchLookUp").EditValue = "01";
            var boxes = Modal.Run(() => Erp.Press(f, "SEARCH"));

            Assert.Equal(new[] { "C303-1" }, Erp.Rows(f, "mainGrid").Rows.Cast<DataRow>().Select(r => r["MSTCODE"]));
            // Focusing the found row reads its key by a hidden column name (the stand-in's "0").
            Assert.All(boxes, b => Assert.Contains("Column '0'", b));
            f.Close();
        }

        [Fact]
        public void A_new_customer_comes_up_with_its_date_empty()
        {
            Ui.Query("DELETE FROM \"BASE_015_CUST\"");
            var f = Erp.Open(303, out _);
            var date = Ui.Field<DateEdit>(f, "dateEdit");
            date.EditValue = new DateTime(2024, 5, 6);

            // The screen hides the toolbar's New: its hook is raised.
            Exception thrown = null;
            Modal.Run(() => thrown = Record.Exception(f.BASE_NEW_Click));
            Assert.Null(thrown);
            Assert.Equal(1, Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "mainGridView").RowCount);
            Assert.Null(date.EditValue);
            f.Close();
        }
    }
}
