// Stand-in for the DevExpress.XtraRichEdit.Model namespace (renderer part): A004.AddAndSave imports it
// and uses nothing from it, so it only has to exist.
namespace DevExpress.XtraRichEdit.Model
{
    internal static class NamespaceMarker
    {
    }
}
