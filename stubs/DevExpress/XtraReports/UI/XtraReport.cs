// Stand-in for DevExpress.XtraReports.UI (renderer part): a report and its controls keep what the code sets;
// creating the document makes its page list, which other reports' pages can be appended to.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        public string Text { get; set; } = "";
        public bool CanGrow { get; set; } = true;
        public XRControlCollection Controls { get; } = new XRControlCollection();
    }

    public class XRControlCollection : List<XRControl>
    {
    }

    public class XtraReport : XRControl
    {
        public string DisplayName { get; set; } = "";
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystem();
        public PageList Pages { get; } = new PageList();

        // The document of this report: one page list holding the report.
        public void CreateDocument()
        {
            Pages.Items.Clear();
            Pages.Items.Add(this);
        }
    }

    public class XRChart : XRControl
    {
        public SeriesCollection Series { get; } = new SeriesCollection();
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public string SeriesDataMember { get; set; } = "";
        public object DataSource { get; set; }
    }
}
