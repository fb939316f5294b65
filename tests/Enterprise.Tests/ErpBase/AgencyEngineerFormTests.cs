using System.Data;
using System.Linq;
using CORE.FORM.COM;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>The customer screen (menu 303): its search. The rest of its jobs read the customer's
    /// key by a hidden column name.</summary>
    public class AgencyEngineerFormTests
    {
        public AgencyEngineerFormTests() { Ui.SignIn(); }

        [Fact]
        public void Search_lists_the_customers_of_the_text_status_and_type()
        {
            var f = Screens.Open<BaseForm>(303);
            var types = (DataTable)Ui.Field<GridLookUpEdit>(f, "searchLookUp").Properties.DataSource;
            Assert.Equal(new[] { "01", "02" }, types.Rows.Cast<DataRow>().Select(r => r["중앙코드"]));
            foreach (var (code, name, use, type) in new[] { ("C303-1", "Cust303 One", "Y", "01"), ("C303-2", "Cust303 Two", "N", "01"), ("C303-3", "Cust303 Three", "Y", "02") })
                Ui.Query("INSERT INTO \"BASE_015_CUST\" (\"MSTCODE\", \"NAME\", \"USEYN\", \"CUSTTYPE\") VALUES (@p0, @p1, @p2, @p3)", code, name, use, type);

            Ui.Field<TextEdit>(f, "keywordEdit").Text = "Cust303";
            Ui.Field<ComboBoxEdit>(f, "statusComboBox").SelectedIndex = 1;
            Ui.Field<GridLookUpEdit>(f, "searchLookUp").EditValue = "01";
            var boxes = Ui.Press(f, "SEARCH");

            Assert.Equal(new[] { "C303-1" }, Erp.Rows(f, "mainGrid").Rows.Cast<DataRow>().Select(r => r["MSTCODE"]));
            // Focusing the found row reads its key by a hidden column name (the stand-in's "0").
            Assert.Contains("Column '0'", Assert.Single(boxes));
            f.Close();
        }
    }
}
