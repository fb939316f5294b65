// Stand-in for DevExpress.XtraBars.Docking (renderer part): a dock manager's panels, found by caption.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public class DockManager : Component
    {
        public List<DockPanel> Panels { get; } = new List<DockPanel>();
    }

    public class DockPanel : Panel
    {
    }
}
