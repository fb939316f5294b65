using DevExpress.XtraReports.UI;

namespace CORE.FORM.Class
{
    public partial class DevReport
    {
        /// <summary>
        /// Settings every report gets before its document is made: A4 paper, and the report's type
        /// name as its document name when it has none.
        /// </summary>
        private void setDefalutReport(XtraReport rpt)
        {
            rpt.PaperKind = System.Drawing.Printing.PaperKind.A4;
            if (string.IsNullOrEmpty(rpt.DisplayName))
            {
                rpt.DisplayName = rpt.GetType().Name;
            }
        }
    }
}
