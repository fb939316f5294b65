// Stand-in for DevExpress.XtraRichEdit.RichEditControl (renderer part): keeps the HTML document the code sets.
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public class RichEditControl : Control
    {
        public string HtmlText { get; set; } = "";
    }
}
