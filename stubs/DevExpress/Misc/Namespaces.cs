// Stand-in for DevExpress namespaces that the code imports with "using" but takes nothing from; each needs a type so the namespace exists.
namespace DevExpress.Skins { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Extensions { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Popup { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.GroupSummaryEditorForms { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Scrolling { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.WinExplorer { internal static class NamespaceMarker { } }
namespace DevExpress.XtraNavBar { internal static class NamespaceMarker { } }
namespace DevExpress.XtraDialogs { internal static class NamespaceMarker { } }
