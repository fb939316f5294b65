// Stand-in for DevExpress.XtraPrinting.Localization (renderer part): the captions of the preview's panels.
namespace DevExpress.XtraPrinting.Localization
{
    public static class PreviewLocalizer
    {
        public static string GetString(PreviewStringId id)
        {
            switch (id)
            {
                case PreviewStringId.DocumentMap:
                    return "Document Map";
                default:
                    return id.ToString();
            }
        }
    }

    public enum PreviewStringId { DocumentMap }
}
