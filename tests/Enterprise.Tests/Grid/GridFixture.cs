using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Enterprise.Tests.Grid
{
    /// <summary>A shown form holding one grid, as a screen does, and the tables the tests bind.</summary>
    static class GridFixture
    {
        public static (Form form, GridControl grid, GridView view) Screen()
        {
            var form = new Form { Width = 800, Height = 500 };
            var view = new GridView();
            var grid = new GridControl { Dock = DockStyle.Fill, MainView = view };
            form.Controls.Add(grid);
            form.Show();
            Application.DoEvents();
            return (form, grid, view);
        }

        /// <summary>Three stored staff rows, as a routine returns them (all Unchanged).</summary>
        public static DataTable Staff()
        {
            var dt = new DataTable("STAFF");
            dt.Columns.Add("STAFF_CD");
            dt.Columns.Add("STAFF_NM");
            dt.Columns.Add("QTY", typeof(decimal));
            dt.Columns.Add("DXXXX_check");
            dt.Rows.Add("S01", "Kim", 5m, "1");
            dt.Rows.Add("S02", "Lee", -3m, "0");
            dt.Rows.Add("S03", "Park", 12m, "0");
            dt.AcceptChanges();
            return dt;
        }

        public static DataGridView Inner(GridControl grid) => grid.Controls.OfType<DataGridView>().Single();
    }
}
