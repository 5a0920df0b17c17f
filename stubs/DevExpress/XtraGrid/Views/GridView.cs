// Stand-in for DevExpress.XtraGrid.Views.Grid: the grid view.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView
    {
    }
}
