using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace CORE.FORM.COM
{
    /// <summary>
    /// Excel import dialog that BaseForm.SetExcelImport opens. The workbook follows the template of
    /// the target grid's table (DevControls.ObjectToExcel writes it, ExcelToDataTable reads it back
    /// column by column); Apply adds the previewed rows to that grid as new rows, so the form's save
    /// takes them like rows typed in by hand. A row with an empty key field (_PKField) is not applied.
    /// </summary>
    public class ExcelImport : XtraForm
    {
        private Class.DevControls Comm = new Class.DevControls();
        private DataTable dtExcel = null;

        public GridControl _Grid { get; set; }
        public string[] _PKField { get; set; }
        public DataTable DataTable { get { return dtExcel; } }

        public ExcelImport()
        {
            InitializeComponent();
        }

        private DataTable TargetTable
        {
            // The grid may be bound to a DataTable or a DataView. Anything else gives null, and
            // then Template and Apply do nothing.
            get { return _Grid == null ? null : (_Grid.DataSource as DataTable) ?? (_Grid.DataSource as DataView)?.Table; }
        }

        private void btnTemplate_Click(object sender, EventArgs e)
        {
            if (TargetTable != null)
                Comm.ObjectToExcel(TargetTable, _Grid.FindForm()?.Text ?? Text);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            string sFileName;
            DataTable dt = Comm.ExcelToDataTable(out sFileName, TargetTable);
            if (dt == null)
                return;

            // A null result keeps the previous preview and title.
            dtExcel = dt;
            gcExcel.DataSource = dtExcel;
            Text = sFileName;
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            DataTable dtTarget = TargetTable;
            if (dtExcel == null || dtTarget == null)
                return;

            // Every row is checked first, so one empty key aborts the whole import before any row
            // is added. Key columns absent from the sheet are not checked.
            foreach (DataRow dr in dtExcel.Rows)
            {
                foreach (string sKey in _PKField ?? new string[0])
                {
                    if (dtExcel.Columns.Contains(sKey) && (dr[sKey]?.ToString() ?? "").Trim() == "")
                    {
                        Comm.ShowMessage(this, "COM_MSG_09", Text);
                        return;
                    }
                }
            }

            foreach (DataRow dr in dtExcel.Rows)
            {
                DataRow drNew = dtTarget.NewRow();
                foreach (DataColumn dc in dtExcel.Columns)
                {
                    if (dtTarget.Columns.Contains(dc.ColumnName))
                        drNew[dc.ColumnName] = (dr[dc]?.ToString() ?? "") == "" ? (object)DBNull.Value : dr[dc];
                }
                // Rows are added one at a time. A value the column type rejects throws after the
                // earlier rows are already in the table.
                dtTarget.Rows.Add(drNew);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Designer
        private GridControl gcExcel;
        private GridView gvExcel;
        private FlowLayoutPanel pnlButtons;
        private SimpleButton btnTemplate;
        private SimpleButton btnOpen;
        private SimpleButton btnApply;
        private SimpleButton btnClose;

        private void InitializeComponent()
        {
            this.gcExcel = new GridControl();
            this.gvExcel = new GridView();
            this.pnlButtons = new FlowLayoutPanel();
            this.btnTemplate = new SimpleButton();
            this.btnOpen = new SimpleButton();
            this.btnApply = new SimpleButton();
            this.btnClose = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExcel)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcExcel
            // 
            this.gcExcel.Dock = DockStyle.Fill;
            this.gcExcel.MainView = this.gvExcel;
            this.gcExcel.Name = "gcExcel";
            this.gcExcel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvExcel });
            // 
            // gvExcel
            // 
            this.gvExcel.GridControl = this.gcExcel;
            this.gvExcel.Name = "gvExcel";
            this.gvExcel.OptionsBehavior.Editable = false;
            this.gvExcel.OptionsView.ShowGroupPanel = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Controls.Add(this.btnApply);
            this.pnlButtons.Controls.Add(this.btnOpen);
            this.pnlButtons.Controls.Add(this.btnTemplate);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            this.pnlButtons.Height = 40;
            this.pnlButtons.Name = "pnlButtons";
            // 
            // buttons
            // 
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Size = new System.Drawing.Size(100, 30);
            this.btnTemplate.Text = "Template";
            this.btnTemplate.Click += new EventHandler(this.btnTemplate_Click);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(100, 30);
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 30);
            this.btnApply.Text = "Apply";
            this.btnApply.Click += new EventHandler(this.btnApply_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // ExcelImport
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.gcExcel);
            this.Controls.Add(this.pnlButtons);
            this.Name = "ExcelImport";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Excel Import";
            ((System.ComponentModel.ISupportInitialize)(this.gcExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExcel)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
