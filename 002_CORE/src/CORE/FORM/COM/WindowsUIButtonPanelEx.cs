/*
 * Extends WindowsUIButtonPanel so callers can read the panel's current hot button and hit-test a
 * point, both reached by casting the inner ButtonsPanel to BaseButtonsPanel.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;

namespace CORE.FORM.COM
{
    public sealed class WindowsUIButtonPanelEx : WindowsUIButtonPanel
    {
        public WindowsUIButtonPanelEx() : base()
        {
        }
        public IBaseButton HotButton
        {
            get { return ((BaseButtonsPanel)ButtonsPanel).Handler.HotButton; }
        }
        public BaseButtonInfo CalcHitInfo(System.Drawing.Point p)
        {
            return ((BaseButtonsPanel)ButtonsPanel).ViewInfo.CalcHitInfo(p);
        }
    }
}
