// Stand-in for the DevExpress.XtraReports.Design namespace (renderer part): DevControls.ExcelXmlPrint imports it and uses
// nothing from it, so it only has to exist.
namespace DevExpress.XtraReports.Design
{
    internal static class NamespaceMarker
    {
    }
}
