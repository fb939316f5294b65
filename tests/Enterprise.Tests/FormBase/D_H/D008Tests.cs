/*
 * Seeds two pallets and checks that D008 lists them with their description and BOX_CHK value when
 * it opens.
 */
using System.Linq;
using DevExpress.XtraGrid;
using FORM.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.FormBase.D_H
{
    /// <summary>D008 Pallet Management (menu 454): the pallet list.</summary>
    public class D008Tests
    {
        [Fact]
        public void The_screen_opens_on_the_pallet_list()
        {
            // Values go in the table's column order; @p3 and @p8 each fill two columns.
            Ui.Query("INSERT INTO \"PALLET\" VALUES (@p0, @p1, @p2, @p3, @p3, @p4), (@p5, @p6, @p7, @p8, @p8, @p9)",
                "D8A-1", "F1", "first", "A", "Y", "D8A-2", "F2", "second", "B", "N");
            var f = Screens.Open<D008>(454);
            // Rows are narrowed to the D8A prefix before comparing.
            var rows = Fh.Rows(Ui.Field<GridControl>(f, "GRD_PALLET")).Where(r => r["PALLET_NUM"].ToString().StartsWith("D8A"));
            Assert.Equal(new[] { "D8A-1:first:Y", "D8A-2:second:N" }, rows.Select(r => r["PALLET_NUM"] + ":" + r["PALLET_DESC"] + ":" + r["BOX_CHK"]));
            f.Close();
        }
    }
}
