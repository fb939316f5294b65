// Stand-in for DevExpress.XtraReports.UI.ReportPrintTool and ReportDesignTool (renderer part): they open the
// preview form or the designer form for a report.
using System.ComponentModel.Design;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UserDesigner;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool
    {
        private readonly XtraReport report;

        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
        }

        public PrintPreviewRibbonFormEx PreviewRibbonForm { get; } = new PrintPreviewRibbonFormEx();

        public void ShowRibbonPreview()
        {
            PreviewRibbonForm.Text = report.DisplayName;
            PreviewRibbonForm.PrintControl.DocumentSource = report;
            PreviewRibbonForm.Show();
        }
    }

    public class ReportDesignTool
    {
        private readonly XRDesignForm form;

        public ReportDesignTool(XtraReport report)
        {
            form = new XRDesignForm(report);
        }

        public IDesignForm DesignForm => form;

        // Opens the designer; its panel is loaded with the report's tab control as a service of the designer host.
        public void ShowDesigner()
        {
            ServiceContainer host = new ServiceContainer();
            host.AddService(typeof(ReportTabControl), form.TabControl);
            form.DesignMdiController.OnDesignPanelLoaded(new DesignerLoadedEventArgs(host));
            form.Show();
        }
    }
}
