// Stand-in for DevExpress.XtraEditors.Container: the base of controls that hold repository items (the grid).
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Container
{
    public class EditorContainer : UserControl
    {
        public RepositoryItemCollection RepositoryItems { get; protected set; } = new RepositoryItemCollection();
    }
}
