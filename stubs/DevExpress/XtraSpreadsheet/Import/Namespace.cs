// Stand-in for the DevExpress.XtraSpreadsheet.Import namespace (renderer part): DevControls.ExcelXmlPrint imports it
// and uses nothing from it, so it only has to exist.
namespace DevExpress.XtraSpreadsheet.Import
{
    internal static class NamespaceMarker
    {
    }
}
