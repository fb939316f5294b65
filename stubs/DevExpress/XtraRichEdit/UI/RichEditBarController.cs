// Stand-in for DevExpress.XtraRichEdit.UI.RichEditBarController (renderer part): ties bar items to a rich
// edit control; it keeps the control it is given.
using System.ComponentModel;

namespace DevExpress.XtraRichEdit.UI
{
    public class RichEditBarController : Component, ISupportInitialize
    {
        public RichEditBarController(IContainer container)
        {
            container.Add(this);
        }

        public RichEditControl Control { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
