// Stand-in for DevExpress.XtraBars.Docking2010: src imports the namespace; the document manager is kept and does nothing.
using System.ComponentModel;

namespace DevExpress.XtraBars.Docking2010
{
    public class DocumentManager : Component
    {
        public System.Windows.Forms.Form MdiParent { get; set; }
    }
}
