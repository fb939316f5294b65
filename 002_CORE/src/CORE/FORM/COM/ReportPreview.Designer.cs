using System;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using CORE.FORM.Class;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using System.Drawing.Printing;

namespace CORE.FORM.COM
{
    public class ReportPreview : DevExpress.XtraEditors.XtraForm
    {
        private XtraReport report;
        private XtraReport[] reports;
        private DevExpress.XtraPrinting.Control.PrintControl printControl;
        private RibbonControl ribbonControl;
        private PrintPreviewStaticItem pageInfoItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem documentMapItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem parametersItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem findItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem customizeItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem quickPrintItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pageSetupItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem editPageHFItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem scaleItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem pointerItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem handToolItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem magnifierItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomOutItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomInItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem firstPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem previousPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem nextPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem lastPageItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem multiplePagesItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem fillBackgroundItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem watermarkItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportFileItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendFileItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem closePreviewItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem orientationItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem paperSizeItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem marginsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendPdfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendTxtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendCsvItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendMhtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendXlsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendXlsxItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendRtfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem sendGraphicItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportPdfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportHtmItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportTxtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportCsvItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportMhtItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportXlsItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportXlsxItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportRtfItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem exportGraphicItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem openItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem saveItem;
        private BarStaticItem statusStaticItem;
        private ProgressBarEditItem progressBarItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar progressRepositoryItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem stopItem;
        private BarButtonItem statusButtonItem;
        private PrintPreviewStaticItem zoomFactorItem;
        private ZoomTrackBarEditItem zoomTrackBarItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar zoomTrackBarRepositoryItem;
        private PrintPreviewRibbonPage printPreviewRibbonPage1;
        private PrintPreviewRibbonPageGroup documentGroup;
        private PrintPreviewRibbonPageGroup printGroup;
        private PrintPreviewRibbonPageGroup pageSetupGroup;
        private PrintPreviewRibbonPageGroup navigationGroup;
        private PrintPreviewRibbonPageGroup zoomGroup;
        private PrintPreviewRibbonPageGroup backgroundGroup;
        private PrintPreviewRibbonPageGroup exportGroup;
        private PrintPreviewRibbonPageGroup pvCloseGroup;
        private RibbonStatusBar ribbonStat;
        PrintingSystem pS;
        DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer;
        DevExpress.XtraPrinting.Preview.DocumentViewerRibbonController documentViewerRibbonController;
        private System.ComponentModel.IContainer components;

        private string file_name;
        private PaperKind paper;
        private int _AutoFit;
        private int autoFit;

