// Namespaces that src imports but that hold nothing of their own: placeholders so the usings compile (each needs a type, or the namespace does not exist outside this assembly).
namespace Super.Base.Util.Base { internal static class NamespaceMarker { } }
namespace Super.Base.Util.Security { internal static class NamespaceMarker { } }
namespace WeltaDex.Util { internal static class NamespaceMarker { } }
namespace Super.Base.Mobil { internal static class NamespaceMarker { } }
namespace Super.Base.Controls.Design { internal static class NamespaceMarker { } }
namespace Super.Base.Data { internal static class NamespaceMarker { } }
namespace Super.Base.Util.BarCode { internal static class NamespaceMarker { } }
namespace Super.Common { internal static class NamespaceMarker { } }
namespace Super.Business.Report { internal static class NamespaceMarker { } }
namespace Super.Business.Basis { internal static class NamespaceMarker { } }
namespace Super.Base.Util.Queries { internal static class NamespaceMarker { } }
