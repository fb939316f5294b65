/*
 * Supplies the print-preview ribbon's 87 glyphs as static properties, each building a new square
 * Bitmap through one helper. The getters are expression-bodied, so nothing is cached: every read
 * returns a separate image object that the reader owns and may dispose. The size follows the name,
 * 16 pixels for the plain name and 32 for a name ending in Large.
 */
using System.Drawing;

namespace CORE.FORM.Class
{
    /// <summary>
    /// Glyphs of the print-preview ribbon (ReportPreview). The images themselves are not part of the
    /// sources: each is a blank placeholder of the size the ribbon shows.
    /// </summary>
    public static class PrintRibbonControllerResources
    {
        /// <summary>
        /// Bitmap(width, height) takes both sides from size, so Blank(16) gives a 16 by 16 image; a
        /// size of zero or less makes the Bitmap constructor throw ArgumentException.
        /// </summary>
        static Image Blank(int size) => new Bitmap(size, size);

        /// <summary>
        /// Pairs run base name first, then Large; no value is shared within a pair, so changing one
        /// size changes only that glyph.
        /// </summary>
        public static Image RibbonPrintPreview_ClosePreview => Blank(16);
        public static Image RibbonPrintPreview_ClosePreviewLarge => Blank(32);
        public static Image RibbonPrintPreview_Customize => Blank(16);
        public static Image RibbonPrintPreview_CustomizeLarge => Blank(32);
        /// <summary>
        /// Document has no Large partner, and neither do ExportFile, HandTool, Magnifier and
        /// Pointer: these five glyphs exist only at 16 pixels.
        /// </summary>
        public static Image RibbonPrintPreview_Document => Blank(16);
        public static Image RibbonPrintPreview_DocumentMap => Blank(16);
        public static Image RibbonPrintPreview_DocumentMapLarge => Blank(32);
        public static Image RibbonPrintPreview_EditPageHF => Blank(16);
        public static Image RibbonPrintPreview_EditPageHFLarge => Blank(32);
        /// <summary>
        /// The export glyphs cover ten targets, Csv to Xlsx plus File; every target that names a
        /// format has a 32-pixel partner, and File alone does not.
        /// </summary>
        public static Image RibbonPrintPreview_ExportCsv => Blank(16);
        public static Image RibbonPrintPreview_ExportCsvLarge => Blank(32);
        public static Image RibbonPrintPreview_ExportFile => Blank(16);
        public static Image RibbonPrintPreview_ExportGraphic => Blank(16);
        public static Image RibbonPrintPreview_ExportGraphicLarge => Blank(32);
        public static Image RibbonPrintPreview_ExportHtm => Blank(16);
        public static Image RibbonPrintPreview_ExportHtmLarge => Blank(32);
        public static Image RibbonPrintPreview_ExportMht => Blank(16);
        public static Image RibbonPrintPreview_ExportMhtLarge => Blank(32);
        public static Image RibbonPrintPreview_ExportPdf => Blank(16);
        public static Image RibbonPrintPreview_ExportPdfLarge => Blank(32);
        public static Image RibbonPrintPreview_ExportRtf => Blank(16);
        public static Image RibbonPrintPreview_ExportRtfLarge => Blank(32);
        public static Image RibbonPrintPreview_ExportTxt => Blank(16);
        public static Image RibbonPrintPreview_ExportTxtLarge => Blank(32);
        public static Image RibbonPrintPreview_ExportXls => Blank(16);
        public static Image RibbonPrintPreview_ExportXlsLarge => Blank(32);
        public static Image RibbonPrintPreview_ExportXlsx => Blank(16);
        public static Image RibbonPrintPreview_ExportXlsxLarge => Blank(32);
        public static Image RibbonPrintPreview_FillBackground => Blank(16);
        public static Image RibbonPrintPreview_FillBackgroundLarge => Blank(32);
        /// <summary>
        /// Because each read allocates a fresh Bitmap, a getter called in a loop creates one image
        /// per call, and two reads of the same property never compare equal by reference.
        /// </summary>
        public static Image RibbonPrintPreview_Find => Blank(16);
        public static Image RibbonPrintPreview_FindLarge => Blank(32);
        public static Image RibbonPrintPreview_HandTool => Blank(16);
        public static Image RibbonPrintPreview_Magnifier => Blank(16);
        public static Image RibbonPrintPreview_MultiplePages => Blank(16);
        public static Image RibbonPrintPreview_MultiplePagesLarge => Blank(32);
        public static Image RibbonPrintPreview_Open => Blank(16);
        public static Image RibbonPrintPreview_OpenLarge => Blank(32);
        public static Image RibbonPrintPreview_PageMargins => Blank(16);
        public static Image RibbonPrintPreview_PageMarginsLarge => Blank(32);
        public static Image RibbonPrintPreview_PageOrientation => Blank(16);
        public static Image RibbonPrintPreview_PageOrientationLarge => Blank(32);
        public static Image RibbonPrintPreview_PaperSize => Blank(16);
        public static Image RibbonPrintPreview_PaperSizeLarge => Blank(32);
        public static Image RibbonPrintPreview_Parameters => Blank(16);
        public static Image RibbonPrintPreview_ParametersLarge => Blank(32);
        public static Image RibbonPrintPreview_Pointer => Blank(16);
        /// <summary>
        /// Print and PrintDirect each have a Large form; the members are in alphabetical order,
        /// which is why PrintLarge follows PrintDirectLarge.
        /// </summary>
        public static Image RibbonPrintPreview_Print => Blank(16);
        public static Image RibbonPrintPreview_PrintDirect => Blank(16);
        public static Image RibbonPrintPreview_PrintDirectLarge => Blank(32);
        public static Image RibbonPrintPreview_PrintLarge => Blank(32);
        public static Image RibbonPrintPreview_Save => Blank(16);
        public static Image RibbonPrintPreview_SaveLarge => Blank(32);
        public static Image RibbonPrintPreview_Scale => Blank(16);
        public static Image RibbonPrintPreview_ScaleLarge => Blank(32);
        /// <summary>
        /// The send glyphs mirror the export ones except File and Htm, which have no send form,
        /// leaving eight targets, each at 16 and 32 pixels.
        /// </summary>
        public static Image RibbonPrintPreview_SendCsv => Blank(16);
        public static Image RibbonPrintPreview_SendCsvLarge => Blank(32);
        public static Image RibbonPrintPreview_SendGraphic => Blank(16);
        public static Image RibbonPrintPreview_SendGraphicLarge => Blank(32);
        public static Image RibbonPrintPreview_SendMht => Blank(16);
        public static Image RibbonPrintPreview_SendMhtLarge => Blank(32);
        public static Image RibbonPrintPreview_SendPdf => Blank(16);
        public static Image RibbonPrintPreview_SendPdfLarge => Blank(32);
        public static Image RibbonPrintPreview_SendRtf => Blank(16);
        public static Image RibbonPrintPreview_SendRtfLarge => Blank(32);
        public static Image RibbonPrintPreview_SendTxt => Blank(16);
        public static Image RibbonPrintPreview_SendTxtLarge => Blank(32);
        public static Image RibbonPrintPreview_SendXls => Blank(16);
        public static Image RibbonPrintPreview_SendXlsLarge => Blank(32);
        public static Image RibbonPrintPreview_SendXlsx => Blank(16);
        public static Image RibbonPrintPreview_SendXlsxLarge => Blank(32);
        /// <summary>
        /// Page navigation glyphs for the first, last, next and previous page, each in both sizes.
        /// </summary>
        public static Image RibbonPrintPreview_ShowFirstPage => Blank(16);
        public static Image RibbonPrintPreview_ShowFirstPageLarge => Blank(32);
        public static Image RibbonPrintPreview_ShowLastPage => Blank(16);
        public static Image RibbonPrintPreview_ShowLastPageLarge => Blank(32);
        public static Image RibbonPrintPreview_ShowNextPage => Blank(16);
        public static Image RibbonPrintPreview_ShowNextPageLarge => Blank(32);
        public static Image RibbonPrintPreview_ShowPrevPage => Blank(16);
        public static Image RibbonPrintPreview_ShowPrevPageLarge => Blank(32);
        public static Image RibbonPrintPreview_Watermark => Blank(16);
        public static Image RibbonPrintPreview_WatermarkLarge => Blank(32);
        /// <summary>
        /// Zoom, ZoomIn and ZoomOut each come in both sizes; alphabetical order puts ZoomLarge
        /// after ZoomInLarge.
        /// </summary>
        public static Image RibbonPrintPreview_Zoom => Blank(16);
        public static Image RibbonPrintPreview_ZoomIn => Blank(16);
        public static Image RibbonPrintPreview_ZoomInLarge => Blank(32);
        public static Image RibbonPrintPreview_ZoomLarge => Blank(32);
        public static Image RibbonPrintPreview_ZoomOut => Blank(16);
        /// <summary>
        /// A new glyph follows the same pattern, Blank(16) or Blank(32) depending on whether its
        /// name ends in Large.
        /// </summary>
        public static Image RibbonPrintPreview_ZoomOutLarge => Blank(32);
    }
}
