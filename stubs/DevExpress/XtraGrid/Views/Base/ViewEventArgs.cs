// Stand-in for DevExpress.XtraGrid.Views.Base: the event arguments and enums shared by the grid's views.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode
    {
        Default,
        ShowAlways,
        Never
    }

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    public class RowObjectEventArgs : RowEventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) : base(rowHandle)
        {
            Row = row;
        }

        public object Row { get; private set; }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value, object oldValue) : this(rowHandle, column, value)
        {
            OldValue = oldValue;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
        public object OldValue { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowObjectChangedEventArgs : FocusedRowChangedEventArgs
    {
        public FocusedRowObjectChangedEventArgs(int prev, int focused, object row) : base(prev, focused)
        {
            Row = row;
        }

        public object Row { get; private set; }
    }

    public delegate void FocusedRowObjectChangedEventHandler(object sender, FocusedRowObjectChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn)
        {
            PrevFocusedColumn = prevFocusedColumn;
            FocusedColumn = focusedColumn;
        }

        public GridColumn PrevFocusedColumn { get; private set; }
        public GridColumn FocusedColumn { get; private set; }
    }

    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(int listSourceRowIndex, GridColumn column, object value, string displayText)
        {
            ListSourceRowIndex = listSourceRowIndex;
            Column = column;
            Value = value;
            DisplayText = displayText;
        }

        public int ListSourceRowIndex { get; private set; }
        public int GroupRowHandle { get; set; }
        public bool IsForGroupRow { get; set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Row = row;
            Value = value;
            IsGetData = isGetData;
        }

        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public object Row { get; private set; }
        public object Value { get; set; }
        public bool IsGetData { get; private set; }

        public bool IsSetData
        {
            get { return !IsGetData; }
        }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CustomDrawEventArgs : EventArgs
    {
        public CustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance)
        {
            Graphics = graphics;
            Bounds = bounds;
            Appearance = appearance;
            Cache = new DevExpress.Utils.Drawing.GraphicsCache(graphics);
        }

        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public DevExpress.Utils.Drawing.GraphicsCache Cache { get; private set; }
        public bool Handled { get; set; }

        /// <summary>
        /// DefaultDraw draws nothing in this stub. In DevExpress it paints the element's default
        /// look at once, so a handler can then draw over it.
        /// </summary>
        public void DefaultDraw()
        {
        }
    }

    public class RowCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column, object cellValue, string displayText)
            : base(graphics, bounds, appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            DisplayText = displayText;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public string DisplayText { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class ValidateRowEventArgs : RowObjectEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row)
        {
            Valid = true;
        }

        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow)
        {
            Action = action;
            ControllerRow = controllerRow;
        }

        public CollectionChangeAction Action { get; private set; }
        public int ControllerRow { get; private set; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode
    {
        Default,
        Stretch,
        ZoomInside,
        ZoomOutside,
        Squeeze,
        StretchHorizontal,
        StretchVertical,
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight
    }

    /// <summary>Drawing helpers over a Graphics.</summary>
    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics graphics)
        {
            Graphics = graphics;
        }

        public Graphics Graphics { get; private set; }

        /// <summary>
        /// GetSolidBrush and GetPen return a new brush or pen on each call, and the cache neither
        /// keeps nor disposes them. DevExpress's GraphicsCache hands out cached brushes and pens
        /// and disposes them itself.
        /// </summary>
        public Brush GetSolidBrush(Color color)
        {
            return new SolidBrush(color);
        }

        public Pen GetPen(Color color)
        {
            return new Pen(color);
        }

        public void FillRectangle(Brush brush, Rectangle rect)
        {
            Graphics?.FillRectangle(brush, rect);
        }

        public void FillRectangle(Color color, Rectangle rect)
        {
            using (SolidBrush brush = new SolidBrush(color))
            {
                Graphics?.FillRectangle(brush, rect);
            }
        }

        public void DrawString(string text, Font font, Brush brush, Rectangle rect, StringFormat format)
        {
            Graphics?.DrawString(text, font, brush, rect, format);
        }

        /// <summary>
        /// Dispose releases nothing here, because this cache holds no brushes or pens.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class ObjectInfoArgs : EventArgs
    {
        public Rectangle Bounds { get; set; }
    }

    public class IndicatorObjectInfoArgs : ObjectInfoArgs
    {
        public bool IsRowIndicator { get; set; }
        public string DisplayText { get; set; }
        public int ImageIndex { get; set; } = -1;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
