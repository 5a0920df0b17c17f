// Stand-in for DevExpress.XtraEditors.DXErrorProvider: src imports the namespace and uses none of its types.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal static class NamespaceMarker
    {
    }
}