        #region
        public ReportPreview()
        {
            file_name = "";
            paper = PaperKind.A4;
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        public XtraReport Report
        {
            get { return report; }
            set
            {
                if(report != null)
                {
                    report.Dispose();
                    report = null;
                }
                Invalidate();
                report = value;
                pS.PageSettings.PaperKind = report.PaperKind;
                new CORE.FORM.Class.DevReport(report);
                report.CreateDocument();
                report.PrintingSystem.SetCommandVisibility(PrintingSystemCommand.ClosePreview, DevExpress.XtraPrinting.CommandVisibility.None);
                this.Text = report.DisplayName;
                if (file_name != "")
                {
                    report.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = file_name;
                }
                Update();
                documentViewer.DocumentSource = report;
            }
        }

        public XtraReport[] Reports
        {
            get { return reports; }
            set
            {
                Invalidate();
                reports = value;
                DevReport rt = new DevReport();
                XtraReport _report = rt.MergeReport(reports);
                _report.PrintingSystem.ExportOptions.Xls.ExportMode = XlsExportMode.SingleFile;
                _report.PrintingSystem.ExportOptions.Xlsx.ExportMode = XlsxExportMode.SingleFilePageByPage;
                _report.PrintingSystem.ExportOptions.Xls.TextExportMode = TextExportMode.Text;
                _report.PrintingSystem.ExportOptions.Xlsx.TextExportMode = TextExportMode.Text;
                if (file_name != "")
                {
                    _report.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = file_name;
                }
                this.Text = _report.DisplayName;
                Update();
                documentViewer.DocumentSource = _report;
            }
        }

        public PaperKind _PaperKind
        {
            set { if(pS!=null) pS.PageSettings.PaperKind = value; paper = value; }
        }
        public int _AutoFitToPagesWidth
        {
            set { if(pS!=null) pS.Document.AutoFitToPagesWidth = value; _AutoFit = value; }
        }
        public string _FileName
        {
            get { return file_name; }
            set { file_name = value; this.Text = value; }
        }
        public void ExportToReport(DevExpress.XtraGrid.GridControl grid)
        {
            if (grid.FindForm() != null)
            {
                this.Text = grid.FindForm().Text;
            }
            pS.Document.Name = this.Text + " " + DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            var lnk = new PrintableComponentLink();
            pS.ExportOptions.Xls.TextExportMode = TextExportMode.Text;
            pS.ExportOptions.Xlsx.TextExportMode = TextExportMode.Text;
            lnk.Component = grid;
            lnk.Margins = new Margins(15, 15, 15, 15);
            pS.Links.Add(lnk);
        }
        public void ExportToReport(DevExpress.XtraCharts.ChartControl control)
        {
            if (control.FindForm() != null)
            {
                this.Text = control.FindForm().Text;
            }
            pS.Document.Name = this.Text + " " + DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            pS.ExportOptions.Xls.TextExportMode = TextExportMode.Text;
            pS.ExportOptions.Xlsx.TextExportMode = TextExportMode.Text;
            var lnk = new PrintableComponentLink();
            lnk.Landscape = true;
            lnk.Component = control;
            lnk.Margins = new Margins(15, 15, 15, 15);
            pS.Links.Add(lnk);
        }
        public void ExportToReport(DevExpress.XtraPivotGrid.PivotGridControl grid)
        {
            if (grid.FindForm() != null)
            {
                this.Text = grid.FindForm().Text;
            }
            pS.Document.Name = this.Text + " " + DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            pS.ExportOptions.Xls.TextExportMode = TextExportMode.Text;
            pS.ExportOptions.Xlsx.TextExportMode = TextExportMode.Text;
            var lnk = new PrintableComponentLink();
            lnk.Component = grid;
            lnk.Margins = new Margins(15, 15, 15, 15);
            pS.Links.Add(lnk);
        }

        public void ExportToReport(DevExpress.XtraTreeList.TreeList grid)
        {
            if (grid.FindForm() != null)
            {
                this.Text = grid.FindForm().Text;
            }
            pS.Document.Name = this.Text + " " + DateTime.Now.ToString("dd/MM/yyyy HH:mm");
            pS.ExportOptions.Xls.TextExportMode = TextExportMode.Text;
            pS.ExportOptions.Xlsx.TextExportMode = TextExportMode.Text;
            var lnk = new PrintableComponentLink();
            lnk.Margins = new Margins(15, 15, 15, 15);
            lnk.Component = grid;
            pS.Links.Add(lnk);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the content of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportPreview));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem38 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem45 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem46 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip47 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem47 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem48 = new DevExpress.Utils.ToolTipItem();
            documentViewer = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            pS = new DevExpress.XtraPrinting.PrintingSystem();
            documentViewerRibbonController = new DevExpress.XtraPrinting.Preview.DocumentViewerRibbonController();
            ribbonControl = new RibbonControl();
            documentMapItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            parametersItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            findItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            customizeItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            printItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            quickPrintItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            pageSetupItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            editPageHFItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            scaleItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            pointerItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            handToolItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            magnifierItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            zoomOutItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            zoomInItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            zoomItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            firstPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            previousPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            nextPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            lastPageItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            multiplePagesItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            fillBackgroundItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            watermarkItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportFileItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            sendFileItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            closePreviewItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            orientationItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            paperSizeItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            marginsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            sendPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            sendTxtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            sendCsvItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            sendMhtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            sendXlsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            sendXlsxItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            sendRtfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            sendGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportPdfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportHtmItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportTxtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportCsvItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportMhtItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportXlsItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportXlsxItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportRtfItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            exportGraphicItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            openItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            saveItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            pageInfoItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            statusStaticItem = new DevExpress.XtraBars.BarStaticItem();
            progressBarItem = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            progressRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            stopItem = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            statusButtonItem = new DevExpress.XtraBars.BarButtonItem();
            zoomFactorItem = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            zoomTrackBarItem = new DevExpress.XtraPrinting.Preview.ZoomTrackBarEditItem();
            zoomTrackBarRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemZoomTrackBar();
            printPreviewRibbonPage1 = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPage();
            documentGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            printGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            pageSetupGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            navigationGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            zoomGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            backgroundGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            exportGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            pvCloseGroup = new DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroup();
            ribbonStat = new RibbonStatusBar();
            ((System.ComponentModel.ISupportInitialize)(pS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(documentViewerRibbonController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(progressRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(zoomTrackBarRepositoryItem)).BeginInit();
            SuspendLayout();
            // 
            // documentViewer
            // 
            documentViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            documentViewer.DocumentSource = this.pS;
            documentViewer.IsMetric = true;
            documentViewer.Location = new System.Drawing.Point(0, 145);
            documentViewer.Name = "documentViewer";
            documentViewer.Size = new System.Drawing.Size(1031, 647);
            documentViewer.TabIndex = 0;
            // 
            // documentViewerRibbonController
            // 
            documentViewerRibbonController.DocumentViewer = documentViewer;
            documentViewerRibbonController.RibbonControl = ribbonControl;
            documentViewerRibbonController.RibbonStatusBar = ribbonStat;
            // 
            // ribbonControl
            // 
            ribbonControl.AutoHideEmptyItems = true;
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new BarItem[] { ribbonControl.ExpandCollapseItem, documentMapItem, parametersItem, findItem, customizeItem, printItem, quickPrintItem, pageSetupItem, editPageHFItem, scaleItem, pointerItem, handToolItem, magnifierItem, zoomOutItem, zoomInItem, zoomItem, firstPageItem, previousPageItem, nextPageItem, lastPageItem, multiplePagesItem, fillBackgroundItem, watermarkItem, exportFileItem, sendFileItem, closePreviewItem, orientationItem, paperSizeItem, marginsItem, sendPdfItem, sendTxtItem, sendCsvItem, sendMhtItem, sendXlsItem, sendXlsxItem, sendRtfItem, sendGraphicItem, exportPdfItem, exportHtmItem, exportTxtItem, exportCsvItem, exportMhtItem, exportXlsItem, exportXlsxItem, exportRtfItem, exportGraphicItem, openItem, saveItem, pageInfoItem, statusStaticItem, progressBarItem, stopItem, statusButtonItem, zoomFactorItem, zoomTrackBarItem });
            ribbonControl.Location = new System.Drawing.Point(0, 0);
            ribbonControl.MaxItemId = 55;
            ribbonControl.Name = "ribbonControl";
            ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { printPreviewRibbonPage1 });
            ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { progressRepositoryItem, zoomTrackBarRepositoryItem });
            ribbonControl.ShowToolbarCustomizeItem = false;
            ribbonControl.Size = new System.Drawing.Size(1031, 145);
            ribbonControl.StatusBar = ribbonStat;
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            ribbonControl.TransparentEditors = true;
            // 
            // documentMapItem
            // 
            documentMapItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            documentMapItem.Caption = "Document Map";
            documentMapItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.DocumentMap;
            documentMapItem.ContextSpecifier = documentViewerRibbonController;
            documentMapItem.Enabled = false;
            documentMapItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_DocumentMap));
            documentMapItem.Id = 1;
            documentMapItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_DocumentMapLarge));
            documentMapItem.Name = "documentMapItem";
            superToolTip1.FixedTooltipWidth = true;
            toolTipTitleItem1.Text = "Document Map (Alt+M)";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Choose to show or hide the outline of the presented document";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.MaxWidth = 210;
            documentMapItem.SuperTip = superToolTip1;
            // 
            // parametersItem
            // 
            parametersItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            parametersItem.Caption = "Parameters";
            parametersItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Parameters;
            parametersItem.ContextSpecifier = documentViewerRibbonController;
            parametersItem.Enabled = false;
            parametersItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Parameters));
            parametersItem.Id = 2;
            parametersItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ParametersLarge));
            parametersItem.Name = "parametersItem";
            superToolTip2.FixedTooltipWidth = true;
            toolTipTitleItem2.Text = "Parameters (Alt+B)";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Choose to show or hide the parameters panel";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.MaxWidth = 210;
            parametersItem.SuperTip = superToolTip2;
            // 
            // findItem
            // 
            this.findItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.findItem.Caption = "Find";
            this.findItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Find;
            this.findItem.ContextSpecifier = documentViewerRibbonController;
            this.findItem.Enabled = false;
            this.findItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Find));
            this.findItem.Id = 3;
            this.findItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_FindLarge));
            this.findItem.Name = "findItem";
            superToolTip3.FixedTooltipWidth = true;
            toolTipTitleItem3.Text = "Find (Ctrl+F)";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Locate the row containing a specified value within the presented report";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.MaxWidth = 210;
            this.findItem.SuperTip = superToolTip3;
            // 
            // customizeItem
            // 
            this.customizeItem.Caption = "Customize";
            this.customizeItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Customize;
            this.customizeItem.ContextSpecifier = documentViewerRibbonController;
            this.customizeItem.Enabled = false;
            this.customizeItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Customize));
            this.customizeItem.Id = 4;
            this.customizeItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_CustomizeLarge));
            this.customizeItem.Name = "customizeItem";
            superToolTip4.FixedTooltipWidth = true;
            toolTipTitleItem4.Text = "Customize Page (Ctrl+P)";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Configure watermark etc..";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.MaxWidth = 210;
            this.customizeItem.SuperTip = superToolTip4;
            // 
            // printItem
            // 
            this.printItem.Caption = "Print";
            this.printItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printItem.ContextSpecifier = documentViewerRibbonController;
            this.printItem.Enabled = false;
            this.printItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Print));
            this.printItem.Id = 5;
            this.printItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PrintLarge));
            this.printItem.Name = "printItem";
            superToolTip5.FixedTooltipWidth = true;
            toolTipTitleItem5.Text = "Print (Ctrl+P)";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Open the printing dialog, where you can modify print settings before printing";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.MaxWidth = 210;
            this.printItem.SuperTip = superToolTip5;
            // 
            // quickPrintItem
            // 
            this.quickPrintItem.Caption = "Quick Print";
            this.quickPrintItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PrintDirect;
            this.quickPrintItem.ContextSpecifier = documentViewerRibbonController;
            this.quickPrintItem.Enabled = false;
            this.quickPrintItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PrintDirect));
            this.quickPrintItem.Id = 6;
            this.quickPrintItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PrintDirectLarge));
            this.quickPrintItem.Name = "quickPrintItem";
            superToolTip6.FixedTooltipWidth = true;
            toolTipTitleItem6.Text = "Quick Print (Ctrl+D)";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Send the document directly to the printer using default print settings";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.MaxWidth = 210;
            this.quickPrintItem.SuperTip = superToolTip6;
            // 
            // pageSetupItem
            // 
            this.pageSetupItem.Caption = "Page Setup";
            this.pageSetupItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageSetup;
            this.pageSetupItem.ContextSpecifier = documentViewerRibbonController;
            this.pageSetupItem.Enabled = false;
            this.pageSetupItem.Id = 7;
            this.pageSetupItem.Name = "pageSetupItem";
            superToolTip7.FixedTooltipWidth = true;
            toolTipTitleItem7.Text = "Page Setup";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Configure watermark etc..";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            superToolTip7.MaxWidth = 210;
            this.pageSetupItem.SuperTip = superToolTip7;
            // 
            // editPageHFItem
            // 
            editPageHFItem.Caption = "Edit Page Header/Footer (Alt+E, Alt+Q)";
            editPageHFItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.EditPageHF;
            editPageHFItem.ContextSpecifier = documentViewerRibbonController;
            editPageHFItem.Enabled = false;
            editPageHFItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_EditPageHF));
            editPageHFItem.Id = 8;
            editPageHFItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_EditPageHFLarge));
            editPageHFItem.Name = "editPageHFItem";
            superToolTip8.FixedTooltipWidth = true;
            toolTipTitleItem8.Text = "Edit Page Header/Footer";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Edit the page header and/or footer in the Header and Footer dialog";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.MaxWidth = 210;
            editPageHFItem.SuperTip = superToolTip8;
            // 
            // scaleItem
            // 
            scaleItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            scaleItem.Caption = "Scale";
            scaleItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Scale;
            scaleItem.ContextSpecifier = documentViewerRibbonController;
            scaleItem.Enabled = false;
            scaleItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Scale));
            scaleItem.Id = 9;
            scaleItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ScaleLarge));
            scaleItem.Name = "scaleItem";
            superToolTip9.FixedTooltipWidth = true;
            toolTipTitleItem9.Text = "Scale";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Choose to scale and export a created report in Excel-compatible format";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.MaxWidth = 210;
            scaleItem.SuperTip = superToolTip9;
            // 
            // pointerItem
            // 
            this.pointerItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.pointerItem.Caption = "Pointer";
            this.pointerItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Pointer;
            this.pointerItem.ContextSpecifier = documentViewerRibbonController;
            this.pointerItem.Down = true;
            this.pointerItem.Enabled = false;
            this.pointerItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Pointer));
            this.pointerItem.GroupIndex = 1;
            this.pointerItem.Id = 10;
            this.pointerItem.Name = "pointerItem";
            this.pointerItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            superToolTip10.FixedTooltipWidth = true;
            toolTipTitleItem10.Text = "Pointer Tool (Alt+Q)";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Choose to interact with a report content by highlighting and selecting";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            superToolTip10.MaxWidth = 210;
            this.pointerItem.SuperTip = superToolTip10;
            // 
            // handToolItem
            // 
            this.handToolItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.handToolItem.Caption = "Hand Tool";
            this.handToolItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.HandTool;
            this.handToolItem.ContextSpecifier = documentViewerRibbonController;
            this.handToolItem.Enabled = false;
            this.handToolItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_HandTool));
            this.handToolItem.GroupIndex = 1;
            this.handToolItem.Id = 11;
            this.handToolItem.Name = "handToolItem";
            this.handToolItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            superToolTip11.FixedTooltipWidth = true;
            toolTipTitleItem11.Text = "Hand Tool (Alt+H)";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Choose to drag / pan a report content in continuous scrolling mode";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.MaxWidth = 210;
            this.handToolItem.SuperTip = superToolTip11;
            // 
            // magnifierItem
            // 
            this.magnifierItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.magnifierItem.Caption = "Zoom Tool";
            this.magnifierItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Magnifier;
            this.magnifierItem.ContextSpecifier = documentViewerRibbonController;
            this.magnifierItem.Enabled = false;
            this.magnifierItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Magnifier));
            this.magnifierItem.GroupIndex = 1;
            this.magnifierItem.Id = 12;
            this.magnifierItem.Name = "magnifierItem";
            this.magnifierItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            superToolTip12.FixedTooltipWidth = true;
            toolTipTitleItem12.Text = "Zoom Tool";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Choose to zoom in or out a report content";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            superToolTip12.MaxWidth = 210;
            this.magnifierItem.SuperTip = superToolTip12;
            // 
            // zoomOutItem
            // 
            this.zoomOutItem.Caption = "Zoom Out";
            this.zoomOutItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.zoomOutItem.ContextSpecifier = documentViewerRibbonController;
            this.zoomOutItem.Enabled = false;
            this.zoomOutItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ZoomOut));
            this.zoomOutItem.Id = 13;
            this.zoomOutItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ZoomOutLarge));
            this.zoomOutItem.Name = "zoomOutItem";
            superToolTip13.FixedTooltipWidth = true;
            toolTipTitleItem13.Text = "Zoom Out (Ctrl+-)";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Decrease the scale of the presented report's view";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            superToolTip13.MaxWidth = 210;
            this.zoomOutItem.SuperTip = superToolTip13;
            // 
            // zoomInItem
            // 
            this.zoomInItem.Caption = "Zoom In";
            this.zoomInItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.zoomInItem.ContextSpecifier = documentViewerRibbonController;
            this.zoomInItem.Enabled = false;
            this.zoomInItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ZoomIn));
            this.zoomInItem.Id = 14;
            this.zoomInItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ZoomInLarge));
            this.zoomInItem.Name = "zoomInItem";
            superToolTip14.FixedTooltipWidth = true;
            toolTipTitleItem14.Text = "Zoom In (Ctrl++)";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Increase the scale of the presented report's view";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            superToolTip14.MaxWidth = 210;
            this.zoomInItem.SuperTip = superToolTip14;
            // 
            // zoomItem
            // 
            zoomItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            zoomItem.Caption = "Zoom";
            zoomItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Zoom;
            zoomItem.ContextSpecifier = documentViewerRibbonController;
            zoomItem.Enabled = false;
            zoomItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Zoom));
            zoomItem.Id = 15;
            zoomItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ZoomLarge));
            zoomItem.Name = "zoomItem";
            superToolTip15.FixedTooltipWidth = true;
            toolTipTitleItem15.Text = "Zoom";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Select the scale of the presented report's view";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            superToolTip15.MaxWidth = 210;
            zoomItem.SuperTip = superToolTip15;
            // 
            // firstPageItem
            // 
            firstPageItem.Caption = "First Page";
            firstPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowFirstPage;
            firstPageItem.ContextSpecifier = documentViewerRibbonController;
            firstPageItem.Enabled = false;
            firstPageItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ShowFirstPage));
            firstPageItem.Id = 16;
            firstPageItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ShowFirstPageLarge));
            firstPageItem.Name = "firstPageItem";
            superToolTip16.FixedTooltipWidth = true;
            toolTipTitleItem16.Text = "First Page (Ctrl+Home)";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Go to the first page of the presented report";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            superToolTip16.MaxWidth = 210;
            firstPageItem.SuperTip = superToolTip16;
            // 
            // previousPageItem
            // 
            previousPageItem.Caption = "Previous Page";
            previousPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowPrevPage;
            previousPageItem.ContextSpecifier = documentViewerRibbonController;
            previousPageItem.Enabled = false;
            previousPageItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ShowPrevPage));
            previousPageItem.Id = 17;
            previousPageItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ShowPrevPageLarge));
            previousPageItem.Name = "previousPageItem";
            superToolTip17.FixedTooltipWidth = true;
            toolTipTitleItem17.Text = "Previous Page (Ctrl+Up)";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Go to the previous page of the report";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            superToolTip17.MaxWidth = 210;
            previousPageItem.SuperTip = superToolTip17;
            // 
            // nextPageItem
            // 
            nextPageItem.Caption = "Next Page";
            nextPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowNextPage;
            nextPageItem.ContextSpecifier = documentViewerRibbonController;
            nextPageItem.Enabled = false;
            nextPageItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ShowNextPage));
            nextPageItem.Id = 18;
            nextPageItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ShowNextPageLarge));
            nextPageItem.Name = "nextPageItem";
            superToolTip18.FixedTooltipWidth = true;
            toolTipTitleItem18.Text = "Next Page (Ctrl+Down)";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "Go to the next page of the presented report";
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            superToolTip18.MaxWidth = 210;
            nextPageItem.SuperTip = superToolTip18;
            // 
            // lastPageItem
            // 
            lastPageItem.Caption = "Last Page";
            lastPageItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowLastPage;
            lastPageItem.ContextSpecifier = documentViewerRibbonController;
            lastPageItem.Enabled = false;
            lastPageItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ShowLastPage));
            lastPageItem.Id = 19;
            lastPageItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ShowLastPageLarge));
            lastPageItem.Name = "lastPageItem";
            superToolTip19.FixedTooltipWidth = true;
            toolTipTitleItem19.Text = "Last Page (Ctrl+End)";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = "Go to the last page of the presented report";
            superToolTip19.Items.Add(toolTipTitleItem19);
            superToolTip19.Items.Add(toolTipItem19);
            superToolTip19.MaxWidth = 210;
            lastPageItem.SuperTip = superToolTip19;
            // 
            // multiplePagesItem
            // 
            this.multiplePagesItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.multiplePagesItem.Caption = "Multiple Pages";
            this.multiplePagesItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
            this.multiplePagesItem.ContextSpecifier = documentViewerRibbonController;
            this.multiplePagesItem.Enabled = false;
            this.multiplePagesItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_MultiplePages));
            this.multiplePagesItem.Id = 20;
            this.multiplePagesItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_MultiplePagesLarge));
            this.multiplePagesItem.Name = "multiplePagesItem";
            superToolTip20.FixedTooltipWidth = true;
            toolTipTitleItem20.Text = "Multiple Pages";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = "View the presented report's pages simultaneously";
            superToolTip20.Items.Add(toolTipTitleItem20);
            superToolTip20.Items.Add(toolTipItem20);
            superToolTip20.MaxWidth = 210;
            this.multiplePagesItem.SuperTip = superToolTip20;
            // 
            // fillBackgroundItem
            // 
            fillBackgroundItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            fillBackgroundItem.Caption = "Fill Background";
            fillBackgroundItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.FillBackground;
            fillBackgroundItem.ContextSpecifier = documentViewerRibbonController;
            fillBackgroundItem.Enabled = false;
            fillBackgroundItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_FillBackground));
            fillBackgroundItem.Id = 21;
            fillBackgroundItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_FillBackgroundLarge));
            fillBackgroundItem.Name = "fillBackgroundItem";
            superToolTip21.FixedTooltipWidth = true;
            toolTipTitleItem21.Text = "Fill Background";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = "Select a background color of the report";
            superToolTip21.Items.Add(toolTipTitleItem21);
            superToolTip21.Items.Add(toolTipItem21);
            superToolTip21.MaxWidth = 210;
            fillBackgroundItem.SuperTip = superToolTip21;
            // 
            // watermarkItem
            // 
            this.watermarkItem.Caption = "Watermark";
            this.watermarkItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Watermark;
            this.watermarkItem.ContextSpecifier = documentViewerRibbonController;
            this.watermarkItem.Enabled = false;
            this.watermarkItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Watermark));
            this.watermarkItem.Id = 22;
            this.watermarkItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_WatermarkLarge));
            this.watermarkItem.Name = "watermarkItem";
            superToolTip22.FixedTooltipWidth = true;
            toolTipTitleItem22.Text = "Watermark";
            toolTipItem22.LeftIndent = 6;
            toolTipItem22.Text = "Select a watermark text and appearance parameters";
            superToolTip22.Items.Add(toolTipTitleItem22);
            superToolTip22.Items.Add(toolTipItem22);
            superToolTip22.MaxWidth = 210;
            this.watermarkItem.SuperTip = superToolTip22;
            // 
            // exportFileItem
            // 
            exportFileItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            exportFileItem.Caption = "Page Color";
            exportFileItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            exportFileItem.ContextSpecifier = documentViewerRibbonController;
            exportFileItem.Enabled = false;
            exportFileItem.Glyph = ((System.Drawing.Image)(resources.GetObject("aProoor_30.Glyph")));
            exportFileItem.Id = 23;
            exportFileItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aProoor_30.LargeGlyph")));
            exportFileItem.Name = "exportFileItem";
            superToolTip23.FixedTooltipWidth = true;
            toolTipTitleItem23.Text = "Page Color";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = "Choose a page surface color";
            superToolTip23.Items.Add(toolTipTitleItem23);
            superToolTip23.Items.Add(toolTipItem23);
            superToolTip23.MaxWidth = 210;
            exportFileItem.SuperTip = superToolTip23;
            // 
            // sendFileItem
            // 
            sendFileItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            sendFileItem.Caption = "Send File";
            sendFileItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendFile;
            sendFileItem.ContextSpecifier = documentViewerRibbonController;
            sendFileItem.Enabled = false;
            sendFileItem.Glyph = ((System.Drawing.Image)(resources.GetObject("aProoor_31.Glyph")));
            sendFileItem.Id = 24;
            sendFileItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aProoor_31.LargeGlyph")));
            sendFileItem.Name = "sendFileItem";
            superToolTip24.FixedTooltipWidth = true;
            toolTipTitleItem24.Text = "Send File";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "Export the report and attach it to an e-mail";
            superToolTip24.Items.Add(toolTipTitleItem24);
            superToolTip24.Items.Add(toolTipItem24);
            superToolTip24.MaxWidth = 210;
            sendFileItem.SuperTip = superToolTip24;
            // 
            // closePreviewItem
            // 
            closePreviewItem.Caption = "Close Print Preview";
            closePreviewItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ClosePreview;
            closePreviewItem.ContextSpecifier = documentViewerRibbonController;
            closePreviewItem.Enabled = false;
            closePreviewItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ClosePreview));
            closePreviewItem.Id = 25;
            closePreviewItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ClosePreviewLarge));
            closePreviewItem.Name = "closePreviewItem";
            superToolTip25.FixedTooltipWidth = true;
            toolTipTitleItem25.Text = "Close Print Preview";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "Close the print preview of the report";
            superToolTip25.Items.Add(toolTipTitleItem25);
            superToolTip25.Items.Add(toolTipItem25);
            superToolTip25.MaxWidth = 210;
            closePreviewItem.SuperTip = superToolTip25;
            // 
            // orientationItem
            // 
            this.orientationItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.orientationItem.Caption = "Orientation";
            this.orientationItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageOrientation;
            this.orientationItem.ContextSpecifier = documentViewerRibbonController;
            this.orientationItem.Enabled = false;
            this.orientationItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PageOrientation));
            this.orientationItem.Id = 26;
            this.orientationItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PageOrientationLarge));
            this.orientationItem.Name = "orientationItem";
            superToolTip26.FixedTooltipWidth = true;
            toolTipTitleItem26.Text = "Orientation";
            toolTipItem26.LeftIndent = 6;
            toolTipItem26.Text = "Choose a page orientation: whether it is portrait or landscape";
            superToolTip26.Items.Add(toolTipTitleItem26);
            superToolTip26.Items.Add(toolTipItem26);
            superToolTip26.MaxWidth = 210;
            this.orientationItem.SuperTip = superToolTip26;
            // 
            // paperSizeItem
            // 
            this.paperSizeItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.paperSizeItem.Caption = "Paper Size";
            this.paperSizeItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PaperSize;
            this.paperSizeItem.ContextSpecifier = documentViewerRibbonController;
            this.paperSizeItem.Enabled = false;
            this.paperSizeItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PaperSize));
            this.paperSizeItem.Id = 27;
            this.paperSizeItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PaperSizeLarge));
            this.paperSizeItem.Name = "paperSizeItem";
            superToolTip27.FixedTooltipWidth = true;
            toolTipTitleItem27.Text = "Paper Size";
            toolTipItem27.LeftIndent = 6;
            toolTipItem27.Text = "Select a paper size for printing the report";
            superToolTip27.Items.Add(toolTipTitleItem27);
            superToolTip27.Items.Add(toolTipItem27);
            superToolTip27.MaxWidth = 210;
            this.paperSizeItem.SuperTip = superToolTip27;
            // 
            // marginsItem
            // 
            this.marginsItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.marginsItem.Caption = "Margins";
            this.marginsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageMargins;
            this.marginsItem.ContextSpecifier = documentViewerRibbonController;
            this.marginsItem.Enabled = false;
            this.marginsItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PageMargins));
            this.marginsItem.Id = 28;
            this.marginsItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PageMarginsLarge));
            this.marginsItem.Name = "marginsItem";
            superToolTip28.FixedTooltipWidth = true;
            toolTipTitleItem28.Text = "Margins";
            toolTipItem28.LeftIndent = 6;
            toolTipItem28.Text = "Select a page margins or other page settings";
            superToolTip28.Items.Add(toolTipTitleItem28);
            superToolTip28.Items.Add(toolTipItem28);
            superToolTip28.MaxWidth = 210;
            this.marginsItem.SuperTip = superToolTip28;
            // 
            // sendPdfItem
            // 
            this.sendPdfItem.Caption = "Send PDF";
            this.sendPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendPdf;
            this.sendPdfItem.ContextSpecifier = documentViewerRibbonController;
            this.sendPdfItem.Description = "present the report as an Adobe Portable Document Format (.pdf)";
            this.sendPdfItem.Enabled = false;
            this.sendPdfItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendPdf));
            this.sendPdfItem.Id = 29;
            this.sendPdfItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendPdfLarge));
            this.sendPdfItem.Name = "sendPdfItem";
            superToolTip29.FixedTooltipWidth = true;
            toolTipTitleItem29.Text = "Send PDF";
            toolTipItem29.LeftIndent = 6;
            toolTipItem29.Text = "present the report as an Adobe Portable Document Format (.pdf)";
            superToolTip29.Items.Add(toolTipTitleItem29);
            superToolTip29.Items.Add(toolTipItem29);
            superToolTip29.MaxWidth = 210;
            this.sendPdfItem.SuperTip = superToolTip29;
            // 
            // sendTxtItem
            // 
            this.sendTxtItem.Caption = "Send TXT";
            this.sendTxtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendTxt;
            this.sendTxtItem.ContextSpecifier = documentViewerRibbonController;
            this.sendTxtItem.Description = "present the report as a text file (*.txt).";
            this.sendTxtItem.Enabled = false;
            this.sendTxtItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendTxt));
            this.sendTxtItem.Id = 30;
            this.sendTxtItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendTxtLarge));
            this.sendTxtItem.Name = "sendTxtItem";
            superToolTip30.FixedTooltipWidth = true;
            toolTipTitleItem30.Text = "Send TXT";
            toolTipItem30.LeftIndent = 6;
            toolTipItem30.Text = "present the report as a text file (*.txt).";
            superToolTip30.Items.Add(toolTipTitleItem30);
            superToolTip30.Items.Add(toolTipItem30);
            superToolTip30.MaxWidth = 210;
            this.sendTxtItem.SuperTip = superToolTip30;
            // 
            // sendCsvItem
            // 
            this.sendCsvItem.Caption = "Send CSV";
            this.sendCsvItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendCsv;
            this.sendCsvItem.ContextSpecifier = documentViewerRibbonController;
            this.sendCsvItem.Description = "present the report in the Comma Separated Values format (*.csv).";
            this.sendCsvItem.Enabled = false;
            this.sendCsvItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendCsv));
            this.sendCsvItem.Id = 31;
            this.sendCsvItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendCsvLarge));
            this.sendCsvItem.Name = "sendCsvItem";
            superToolTip31.FixedTooltipWidth = true;
            toolTipTitleItem31.Text = "Send CSV";
            toolTipItem31.LeftIndent = 6;
            toolTipItem31.Text = "present the report in the Comma Separated Values format (*.csv).";
            superToolTip31.Items.Add(toolTipTitleItem31);
            superToolTip31.Items.Add(toolTipItem31);
            superToolTip31.MaxWidth = 210;
            this.sendCsvItem.SuperTip = superToolTip31;
            // 
            // sendMhtItem
            // 
            this.sendMhtItem.Caption = "Send MHT";
            this.sendMhtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendMht;
            this.sendMhtItem.ContextSpecifier = documentViewerRibbonController;
            this.sendMhtItem.Description = "present the report as a Web Archive (.mht).";
            this.sendMhtItem.Enabled = false;
            this.sendMhtItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendMht));
            this.sendMhtItem.Id = 32;
            this.sendMhtItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendMhtLarge));
            this.sendMhtItem.Name = "sendMhtItem";
            superToolTip32.FixedTooltipWidth = true;
            toolTipTitleItem32.Text = "Send MHT";
            toolTipItem32.LeftIndent = 6;
            toolTipItem32.Text = "present the report as a Web Archive (.mht).";
            superToolTip32.Items.Add(toolTipTitleItem32);
            superToolTip32.Items.Add(toolTipItem32);
            superToolTip32.MaxWidth = 210;
            this.sendMhtItem.SuperTip = superToolTip32;
            // 
            // sendXlsItem
            // 
            this.sendXlsItem.Caption = "Send XLS";
            this.sendXlsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;
            this.sendXlsItem.ContextSpecifier = documentViewerRibbonController;
            this.sendXlsItem.Description = "present the report in Excel 97 - Excel 2003 format (*.xls). Available for File / "
    + "Email / Send actions only.";
            this.sendXlsItem.Enabled = false;
            this.sendXlsItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendXls));
            this.sendXlsItem.Id = 33;
            this.sendXlsItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendXlsLarge));
            this.sendXlsItem.Name = "sendXlsItem";
            superToolTip33.FixedTooltipWidth = true;
            toolTipTitleItem33.Text = "Send XLS (Excel 97-2003)";
            toolTipItem33.LeftIndent = 6;
            toolTipItem33.Text = "present the report in Excel 97 - Excel 2003 format (*.xls). Available for File / " +
    "Email / Send actions only.";
            superToolTip33.Items.Add(toolTipTitleItem33);
            superToolTip33.Items.Add(toolTipItem33);
            superToolTip33.MaxWidth = 210;
            this.sendXlsItem.SuperTip = superToolTip33;
            // 
            // sendXlsxItem
            // 
            this.sendXlsxItem.Caption = "Send XLSX";
            this.sendXlsxItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendXlsx;
            this.sendXlsxItem.ContextSpecifier = documentViewerRibbonController;
            this.sendXlsxItem.Description = "present the report in Excel Open XML format (*.xlsx). Available for File / Email" +
    " / Send actions only.";
            this.sendXlsxItem.Enabled = false;
            this.sendXlsxItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendXlsx));
            this.sendXlsxItem.Id = 34;
            this.sendXlsxItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendXlsxLarge));
            this.sendXlsxItem.Name = "sendXlsxItem";
            superToolTip34.FixedTooltipWidth = true;
            toolTipTitleItem34.Text = "Send XLSX (Excel 2007)";
            toolTipItem34.LeftIndent = 6;
            toolTipItem34.Text = "present the report in Excel Open XML format (*.xlsx). Available for File / Email" +
    " / Send actions only.";
            superToolTip34.Items.Add(toolTipTitleItem34);
            superToolTip34.Items.Add(toolTipItem34);
            superToolTip34.MaxWidth = 210;
            this.sendXlsxItem.SuperTip = superToolTip34;
            // 
            // sendRtfItem
            // 
            this.sendRtfItem.Caption = "Send RTF";
            this.sendRtfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendRtf;
            this.sendRtfItem.ContextSpecifier = documentViewerRibbonController;
            this.sendRtfItem.Description = "present the report in Rich Text format (*.rtf). Available for File / Email / Send" +
    " actions only.";
            this.sendRtfItem.Enabled = false;
            this.sendRtfItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendRtf));
            this.sendRtfItem.Id = 35;
            this.sendRtfItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendRtfLarge));
            this.sendRtfItem.Name = "sendRtfItem";
            superToolTip35.FixedTooltipWidth = true;
            toolTipTitleItem35.Text = "Send RTF";
            toolTipItem35.LeftIndent = 6;
            toolTipItem35.Text = "present the report in Rich Text format (*.rtf). Available for File / Email / Send" +
    " actions only.";
            superToolTip35.Items.Add(toolTipTitleItem35);
            superToolTip35.Items.Add(toolTipItem35);
            superToolTip35.MaxWidth = 210;
            this.sendRtfItem.SuperTip = superToolTip35;
            // 
            // sendGraphicItem
            // 
            this.sendGraphicItem.Caption = "Send Graphic";
            this.sendGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.SendGraphic;
            this.sendGraphicItem.ContextSpecifier = documentViewerRibbonController;
            this.sendGraphicItem.Description = "present the report as a multipage tiff (*.tiff) file.";
            this.sendGraphicItem.Enabled = false;
            this.sendGraphicItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendGraphic));
            this.sendGraphicItem.Id = 36;
            this.sendGraphicItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SendGraphicLarge));
            this.sendGraphicItem.Name = "sendGraphicItem";
            superToolTip36.FixedTooltipWidth = true;
            toolTipTitleItem36.Text = "Send Graphic";
            toolTipItem36.LeftIndent = 6;
            toolTipItem36.Text = "present the report in multipage *.tiff format.";
            superToolTip36.Items.Add(toolTipTitleItem36);
            superToolTip36.Items.Add(toolTipItem36);
            superToolTip36.MaxWidth = 210;
            this.sendGraphicItem.SuperTip = superToolTip36;
            // 
            // exportPdfItem
            // 
            this.exportPdfItem.Caption = "Export PDF";
            this.exportPdfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.exportPdfItem.ContextSpecifier = documentViewerRibbonController;
            this.exportPdfItem.Description = "present the report as an Adobe Portable Document Format (.pdf).";
            this.exportPdfItem.Enabled = false;
            this.exportPdfItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportPdf));
            this.exportPdfItem.Id = 37;
            this.exportPdfItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportPdfLarge));
            this.exportPdfItem.Name = "exportPdfItem";
            superToolTip37.FixedTooltipWidth = true;
            toolTipTitleItem37.Text = "Export PDF";
            toolTipItem37.LeftIndent = 6;
            toolTipItem37.Text = "present the report as an Adobe Portable Document Format (.pdf).";
            superToolTip37.Items.Add(toolTipTitleItem37);
            superToolTip37.Items.Add(toolTipItem37);
            superToolTip37.MaxWidth = 210;
            this.exportPdfItem.SuperTip = superToolTip37;
            // 
            // exportHtmItem
            // 
            this.exportHtmItem.Caption = "Export HTM";
            this.exportHtmItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            this.exportHtmItem.ContextSpecifier = documentViewerRibbonController;
            this.exportHtmItem.Description = "present the report as an HTML document (.htm/html files).";
            this.exportHtmItem.Enabled = false;
            this.exportHtmItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportHtm));
            this.exportHtmItem.Id = 38;
            this.exportHtmItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportHtmLarge));
            this.exportHtmItem.Name = "exportHtmItem";
            superToolTip38.FixedTooltipWidth = true;
            toolTipTitleItem38.Text = "Export HTM";
            toolTipItem38.LeftIndent = 6;
            toolTipItem38.Text = "present the report as an HTML document (.htm/html files).";
            superToolTip38.Items.Add(toolTipTitleItem38);
            superToolTip38.Items.Add(toolTipItem38);
            superToolTip38.MaxWidth = 210;
            this.exportHtmItem.SuperTip = superToolTip38;
            // 
            // exportTxtItem
            // 
            this.exportTxtItem.Caption = "Export TXT";
            this.exportTxtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTxt;
            this.exportTxtItem.ContextSpecifier = documentViewerRibbonController;
            this.exportTxtItem.Description = "present the report as a text document (.txt).";
            this.exportTxtItem.Enabled = false;
            this.exportTxtItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportTxt));
            this.exportTxtItem.Id = 39;
            this.exportTxtItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportTxtLarge));
            this.exportTxtItem.Name = "exportTxtItem";
            superToolTip39.FixedTooltipWidth = true;
            toolTipTitleItem39.Text = "Export TXT";
            toolTipItem39.LeftIndent = 6;
            toolTipItem39.Text = "present the report as a text document (.txt).";
            superToolTip39.Items.Add(toolTipTitleItem39);
            superToolTip39.Items.Add(toolTipItem39);
            superToolTip39.MaxWidth = 210;
            this.exportTxtItem.SuperTip = superToolTip39;
            // 
            // exportCsvItem
            // 
            this.exportCsvItem.Caption = "Export CSV";
            this.exportCsvItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            this.exportCsvItem.ContextSpecifier = documentViewerRibbonController;
            this.exportCsvItem.Description = "present the report in the Comma Separated Values format (*.csv).";
            this.exportCsvItem.Enabled = false;
            this.exportCsvItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportCsv));
            this.exportCsvItem.Id = 40;
            this.exportCsvItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportCsvLarge));
            this.exportCsvItem.Name = "exportCsvItem";
            superToolTip40.FixedTooltipWidth = true;
            toolTipTitleItem40.Text = "Export CSV";
            toolTipItem40.LeftIndent = 6;
            toolTipItem40.Text = "present the report in the Comma Separated Values format (*.csv).";
            superToolTip40.Items.Add(toolTipTitleItem40);
            superToolTip40.Items.Add(toolTipItem40);
            superToolTip40.MaxWidth = 210;
            this.exportCsvItem.SuperTip = superToolTip40;
            // 
            // exportMhtItem
            // 
            this.exportMhtItem.Caption = "Export MHT";
            this.exportMhtItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht;
            this.exportMhtItem.ContextSpecifier = documentViewerRibbonController;
            this.exportMhtItem.Description = "present the report as a Web Archive (.mht).";
            this.exportMhtItem.Enabled = false;
            this.exportMhtItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportMht));
            this.exportMhtItem.Id = 41;
            this.exportMhtItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportMhtLarge));
            this.exportMhtItem.Name = "exportMhtItem";
            superToolTip41.FixedTooltipWidth = true;
            toolTipTitleItem41.Text = "Export MHT";
            toolTipItem41.LeftIndent = 6;
            toolTipItem41.Text = "present the report as a Web Archive (.mht).";
            superToolTip41.Items.Add(toolTipTitleItem41);
            superToolTip41.Items.Add(toolTipItem41);
            superToolTip41.MaxWidth = 210;
            this.exportMhtItem.SuperTip = superToolTip41;
            // 
            // exportXlsItem
            // 
            this.exportXlsItem.Caption = "Export XLS";
            this.exportXlsItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            this.exportXlsItem.ContextSpecifier = documentViewerRibbonController;
            this.exportXlsItem.Description = "present the report in Excel 97-2003 format (*.xls)";
            this.exportXlsItem.Enabled = false;
            this.exportXlsItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportXls));
            this.exportXlsItem.Id = 42;
            this.exportXlsItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportXlsLarge));
            this.exportXlsItem.Name = "exportXlsItem";
            superToolTip42.FixedTooltipWidth = true;
            toolTipTitleItem42.Text = "Export XLS";
            toolTipItem42.LeftIndent = 6;
            toolTipItem42.Text = "present the report in Excel 97-2003 format (*.xls)";
            superToolTip42.Items.Add(toolTipTitleItem42);
            superToolTip42.Items.Add(toolTipItem42);
            superToolTip42.MaxWidth = 210;
            this.exportXlsItem.SuperTip = superToolTip42;
            // 
            // exportXlsxItem
            // 
            this.exportXlsxItem.Caption = "Export XLSX";
            this.exportXlsxItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            this.exportXlsxItem.ContextSpecifier = documentViewerRibbonController;
            this.exportXlsxItem.Description = "present the report in Excel Open XML format (*.xlsx)";
            this.exportXlsxItem.Enabled = false;
            this.exportXlsxItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportXlsx));
            this.exportXlsxItem.Id = 43;
            this.exportXlsxItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportXlsxLarge));
            this.exportXlsxItem.Name = "exportXlsxItem";
            superToolTip43.FixedTooltipWidth = true;
            toolTipTitleItem43.Text = "Export XLSX";
            toolTipItem43.LeftIndent = 6;
            toolTipItem43.Text = "present the report in Excel Open XML format (*.xlsx)";
            superToolTip43.Items.Add(toolTipTitleItem43);
            superToolTip43.Items.Add(toolTipItem43);
            superToolTip43.MaxWidth = 210;
            this.exportXlsxItem.SuperTip = superToolTip43;
            // 
            // exportRtfItem
            // 
            this.exportRtfItem.Caption = "Export RTF";
            this.exportRtfItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf;
            this.exportRtfItem.ContextSpecifier = documentViewerRibbonController;
            this.exportRtfItem.Description = "present the report as Rich Text File (*.rtf)";
            this.exportRtfItem.Enabled = false;
            this.exportRtfItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportRtf));
            this.exportRtfItem.Id = 44;
            this.exportRtfItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportRtfLarge));
            this.exportRtfItem.Name = "exportRtfItem";
            superToolTip44.FixedTooltipWidth = true;
            toolTipTitleItem44.Text = "Export RTF";
            toolTipItem44.LeftIndent = 6;
            toolTipItem44.Text = "present the report as Rich Text File (*.rtf)";
            superToolTip44.Items.Add(toolTipTitleItem44);
            superToolTip44.Items.Add(toolTipItem44);
            superToolTip44.MaxWidth = 210;
            this.exportRtfItem.SuperTip = superToolTip44;
            // 
            // exportGraphicItem
            // 
            this.exportGraphicItem.Caption = "Export Graphic";
            this.exportGraphicItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.exportGraphicItem.ContextSpecifier = documentViewerRibbonController;
            this.exportGraphicItem.Description = "present the report as a multipage tiff (*.tiff) file.";
            this.exportGraphicItem.Enabled = false;
            this.exportGraphicItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportGraphic));
            this.exportGraphicItem.Id = 45;
            this.exportGraphicItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportGraphicLarge));
            this.exportGraphicItem.Name = "exportGraphicItem";
            superToolTip45.FixedTooltipWidth = true;
            toolTipTitleItem45.Text = "Export Graphic";
            toolTipItem45.LeftIndent = 6;
            toolTipItem45.Text = "present the report in multipage *.tiff format.";
            superToolTip45.Items.Add(toolTipTitleItem45);
            superToolTip45.Items.Add(toolTipItem45);
            superToolTip45.MaxWidth = 210;
            this.exportGraphicItem.SuperTip = superToolTip45;
            // 
            // openItem
            // 
            this.openItem.Caption = "Open";
            this.openItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Open;
            this.openItem.ContextSpecifier = documentViewerRibbonController;
            this.openItem.Enabled = false;
            this.openItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Open));
            this.openItem.Id = 46;
            this.openItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_OpenLarge));
            this.openItem.Name = "openItem";
            superToolTip46.FixedTooltipWidth = true;
            toolTipTitleItem46.Text = "Open";
            toolTipItem46.LeftIndent = 6;
            toolTipItem46.Text = "Load a report document from a disk to preview and print";
            superToolTip46.Items.Add(toolTipTitleItem46);
            superToolTip46.Items.Add(toolTipItem46);
            superToolTip46.MaxWidth = 210;
            this.openItem.SuperTip = superToolTip46;
            // 
            // saveItem
            // 
            this.saveItem.Caption = "Save";
            this.saveItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Save;
            this.saveItem.ContextSpecifier = documentViewerRibbonController;
            this.saveItem.Enabled = false;
            this.saveItem.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Save));
            this.saveItem.Id = 47;
            this.saveItem.LargeGlyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_SaveLarge));
            this.saveItem.Name = "saveItem";
            superToolTip47.FixedTooltipWidth = true;
            toolTipTitleItem47.Text = "Save";
            toolTipItem47.LeftIndent = 6;
            toolTipItem47.Text = "Save the report document to a disk";
            superToolTip47.Items.Add(toolTipTitleItem47);
            superToolTip47.Items.Add(toolTipItem47);
            superToolTip47.MaxWidth = 210;
            this.saveItem.SuperTip = superToolTip47;
            // 
            // pageInfoItem
            // 
            this.pageInfoItem.Caption = "Page: ";
            this.pageInfoItem.Id = 48;
            this.pageInfoItem.LeftIndent = 1;
            this.pageInfoItem.Name = "pageInfoItem";
            this.pageInfoItem.RightIndent = 1;
            this.pageInfoItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.pageInfoItem.Type = "PageOfPages";
            // 
            // statusStaticItem
            // 
            this.statusStaticItem.Id = 49;
            this.statusStaticItem.Name = "statusStaticItem";
            this.statusStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.statusStaticItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // progressBarItem
            // 
            this.progressBarItem.ContextSpecifier = documentViewerRibbonController;
            this.progressBarItem.Edit = this.progressRepositoryItem;
            this.progressBarItem.EditHeight = 12;
            this.progressBarItem.Id = 50;
            this.progressBarItem.Name = "progressBarItem";
            this.progressBarItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.progressBarItem.Width = 150;
            // 
            // progressRepositoryItem
            // 
            this.progressRepositoryItem.Name = "progressRepositoryItem";
            // 
            // stopItem
            // 
            this.stopItem.Caption = "Cancel";
            this.stopItem.Command = DevExpress.XtraPrinting.PrintingSystemCommand.StopPageBuilding;
            this.stopItem.ContextSpecifier = documentViewerRibbonController;
            this.stopItem.Enabled = false;
            this.stopItem.Hint = "Cancel report building";
            this.stopItem.Id = 51;
            this.stopItem.Name = "stopItem";
            this.stopItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // statusButtonItem
            // 
            this.statusButtonItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.statusButtonItem.Enabled = false;
            this.statusButtonItem.Id = 52;
            this.statusButtonItem.Name = "statusButtonItem";
            this.statusButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // zoomFactorItem
            // 
            this.zoomFactorItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.zoomFactorItem.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
            this.zoomFactorItem.Caption = "100%";
            this.zoomFactorItem.Id = 53;
            this.zoomFactorItem.Name = "zoomFactorItem";
            this.zoomFactorItem.TextAlignment = System.Drawing.StringAlignment.Near;
            this.zoomFactorItem.Type = "ZoomFactor";
            this.zoomFactorItem.Width = 42;
            // 
            // zoomTrackBarItem
            // 
            this.zoomTrackBarItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.zoomTrackBarItem.ContextSpecifier = documentViewerRibbonController;
            this.zoomTrackBarItem.Edit = this.zoomTrackBarRepositoryItem;
            this.zoomTrackBarItem.EditValue = 90;
            this.zoomTrackBarItem.Enabled = false;
            this.zoomTrackBarItem.Id = 54;
            this.zoomTrackBarItem.Name = "zoomTrackBarItem";
            this.zoomTrackBarItem.Range = new int[] {
        10,
        500};
            this.zoomTrackBarItem.Width = 140;
            // 
            // zoomTrackBarRepositoryItem
            // 
            this.zoomTrackBarRepositoryItem.Alignment = DevExpress.Utils.VertAlignment.Center;
            this.zoomTrackBarRepositoryItem.AllowFocused = false;
            this.zoomTrackBarRepositoryItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.zoomTrackBarRepositoryItem.Maximum = 180;
            this.zoomTrackBarRepositoryItem.Middle = 5;
            this.zoomTrackBarRepositoryItem.Name = "zoomTrackBarRepositoryItem";
            this.zoomTrackBarRepositoryItem.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            // 
            // printPreviewRibbonPage1
            // 
            printPreviewRibbonPage1.ContextSpecifier = documentViewerRibbonController;
            printPreviewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { documentGroup, printGroup, pageSetupGroup, navigationGroup, zoomGroup, backgroundGroup, exportGroup, pvCloseGroup });
            printPreviewRibbonPage1.Name = "printPreviewRibbonPage1";
            printPreviewRibbonPage1.Text = "Print Preview";
            // 
            // documentGroup
            // 
            documentGroup.AllowTextClipping = false;
            documentGroup.ContextSpecifier = documentViewerRibbonController;
            documentGroup.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Document));
            documentGroup.ItemLinks.Add(openItem);
            documentGroup.ItemLinks.Add(saveItem);
            documentGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Document;
            documentGroup.Name = "documentGroup";
            documentGroup.ShowCaptionButton = false;
            documentGroup.Text = "Document";
            // 
            // printGroup
            // 
            printGroup.AllowTextClipping = false;
            printGroup.ContextSpecifier = documentViewerRibbonController;
            printGroup.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PrintDirect));
            printGroup.ItemLinks.Add(printItem);
            printGroup.ItemLinks.Add(quickPrintItem);
            printGroup.ItemLinks.Add(customizeItem);
            printGroup.ItemLinks.Add(parametersItem);
            printGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Print;
            printGroup.Name = "printGroup";
            printGroup.ShowCaptionButton = false;
            printGroup.Text = "Print";
            // 
            // pageSetupGroup
            // 
            pageSetupGroup.AllowTextClipping = false;
            pageSetupGroup.ContextSpecifier = documentViewerRibbonController;
            pageSetupGroup.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_PageMargins));
            pageSetupGroup.ItemLinks.Add(editPageHFItem);
            pageSetupGroup.ItemLinks.Add(scaleItem);
            pageSetupGroup.ItemLinks.Add(marginsItem);
            pageSetupGroup.ItemLinks.Add(orientationItem);
            pageSetupGroup.ItemLinks.Add(paperSizeItem);
            pageSetupGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.PageSetup;
            pageSetupGroup.Name = "pageSetupGroup";
            superToolTip48.FixedTooltipWidth = true;
            toolTipTitleItem48.Text = "Page Setup (Alt+P, U)";
            toolTipItem48.LeftIndent = 6;
            toolTipItem48.Text = "Change the report pages orientation, size, margins, and optionally add a watermar" +
    "k";
            superToolTip48.Items.Add(toolTipTitleItem48);
            superToolTip48.Items.Add(toolTipItem48);
            superToolTip48.MaxWidth = 210;
            pageSetupGroup.SuperTip = superToolTip48;
            pageSetupGroup.Text = "Page Setup";
            // 
            // navigationGroup
            // 
            navigationGroup.AllowTextClipping = false;
            navigationGroup.ContextSpecifier = documentViewerRibbonController;
            navigationGroup.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Find));
            navigationGroup.ItemLinks.Add(findItem);
            navigationGroup.ItemLinks.Add(documentMapItem);
            navigationGroup.ItemLinks.Add(firstPageItem, true);
            navigationGroup.ItemLinks.Add(previousPageItem);
            navigationGroup.ItemLinks.Add(nextPageItem);
            navigationGroup.ItemLinks.Add(lastPageItem);
            navigationGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Navigation;
            navigationGroup.Name = "navigationGroup";
            navigationGroup.ShowCaptionButton = false;
            navigationGroup.Text = "Page";
            // 
            // zoomGroup
            // 
            zoomGroup.AllowTextClipping = false;
            zoomGroup.ContextSpecifier = documentViewerRibbonController;
            zoomGroup.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Zoom));
            zoomGroup.ItemLinks.Add(pointerItem);
            zoomGroup.ItemLinks.Add(handToolItem);
            zoomGroup.ItemLinks.Add(magnifierItem);
            zoomGroup.ItemLinks.Add(multiplePagesItem);
            zoomGroup.ItemLinks.Add(zoomOutItem);
            zoomGroup.ItemLinks.Add(zoomItem);
            zoomGroup.ItemLinks.Add(zoomInItem);
            zoomGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Zoom;
            zoomGroup.Name = "zoomGroup";
            zoomGroup.ShowCaptionButton = false;
            zoomGroup.Text = "Zoom";
            // 
            // backgroundGroup
            // 
            backgroundGroup.AllowTextClipping = false;
            backgroundGroup.ContextSpecifier = documentViewerRibbonController;
            backgroundGroup.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_Watermark));
            backgroundGroup.ItemLinks.Add(fillBackgroundItem);
            backgroundGroup.ItemLinks.Add(watermarkItem);
            backgroundGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Background;
            backgroundGroup.Name = "backgroundGroup";
            backgroundGroup.ShowCaptionButton = false;
            backgroundGroup.Text = "Page Background";
            // 
            // exportGroup
            // 
            exportGroup.AllowTextClipping = false;
            exportGroup.ContextSpecifier = documentViewerRibbonController;
            exportGroup.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ExportFile));
            exportGroup.ItemLinks.Add(exportFileItem);
            exportGroup.ItemLinks.Add(sendFileItem);
            exportGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Export;
            exportGroup.Name = "exportGroup";
            exportGroup.ShowCaptionButton = false;
            exportGroup.Text = "Export";
            // 
            // pvCloseGroup
            // 
            pvCloseGroup.AllowTextClipping = false;
            pvCloseGroup.ContextSpecifier = documentViewerRibbonController;
            pvCloseGroup.Glyph = ((System.Drawing.Image)(CORE.FORM.Class.PrintRibbonControllerResources.RibbonPrintPreview_ClosePreview));
            pvCloseGroup.ItemLinks.Add(closePreviewItem);
            pvCloseGroup.Kind = DevExpress.XtraPrinting.Preview.PrintPreviewRibbonPageGroupKind.Close;
            pvCloseGroup.Name = "pvCloseGroup";
            pvCloseGroup.ShowCaptionButton = false;
            pvCloseGroup.Text = "Close";
            // 
            // ribbonStat
            // 
            ribbonStat.ItemLinks.Add(pageInfoItem);
            ribbonStat.ItemLinks.Add(statusStaticItem, true);
            ribbonStat.ItemLinks.Add(progressBarItem);
            ribbonStat.ItemLinks.Add(stopItem);
            ribbonStat.ItemLinks.Add(statusButtonItem);
            ribbonStat.ItemLinks.Add(zoomFactorItem);
            ribbonStat.ItemLinks.Add(zoomTrackBarItem);
            ribbonStat.Location = new System.Drawing.Point(0, 792);
            ribbonStat.Name = "ribbonStat";
            ribbonStat.Ribbon = this.ribbonControl;
            ribbonStat.Size = new System.Drawing.Size(1031, 27);
            // 
            // ReportPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1031, 819);
            this.Controls.Add(documentViewer);
            this.Controls.Add(ribbonStat);
            this.Controls.Add(ribbonControl);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ReportPreview";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Print Preview";
            ((System.ComponentModel.ISupportInitialize)(pS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(documentViewerRibbonController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(progressRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(zoomTrackBarRepositoryItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
        #endregion
    }
}
