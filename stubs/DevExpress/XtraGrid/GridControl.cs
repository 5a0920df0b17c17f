// Stand-in for DevExpress.XtraGrid: the grid control; its main view shows the rows of DataSource.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public object DataSource { get; set; }

        public void ExportToXlsx(string filePath)
        {
        }

        public void ExportToXls(string filePath)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
