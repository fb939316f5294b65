// Stand-in for the DevExpress.XtraRichEdit.API.Native namespace (renderer part): CreateObject.cs imports it
// and uses nothing from it, so it only has to exist.
namespace DevExpress.XtraRichEdit.API.Native
{
    internal static class NamespaceMarker
    {
    }
}
