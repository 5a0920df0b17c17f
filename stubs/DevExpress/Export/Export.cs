// Stand-in for DevExpress.Export: the per-cell hook of data-aware exports.
using System;

namespace DevExpress.Export
{
    public class CustomizeCellEventArgs : EventArgs
    {
        public string ColumnFieldName { get; set; }
        public int RowHandle { get; set; }
        public object Value { get; set; }
        public bool Handled { get; set; }
        public object Row { get; set; }
        public int DataSourceRowIndex { get; set; }
        public string AreaType { get; set; }
    }

    public delegate void CustomizeCellEventHandler(CustomizeCellEventArgs e);

    public enum ExportType
    {
        Default,
        DataAware,
        WYSIWYG
    }

    /// <summary>
    /// Export options that let the caller change each exported cell. Options classes (the
    /// XtraPrinting stand-in's XlsExportOptionsEx and XlsxExportOptionsEx) implement it so that
    /// the grid's export raises their CustomizeCell event.
    /// </summary>
    public interface ICustomizeCellOptions
    {
        void RaiseCustomizeCell(CustomizeCellEventArgs e);
    }
}
