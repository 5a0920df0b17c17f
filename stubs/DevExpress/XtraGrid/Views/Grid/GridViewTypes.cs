// Stand-in for DevExpress.XtraGrid.Views.Grid: the grid view's options, appearances and event arguments.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom
    }

    public enum DrawFocusRectStyle
    {
        None,
        CellFocus,
        RowFocus,
        RowFullFocus
    }

    public enum GridMultiSelectMode
    {
        RowSelect,
        CellSelect,
        CheckBoxRowSelect
    }

    public enum GridGroupPanelMode
    {
        Default
    }

    public enum ShowButtonModeEnum
    {
        Default,
        ShowAlways,
        ShowForFocusedRow,
        ShowForFocusedCell,
        ShowOnlyInEditor
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool ShowHorizontalLines { get; set; } = true;
        public bool ShowVerticalLines { get; set; } = true;
        public DefaultBoolean ShowHorzLines { get; set; }
        public DefaultBoolean ShowVertLines { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool ShowBands { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool AllowHtmlDrawGroups { get; set; }
        public bool ShowButtonMode { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GroupDrawMode GroupDrawMode { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridGroupFooterVisibility GroupFooterShowMode { get; set; }
        public bool WaitAnimationOptions { get; set; }
        public bool BestFitMaxRowCount { get; set; }
        public bool ColumnHeaderAutoHeight { get; set; }
        public DefaultBoolean ShowFooterDefault { get; set; }
    }

    public enum GroupDrawMode
    {
        Default,
        Standard,
        Office2003,
        Office
    }

    public enum GridGroupFooterVisibility
    {
        Hidden,
        VisibleIfExpanded,
        VisibleAlways
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool FocusLeaveOnTab { get; set; }
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
        public DevExpress.XtraGrid.Views.Base.EditorShowMode EditorShowMode { get; set; }
        public bool CopyToClipboardWithColumnHeaders { get; set; } = true;
        public bool AllowFixedGroups { get; set; }
        public bool AutoUpdateTotalSummary { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool InvertSelection { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoFocusNewRow { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool UseTabKey { get; set; } = true;
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public string FindNullPrompt { get; set; } = string.Empty;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool AllowFindPanel { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
        public DevExpress.XtraGrid.Views.Grid.FindMode FindMode { get; set; }
        public bool HighlightFindResults { get; set; } = true;
    }

    public enum FindMode
    {
        Default,
        Always,
        FindClick
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AllowZoomDetail { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool AllowChangeColumnParent { get; set; }
        public bool AllowChangeBandParent { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
        public bool UsePrintStyles { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class GridOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public DefaultBoolean ShowAllTableValuesInFilterPopup { get; set; }
    }

    public class GridViewAppearances : ViewAppearances
    {
    }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column, object cellValue)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle, GridHitInfo hitInfo)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
            HitInfo = hitInfo;
        }

        public int RowHandle { get; private set; }
        public GridHitInfo HitInfo { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public bool HighPriority { get; set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class InitNewRowEventArgs : RowEventArgs
    {
        public InitNewRowEventArgs(int rowHandle) : base(rowHandle)
        {
        }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class MasterRowCanExpandEventArgs : EventArgs
    {
        public MasterRowCanExpandEventArgs(int rowHandle, int relationIndex, bool allow)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
            Allow = allow;
        }

        public int RowHandle { get; private set; }
        public int RelationIndex { get; private set; }
        public bool Allow { get; set; }
    }

    public delegate void MasterRowCanExpandEventHandler(object sender, MasterRowCanExpandEventArgs e);

    public class CustomMasterRowEventArgs : EventArgs
    {
        public CustomMasterRowEventArgs(int rowHandle, int relationIndex)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
        }

        public int RowHandle { get; private set; }
        public int RelationIndex { get; private set; }
    }

    public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);

    public class RowIndicatorCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance, int rowHandle, IndicatorObjectInfoArgs info)
            : base(graphics, bounds, appearance)
        {
            RowHandle = rowHandle;
            Info = info;
        }

        public int RowHandle { get; private set; }
        public IndicatorObjectInfoArgs Info { get; private set; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public bool Allow { get; set; } = true;
        public GridHitInfo HitInfo { get; set; }
        public Point Point { get; set; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class FooterCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public FooterCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance, GridColumn column)
            : base(graphics, bounds, appearance)
        {
            Column = column;
        }

        public GridColumn Column { get; private set; }
        public int RowHandle { get; set; }
    }

    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    public class ColumnHeaderCustomDrawEventArgs : CustomDrawEventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance, GridColumn column)
            : base(graphics, bounds, appearance)
        {
            Column = column;
        }

        public GridColumn Column { get; private set; }
    }

    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest
    {
        None,
        RowCell,
        Row,
        RowIndicator,
        Column,
        EmptyRow
    }

    /// <summary>The rows on screen, by row handle.</summary>
    public class GridViewInfo
    {
        public System.Collections.Generic.List<int> RowsInfo { get; } = new System.Collections.Generic.List<int>();
    }

    public class GridHitInfo
    {
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public Point HitPoint { get; set; }

        public bool InRow
        {
            get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; }
        }

        public bool InRowCell
        {
            get { return HitTest == GridHitTest.RowCell; }
        }

        public bool InColumn
        {
            get { return HitTest == GridHitTest.Column; }
        }

        public bool InColumnPanel
        {
            get { return HitTest == GridHitTest.Column; }
        }

        public bool IsValid
        {
            get { return HitTest != GridHitTest.None; }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum EditorShowMode
    {
        Default,
        MouseDown,
        MouseUp,
        Click,
        MouseDownFocused
    }
}

namespace DevExpress.Utils
{
    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons button, int clicks, int x, int y, int delta) : base(button, clicks, x, y, delta)
        {
        }

        public bool Handled { get; set; }

        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e)
        {
            return e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
        }

        public static DXMouseEventArgs GetMouseArgs(Control control, EventArgs e)
        {
            if (e is MouseEventArgs mouse)
            {
                return GetMouseArgs(mouse);
            }
            Point point = control == null ? Point.Empty : control.PointToClient(Control.MousePosition);
            return new DXMouseEventArgs(Control.MouseButtons, 1, point.X, point.Y, 0);
        }
    }
}
