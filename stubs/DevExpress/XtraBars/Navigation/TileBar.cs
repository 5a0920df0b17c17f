// Stand-in for DevExpress.XtraBars.Navigation: a tile bar group that holds only its name.
using System.ComponentModel;

namespace DevExpress.XtraBars.Navigation
{
    public class TileBarGroup : Component
    {
        public string Name { get; set; }

        public string Text { get; set; }
    }
}
