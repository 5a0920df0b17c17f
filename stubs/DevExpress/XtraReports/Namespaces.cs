// Stand-in placeholders: namespaces the report layouts import without using anything from them (each needs a type to exist outside this assembly).
namespace DevExpress.DataAccess.Sql { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList { internal static class NamespaceMarker { } }
