/*
 * Tests the B001 base value screen opened as menu 404. Rows are seeded in WMS_ORDER_CODE through
 * Value, and each test signs in with a given staff type and affiliation. Search and save follow
 * the signed-in user's staff type and affiliation index. A quality-line user instead chooses an
 * order number, which loads that order's affiliations and searches its values.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.A_C
{
    /// <summary>B001 기초정보관리: base values per order number (for users outside the quality line,
    /// per their staff type) and affiliation.</summary>
    public class B001Tests
    {
        /// <summary>
        /// BaseType is fixed to B and USE_YN to Y; in the calls below the order number given equals
        /// the staff type, as the screen's own save stores it.
        /// </summary>
        static void Value(string pono, string baseName, string value, string staffType, string belong) =>
            Ui.Query("INSERT INTO \"WMS_ORDER_CODE\" (\"PONO\", \"BaseName\", \"BaseType\", \"BasicValue\", \"USE_YN\", \"StaffType\", \"Belong_idx\") VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                pono, baseName, "B", value, "Y", staffType, belong);

        [Fact]
        public void Search_lists_the_values_of_the_users_staff_type_and_affiliation()
        {
            // The two rows differ only in affiliation, 7 and 8, so signing in with belong 7 should
            // list just 기준A.
            Value("4", "1", "기준A", "4", "7");
            Value("4", "1", "기준C", "4", "8");
            Fb.SignIn(staffType: "4", belong: 7);
            using (var f = Screens.Open<B001>(404))
            {
                Assert.Empty(Ui.Press(f, "SEARCH", Ui.Yes));

                var values = Fb.Rows(Ui.Field<GridControl>(f, "grd1")).Select(r => (string)r["BasicValue"]).ToList();
                Assert.Contains("기준A", values);
                Assert.DoesNotContain("기준C", values);
            }
        }

        [Fact]
        public void A_new_value_is_saved_with_the_users_staff_type_and_affiliation()
        {
            Fb.SignIn(staffType: "4", belong: 7);
            using (var f = Screens.Open<B001>(404))
            {
                Assert.Empty(Ui.Press(f, "NEW", Ui.Yes));
                Ui.Field<TextEdit>(f, "tbBasicValue").EditValue = "기준B";
                Ui.Field<MemoEdit>(f, "tbMemo").EditValue = "새 값";

                Ui.Press(f, "SAVE", Ui.Yes);

                var row = Ui.Query("SELECT \"PONO\", \"BaseType\", \"USE_YN\", \"Remark\", \"StaffType\", \"Belong_idx\", \"REGI\" FROM \"WMS_ORDER_CODE\" WHERE \"BasicValue\" = @p0", "기준B").Rows[0];
                // PONO and StaffType are both 4, from the sign-in's staff type, and Belong_idx is
                // 7, from its affiliation; BaseType B and USE_YN Y come from the save.
                Assert.Equal(new object[] { "4", "B", "Y", "새 값", "4", "7", "7" }, row.ItemArray);
                Assert.Contains(Fb.Rows(Ui.Field<GridControl>(f, "grd1")), r => (string)r["BasicValue"] == "기준B");
            }
        }

        [Fact]
        public void Choosing_an_order_lists_its_affiliations_and_searches_that_order()
        {
            Ui.Query("INSERT INTO \"WMS_ORDER_NO\" (\"SYS_CD\", \"PONO\") VALUES (@p0, @p1)", "ERP", "PO-1");
            Ui.Query("INSERT INTO \"WMS_ORDER_BELONG\" (\"PONO\", \"BELONG_IDX\", \"BELONG_NM\") VALUES (@p0, @p1, @p2)", "PO-1", "11", "라인1");
            Value("PO-1", "2", "기준Q", "품질라인", "11");
            Fb.SignIn(staffType: "품질라인");
            using (var f = Screens.Open<B001>(404))
            {
                var order = Ui.Field<GridLookUpEdit>(f, "searchLookUp3");
                Assert.Contains(((DataTable)order.Properties.DataSource).Rows.Cast<DataRow>(), r => (string)r["NAME"] == "PO-1");

                // Setting the order number is expected to fill the affiliation lookup and run the
                // search, with no box shown.
                Assert.Empty(Fb.Modal(() => order.EditValue = "PO-1"));

                var belongs = (DataTable)Ui.Field<GridLookUpEdit>(f, "searchLookUp1").Properties.DataSource;
                // Each affiliation reads as Name:Value, here index 11 with name 라인1.
                Assert.Equal(new[] { "11:라인1" }, belongs.Rows.Cast<DataRow>().Select(r => r["Name"] + ":" + r["Value"]));
                Assert.Equal(new[] { "기준Q" }, Fb.Rows(Ui.Field<GridControl>(f, "grd1")).Select(r => (string)r["BasicValue"]));
            }
        }
    }
}
