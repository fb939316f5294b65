// Stand-in for the DevExpress.XtraPivotGrid.Data namespace (renderer part): ControlSetting imports it
// and uses nothing from it, so it only has to exist.
namespace DevExpress.XtraPivotGrid.Data
{
    internal static class NamespaceMarker
    {
    }
}
