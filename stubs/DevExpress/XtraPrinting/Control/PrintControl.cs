// Stand-in for DevExpress.XtraPrinting.Control.PrintControl (renderer part): the control that shows a
// document source; it keeps the source and has a dock manager with the document map panel.
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraPrinting.Localization;

namespace DevExpress.XtraPrinting.Control
{
    public class PrintControl : System.Windows.Forms.Control
    {
        public PrintControl()
        {
            DockPanel documentMap = new DockPanel { Text = PreviewLocalizer.GetString(PreviewStringId.DocumentMap), Dock = DockStyle.Left, Width = 200 };
            Controls.Add(documentMap);
            DockManager.Panels.Add(documentMap);
        }

        // A report, a printing system or any other document to show.
        public object DocumentSource { get; set; }
        public DockManager DockManager { get; } = new DockManager();
    }
}
