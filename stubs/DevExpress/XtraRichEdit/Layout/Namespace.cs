// Stand-in for the DevExpress.XtraRichEdit.Layout namespace (renderer part): A004.AddAndSave imports it
// and uses nothing from it, so it only has to exist.
namespace DevExpress.XtraRichEdit.Layout
{
    internal static class NamespaceMarker
    {
    }
}
