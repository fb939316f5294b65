// Stand-in for DevExpress.XtraPrinting (renderer part): the printing system keeps its links, page settings,
// export options and command visibility as the code sets them; nothing is rendered.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystemBase : Component
    {
        private readonly Dictionary<PrintingSystemCommand, CommandVisibility> commandVisibility = new Dictionary<PrintingSystemCommand, CommandVisibility>();

        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public Document Document { get; } = new Document();
        public LinkCollection Links { get; } = new LinkCollection();
        public XtraPageSettings PageSettings { get; } = new XtraPageSettings();
        public bool ContinuousPageNumbering { get; set; }

        /// <summary>
        /// Only records the setting in a dictionary that nothing reads, so no preview command is
        /// shown or hidden, unlike the real printing system.
        /// </summary>
        public void SetCommandVisibility(PrintingSystemCommand command, CommandVisibility visibility)
        {
            commandVisibility[command] = visibility;
        }
    }

    public class PrintingSystem : PrintingSystemBase, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    // A link prints one component (a grid, tree, pivot or chart) into the printing system.
    public class PrintableComponentLink : Component
    {
        public IComponent Component { get; set; }
        public Margins Margins { get; set; } = new Margins();
        public bool Landscape { get; set; }
    }

    public class LinkCollection : List<PrintableComponentLink>
    {
    }

    public class XtraPageSettings
    {
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
    }

    public class Document
    {
        public string Name { get; set; } = "";
        public int AutoFitToPagesWidth { get; set; }
    }

    // The pages of a created document; a report's pages can be appended to another's.
    public class PageList
    {
        internal readonly List<object> Items = new List<object>();

        public void AddRange(PageList pages)
        {
            Items.AddRange(pages.Items);
        }
    }

    public class ExportOptions
    {
        public XlsExportOptions Xls { get; } = new XlsExportOptions();
        public XlsxExportOptions Xlsx { get; } = new XlsxExportOptions();
        public PrintPreviewOptions PrintPreview { get; } = new PrintPreviewOptions();
    }

    public class XlsExportOptions
    {
        public TextExportMode TextExportMode { get; set; }
        public XlsExportMode ExportMode { get; set; }
    }

    public class XlsxExportOptions
    {
        public TextExportMode TextExportMode { get; set; }
        public XlsxExportMode ExportMode { get; set; }
    }

    public class PrintPreviewOptions
    {
        public string DefaultFileName { get; set; } = "";
    }

    public enum TextExportMode { Value, Text }

    public enum XlsExportMode { SingleFile, DifferentFiles }

    public enum XlsxExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }

    public enum CommandVisibility { None, All }

    public enum PrintingSystemCommand
    {
        None,
        ClosePreview, Customize, DocumentMap, EditPageHF, ExportCsv, ExportFile, ExportGraphic, ExportHtm, ExportMht,
        ExportPdf, ExportRtf, ExportTxt, ExportXls, ExportXlsx, FillBackground, Find, HandTool, Magnifier, MultiplePages,
        Open, PageMargins, PageOrientation, PageSetup, PaperSize, Parameters, Pointer, Print, PrintDirect, Save, Scale,
        SendCsv, SendFile, SendGraphic, SendMht, SendPdf, SendRtf, SendTxt, SendXls, SendXlsx, ShowFirstPage,
        ShowLastPage, ShowNextPage, ShowPrevPage, StopPageBuilding, Watermark, Zoom, ZoomIn, ZoomOut
    }
}
