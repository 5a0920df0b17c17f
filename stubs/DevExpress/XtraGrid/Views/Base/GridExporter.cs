// Stand-in for DevExpress.XtraGrid: data-aware export of a view's visible columns to an xls or xlsx workbook (through NPOI).
using System;
using System.Collections.Generic;
using System.IO;
using DevExpress.Data.Helpers;
using DevExpress.Export;
using DevExpress.XtraGrid.Columns;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraGrid.Views.Base
{
    internal static class GridExporter
    {
        /// <summary>
        /// Writes a header row of the visible columns' captions, then a row per data row. Numbers and
        /// dates are written as such, other values as their display text.
        /// </summary>
        public static void Export(ColumnView view, string filePath, bool xlsx, ICustomizeCellOptions options)
        {
            IWorkbook workbook = xlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet");
            List<GridColumn> columns = view.VisibleColumns;
            ICellStyle headerStyle = workbook.CreateCellStyle();
            IFont bold = workbook.CreateFont();
            bold.IsBold = true;
            headerStyle.SetFont(bold);
            ICellStyle dateStyle = workbook.CreateCellStyle();
            dateStyle.DataFormat = workbook.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm:ss");

            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++)
            {
                ICell cell = header.CreateCell(c);
                cell.SetCellValue(columns[c].GetCaption());
                cell.CellStyle = headerStyle;
            }
            for (int r = 0; r < view.RowCount; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++)
                {
                    GridColumn column = columns[c];
                    object value = view.GetRowCellValue(r, column);
                    string text = view.GetCellDisplayText(r, column, value);
                    bool useText = column.ColumnEdit != null && !(column.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit)
                        && !(column.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit);
                    object written = useText ? text : value;
                    if (options != null)
                    {
                        CustomizeCellEventArgs args = new CustomizeCellEventArgs
                        {
                            ColumnFieldName = column.FieldName,
                            RowHandle = r,
                            Value = written,
                            Row = view.GetRow(r),
                            DataSourceRowIndex = r,
                            AreaType = "DataArea"
                        };
                        options.RaiseCustomizeCell(args);
                        if (args.Handled)
                        {
                            written = args.Value;
                        }
                    }
                    WriteCell(row.CreateCell(c), written, text, dateStyle);
                }
            }
            for (int c = 0; c < columns.Count; c++)
            {
                sheet.SetColumnWidth(c, Math.Min(255, Math.Max(8, columns[c].Width / 7)) * 256);
            }
            string folder = Path.GetDirectoryName(Path.GetFullPath(filePath));
            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }
            using (FileStream stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(stream);
            }
        }

        private static void WriteCell(ICell cell, object value, string text, ICellStyle dateStyle)
        {
            if (value == null || value == DBNull.Value)
            {
                cell.SetCellValue(string.Empty);
                return;
            }
            if (ListHelper.IsNumber(value))
            {
                cell.SetCellValue(Convert.ToDouble(value));
                return;
            }
            if (value is DateTime date)
            {
                cell.SetCellValue(date);
                cell.CellStyle = dateStyle;
                return;
            }
            if (value is bool flag)
            {
                cell.SetCellValue(flag);
                return;
            }
            cell.SetCellValue(value is string s ? s : text);
        }
    }
}
