// Stand-in for DevExpress.XtraReports.UserDesigner (renderer part): the designer form, its MDI controller and
// the tab control that switches between the designer and the report's preview.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    public interface IDesignForm
    {
        XRDesignMdiController DesignMdiController { get; }
    }

    public class XRDesignMdiController
    {
        public event EventHandler<DesignerLoadedEventArgs> DesignPanelLoaded;

        internal void OnDesignPanelLoaded(DesignerLoadedEventArgs e)
        {
            DesignPanelLoaded?.Invoke(this, e);
        }
    }

    public class DesignerLoadedEventArgs : EventArgs
    {
        internal DesignerLoadedEventArgs(IServiceProvider designerHost)
        {
            DesignerHost = designerHost;
        }

        // The designer's services (the ReportTabControl among them).
        public IServiceProvider DesignerHost { get; }
    }

    // A designer tab and a preview tab; choosing the preview builds the report's document there.
    public class ReportTabControl : TabControl
    {
        private readonly XtraReport report;
        private readonly TabPage previewPage = new TabPage("Preview");

        internal ReportTabControl(XtraReport report)
        {
            this.report = report;
            TabPages.Add(new TabPage("Designer"));
            PreviewControl = new PrintControl { Dock = DockStyle.Fill };
            previewPage.Controls.Add(PreviewControl);
            TabPages.Add(previewPage);
        }

        public PrintControl PreviewControl { get; }
        // The report shown on the preview tab; null while the designer tab is selected.
        public XtraReport PreviewReport { get; private set; }

        public event EventHandler SelectedTabIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedTab == previewPage)
            {
                report.CreateDocument();
                PreviewControl.DocumentSource = report;
                PreviewReport = report;
            }
            else
            {
                PreviewReport = null;
            }
            SelectedTabIndexChanged?.Invoke(this, e);
        }
    }

    internal class XRDesignForm : XtraForm, IDesignForm
    {
        internal XRDesignForm(XtraReport report)
        {
            Text = report.DisplayName;
            Size = new Size(1000, 750);
            TabControl = new ReportTabControl(report) { Dock = DockStyle.Fill };
            Controls.Add(TabControl);
        }

        internal ReportTabControl TabControl { get; }
        public XRDesignMdiController DesignMdiController { get; } = new XRDesignMdiController();
    }
}
