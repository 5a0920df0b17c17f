// Stand-in placeholders: namespaces the report layouts import without using anything from them.
namespace DevExpress.DataAccess.Sql { }
namespace DevExpress.XtraTreeList { }
