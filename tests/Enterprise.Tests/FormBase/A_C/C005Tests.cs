/*
 * Checks the shop screen C005: a name search narrowed by a ticked area box, and a lookup whose
 * code list is filled when its popup opens.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>C005 업체 관리 (its logic on the relabelled designer): shops searched by name, type,
    /// codes and area.</summary>
    public class C005Tests
    {
        public C005Tests() { Fb.SignIn(); }

        [Fact]
        public void Search_by_name_lists_the_shops_of_the_ticked_areas()
        {
            // Two shop names contain "가게" and differ only in BUSIN_AREA; the third is in area "2"
            // but fails the name text.
            foreach (var (name, type, area) in new[] { ("가게1", "0", "1"), ("가게2", "0", "2"), ("상점3", "1", "2") })
                Ui.Query("INSERT INTO \"SHOP\" (\"SYS_CD\", \"SHOP_NM\", \"SHOP_TYPE\", \"BUSIN_AREA\") VALUES (@p0, @p1, @p2, @p3)", "ERP", name, type, area);
            using (var f = Screens.Open<C005>(407))
            {
                Ui.Field<TextEdit>(f, "txtSearch").EditValue = "가게";
                // By the expected result, ticking chkTaxType2 is what keeps area "2", leaving 가게2
                // as the only row.
                Ui.Field<CheckEdit>(f, "chkTaxType2").Checked = true;
                Assert.Empty(Ui.Press(f, "SEARCH", Ui.Yes));

                Assert.Equal(new[] { "가게2" }, Ui.Shown(Ui.Field<GridControl>(f, "gridMain"), "SHOP_NM"));
            }
        }

        [Fact]
        public void Opening_the_business_lookup_lists_its_codes()
        {
            using (var f = Screens.Open<C005>(407))
            {
                var lookup = Ui.Field<GridLookUpEdit>(f, "gleInvoiceDate");
                // Opening the popup loads the lookup's data source; Assert.Empty means no box
                // appeared while it did.
                Assert.Empty(Fb.Modal(() => lookup.ShowPopup()));

                var codes = (DataTable)lookup.Properties.DataSource;
                Assert.Equal(new[] { "01:제조업", "02:도소매업" }, codes.Rows.Cast<DataRow>().Select(r => r["CD"] + ":" + r["CD_NM"]));
            }
        }
    }
}
