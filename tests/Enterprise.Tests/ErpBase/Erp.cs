using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Model;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using Xunit;
using static Enterprise.Tests.Support.Ui;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>What the ERP.BASE screen tests share: the parts of a form a user reaches.</summary>
    static class Erp
    {
        /// <summary>The rows a grid of the form shows.</summary>
        public static DataTable Rows(object form, string grid) => Field<GridControl>(form, grid).DataSource as DataTable;

        /// <summary>The handle of the first row of a grid view whose column holds the value.</summary>
        public static int Row(GridView view, string column, object value) =>
            Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetDataRow(i)[column], value));

    }
}
