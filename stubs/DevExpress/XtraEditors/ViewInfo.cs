// Stand-in placeholders: namespaces src imports without using a type from them.
namespace DevExpress.XtraEditors.ViewInfo
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Data.ExpressionEditor
{
    internal static class NamespaceMarker
    {
    }
}
