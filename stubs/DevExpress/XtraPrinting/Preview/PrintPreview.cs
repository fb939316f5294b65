// Stand-in for DevExpress.XtraPrinting.Preview (renderer part): the print-preview ribbon items, pages and
// groups, the document viewer and its ribbon controller, and the ribbon preview form; they keep what the
// designer and the code set.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraPrinting.Preview
{
    public class PrintPreviewBarItem : BarButtonItem
    {
        public PrintingSystemCommand Command { get; set; }
        public object ContextSpecifier { get; set; }
    }

    public class PrintPreviewStaticItem : BarStaticItem
    {
        // What the item shows: "PageOfPages", "ZoomFactor" …
        public string Type { get; set; } = "";
    }

    public class ZoomTrackBarEditItem : BarEditItem
    {
        public object ContextSpecifier { get; set; }
        public int[] Range { get; set; }
    }

    public class ProgressBarEditItem : BarEditItem
    {
        public object ContextSpecifier { get; set; }
    }

    public class PrintPreviewRibbonPage : RibbonPage
    {
        public object ContextSpecifier { get; set; }
    }

    public class PrintPreviewRibbonPageGroup : RibbonPageGroup
    {
        public PrintPreviewRibbonPageGroupKind Kind { get; set; }
        public object ContextSpecifier { get; set; }
    }

    public enum PrintPreviewRibbonPageGroupKind { Document, Print, PageSetup, Navigation, Zoom, Background, Export, Close }

    public class DocumentViewer : PrintControl
    {
        public bool IsMetric { get; set; }
    }

    public class DocumentViewerRibbonController : Component, ISupportInitialize
    {
        public DocumentViewer DocumentViewer { get; set; }
        public RibbonControl RibbonControl { get; set; }
        public RibbonStatusBar RibbonStatusBar { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public interface IPrintPreviewForm
    {
        PrintControl PrintControl { get; }
    }

    // The form ReportPrintTool shows: a print control filling it.
    public class PrintPreviewRibbonFormEx : XtraForm, IPrintPreviewForm
    {
        public PrintPreviewRibbonFormEx()
        {
            PrintControl = new PrintControl { Dock = DockStyle.Fill };
            Controls.Add(PrintControl);
            Size = new Size(1000, 750);
        }

        public PrintControl PrintControl { get; }
    }
}
