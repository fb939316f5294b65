using System;
using System.Data;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ERP.BASE
{
    /// <summary>
    /// The pick lists the screens open to link a company, a center, an engineer or an area to a record,
    /// in the shape of F000_AGENCY_POPUP: on Shown the grid lists what can be linked
    /// (S_F000_Q00_LINK); a double click on a row links it (SP_F000_C00_LINK) and closes the popup
    /// with OK (No when the call fails), after which the caller rebinds its list.
    /// </summary>
    public class F000_LINK_POPUP : CORE.FORM.COM.BaseForm
    {
        private readonly string linkType;
        private readonly string[] keys;
        private readonly object[] values;

        private GridControl gridControl1;
        private GridView gridView1;

        protected F000_LINK_POPUP(string linkType, string[] keys, object[] values)
        {
            this.linkType = linkType;
            this.keys = keys;
            this.values = values;

            InitializeComponent();
        }

        private string[] Keys(params string[] first)
        {
            string[] all = new string[first.Length + keys.Length];
            first.CopyTo(all, 0);
            keys.CopyTo(all, first.Length);
            return all;
        }

        private object[] Values(params object[] first)
        {
            object[] all = new object[first.Length + values.Length];
            first.CopyTo(all, 0);
            values.CopyTo(all, first.Length);
            return all;
        }

        private void F000_LINK_POPUP_Shown(object sender, EventArgs e)
        {
            BASE_SEARCH_Click();
        }

        public override void BASE_SEARCH_Click()
        {
            Base_Comm.Bind_Grid(gridControl1, "S_F000_Q00_LINK", 1, Keys("@LINK_TYPE"), Values(linkType),
                true, "", true, false, false, gridView1.Tag?.ToString() ?? "", "", "", true);
        }

        private void gridView1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Clicks != 2) return;

            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null || row["idx"] is DBNull) return;

            ReturnDataStructure ret = WCFHelper.Ins.ExecuteProc(this, "SP_F000_C00_LINK", Keys("@STAFF_IDX", "@LINK_TYPE", "@IDX"),
                Values(StaffDTO.Instance.Idx, linkType, row["idx"].ToString()), 1, true);

            this.DialogResult = ret.ReturnInt == 0 ? DialogResult.OK : DialogResult.No;
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.gridControl1);
            this.Name = "F000_LINK_POPUP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Shown += new System.EventHandler(this.F000_LINK_POPUP_Shown);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }

    /// <summary>Companies to link to an account (AddressMaintenanceForm's company list, S_F000_Q00_3).</summary>
    public class F000_CPNY_POPUP : F000_LINK_POPUP
    {
        public F000_CPNY_POPUP(string accNo) : base("CPNY", new[] { "@ACC_NO" }, new object[] { accNo }) { }
    }

    /// <summary>Centers to link to an account (AddressMaintenanceForm's center list, S_F000_Q00_4).</summary>
    public class F000_CENTER_POPUP : F000_LINK_POPUP
    {
        public F000_CENTER_POPUP(string accNo) : base("CENTER", new[] { "@ACC_NO" }, new object[] { accNo }) { }
    }

    /// <summary>
    /// Engineers to link: each caller passes its own record in its own place (AddressMaintenanceForm
    /// the account, AgencyAreaForm the center customer, AgencyEngineerForm the master code).
    /// </summary>
    public class F000_ENGNR_POPUP : F000_LINK_POPUP
    {
        public F000_ENGNR_POPUP(string accNo, string centerCustomerIdx, string mstCode)
            : base("ENGNR", new[] { "@ACC_NO", "@CENTER_CUTOMER_IDX", "@MSTCODE" }, new object[] { accNo, centerCustomerIdx, mstCode }) { }
    }

    /// <summary>Areas to link to a record for a kind of staff (AgencyAreaForm, LookupFilterForm).</summary>
    public class F000_AREA_POPUP : F000_LINK_POPUP
    {
        public F000_AREA_POPUP(Globalvariable.STAFF_TYPE staffType, string accNo, string staffIdx)
            : base("AREA", new[] { "@STAFF_TYPE", "@ACC_NO", "@AREA_STAFF_IDX" }, new object[] { staffType.ToString(), accNo, staffIdx }) { }
    }
}
