// Stand-in for DevExpress.XtraGrid.Views.Grid: the grid view, shown through the grid control's DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data.Helpers;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The grid view: its visible columns are the DataGridView's columns and each row of the data
    /// source one of its rows. Cell texts come from the columns' formats and editors and from the
    /// display and draw events; edits in the grid are written back to the rows.
    /// </summary>
    public class GridView : ColumnView
    {
        private static readonly Graphics ScratchGraphics = Graphics.FromImage(new Bitmap(1, 1));

        private DataGridView _grid;
        private int _focusedRowHandle = GridControl.InvalidRowHandle;
        private GridColumn _focusedColumn;
        private List<GridColumn> _shownColumns = new List<GridColumn>();
        private bool _refreshing;
        private bool _syncingFocus;
        private bool _posting;

        public GridView()
        {
            OptionsView = new GridOptionsView();
            OptionsBehavior = new GridOptionsBehavior();
            OptionsSelection = new GridOptionsSelection();
            OptionsNavigation = new GridOptionsNavigation();
            OptionsFind = new GridOptionsFind();
            OptionsDetail = new GridOptionsDetail();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsMenu = new GridOptionsMenu();
            OptionsPrint = new GridOptionsPrint();
            OptionsFilter = new GridOptionsFilter();
            Appearance = new GridViewAppearances();
            AppearancePrint = new GridViewAppearances();
            GroupSummary = new GridGroupSummaryItemCollection();
        }

        public GridView(GridControl grid) : this()
        {
            GridControl = grid;
        }

        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsNavigation OptionsNavigation { get; private set; }
        public GridOptionsFind OptionsFind { get; private set; }
        public GridOptionsDetail OptionsDetail { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        public GridOptionsFilter OptionsFilter { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridViewAppearances AppearancePrint { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int IndicatorWidth { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public int FooterPanelHeight { get; set; } = -1;
        public int GroupRowHeight { get; set; } = -1;
        /// <summary>
        /// Nothing in this class reads RowSeparatorHeight, FixedLineWidth, LevelIndent,
        /// GroupRowHeight, FooterPanelHeight, GroupPanelText, GroupFormat, PreviewFieldName,
        /// FocusRectStyle, CustomizationFormBounds, PaintStyleName or the scroll visibilities, so
        /// setting them changes nothing on screen. DevExpress uses them for the view's layout and
        /// painting.
        /// </summary>
        public int RowSeparatorHeight { get; set; }
        public int FixedLineWidth { get; set; } = 2;
        public int LevelIndent { get; set; } = -1;
        public string GroupPanelText { get; set; } = string.Empty;
        public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";
        public string PreviewFieldName { get; set; } = string.Empty;
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public string PaintStyleName { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }

        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event InitNewRowEventHandler InitNewRow;
        /// <summary>
        /// Nothing in this class invokes MasterRowExpanding, MasterRowCollapsing, MasterRowExpanded
        /// or MasterRowCollapsed, so they never fire. DevExpress raises them when a master row
        /// opens or closes its details.
        /// </summary>
        public event MasterRowCanExpandEventHandler MasterRowExpanding;
        public event MasterRowCanExpandEventHandler MasterRowCollapsing;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event CustomMasterRowEventHandler MasterRowCollapsed;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        /// <summary>
        /// Nothing in this class invokes CustomDrawFooterCell or CustomDrawColumnHeader. The footer
        /// is a single text label, and headers are painted by the DataGridView alone. DevExpress
        /// raises both events for each footer cell and header it paints.
        /// </summary>
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;
        public event EventHandler ColumnWidthChanged;

        public override int FocusedRowHandle
        {
            get { return _focusedRowHandle; }
            set
            {
                if (value != GridControl.NewItemRowHandle && !IsValidRowHandle(value))
                {
                    return;
                }
                SetFocusedRowCore(value);
            }
        }

        public override GridColumn FocusedColumn
        {
            // As in DevExpress, the first visible column has the focus until another is focused.
            get { return _focusedColumn ?? System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OrderBy(System.Linq.Enumerable.Where(Columns, c => c.Visible), c => c.VisibleIndex)); }
            set
            {
                if (value == _focusedColumn)
                {
                    return;
                }
                GridColumn previous = _focusedColumn;
                _focusedColumn = value;
                SyncCurrentCell();
                RaiseFocusedColumnChanged(previous, value);
            }
        }

        /// <summary>
        /// The result only tells row cells, row indicators and column headers apart. Any other
        /// point (group panel, footer, empty space) gives the default hit kind, unlike DevExpress,
        /// which reports those areas too.
        /// </summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            GridHitInfo info = new GridHitInfo { HitPoint = point };
            if (_grid == null)
            {
                return info;
            }
            DataGridView.HitTestInfo hit = _grid.HitTest(point.X, point.Y);
            if (hit.RowIndex >= 0)
            {
                info.RowHandle = RowIndexToHandle(hit.RowIndex);
                info.HitTest = hit.ColumnIndex >= 0 ? GridHitTest.RowCell : GridHitTest.RowIndicator;
            }
            else if (hit.Type == DataGridViewHitTestType.ColumnHeader)
            {
                info.HitTest = GridHitTest.Column;
            }
            if (hit.ColumnIndex >= 0 && hit.ColumnIndex < _grid.Columns.Count)
            {
                info.Column = _grid.Columns[hit.ColumnIndex].Tag as GridColumn;
            }
            return info;
        }

        public GridHitInfo CalcHitInfo(int x, int y)
        {
            return CalcHitInfo(new Point(x, y));
        }

        public override void AddNewRow()
        {
            base.AddNewRow();
        }

        internal override void OnNewRowAdded(int rowHandle)
        {
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle));
        }

        /// <summary>
        /// ExpandMasterRow and CollapseMasterRow do nothing, and GetMasterRowExpanded always
        /// returns false: the stub shows no detail views, unlike DevExpress's master-detail grid.
        /// </summary>
        public void ExpandMasterRow(int rowHandle)
        {
        }

        public void CollapseMasterRow(int rowHandle)
        {
        }

        public bool GetMasterRowExpanded(int rowHandle)
        {
            return false;
        }

        /// <summary>
        /// ShowFindPanel and HideFindPanel do nothing here. The find box is shown only when
        /// ApplyOptions reads OptionsFind.AlwaysVisible, while DevExpress opens and closes the
        /// panel on these calls.
        /// </summary>
        public void ShowFindPanel()
        {
        }

        public void HideFindPanel()
        {
        }

        /// <summary>
        /// Opens no Customization form, unlike DevExpress.
        /// </summary>
        public void ShowCustomization()
        {
        }

        /// <summary>
        /// Does nothing here. DevExpress moves the focus to the row that failed validation.
        /// </summary>
        public void FocusInvalidRow()
        {
        }

        /// <summary>
        /// Returns true for any valid handle, whether or not the row is scrolled into view. In
        /// DevExpress the result reports whether the row is actually visible on screen.
        /// </summary>
        public bool IsRowVisible(int rowHandle)
        {
            return IsValidRowHandle(rowHandle);
        }

        /// <summary>
        /// MakeRowVisible puts the row at the top of the grid even when it is already on screen.
        /// DevExpress scrolls only when the row is out of view. Mono's grid can throw
        /// InvalidOperationException here, for example while it has no room to scroll, and that is
        /// swallowed.
        /// </summary>
        public void MakeRowVisible(int rowHandle)
        {
            if (_grid != null && rowHandle >= 0 && rowHandle < _grid.Rows.Count)
            {
                try
                {
                    _grid.FirstDisplayedScrollingRowIndex = rowHandle;
                }
                catch (InvalidOperationException)
                {
                }
            }
        }

        /// <summary>The view's layout as far as callers read it: the rows now on screen.</summary>
        public GridViewInfo GetViewInfo()
        {
            var info = new GridViewInfo();
            int count = _grid == null ? 0 : _grid.DisplayedRowCount(false);
            for (int i = 0; i < count; i++)
            {
                info.RowsInfo.Add(TopRowIndex + i);
            }
            return info;
        }

        public int TopRowIndex
        {
            get { return _grid == null ? 0 : Math.Max(0, _grid.FirstDisplayedScrollingRowIndex); }
            set { MakeRowVisible(value); }
        }

        /// <summary>
        /// CopyToClipboard writes only the display texts of the selected rows, tab-separated and
        /// one line per row, with no header line. When no row text results, the clipboard is left
        /// unchanged.
        /// </summary>
        public void CopyToClipboard()
        {
            StringBuilder text = new StringBuilder();
            foreach (int handle in GetSelectedRows())
            {
                List<string> cells = new List<string>();
                foreach (GridColumn column in VisibleColumns)
                {
                    cells.Add(GetRowCellDisplayText(handle, column));
                }
                text.AppendLine(string.Join("\t", cells));
            }
            if (text.Length > 0)
            {
                Clipboard.SetText(text.ToString());
            }
        }

        internal override void OnColumnChanged(GridColumn column)
        {
            if (!IsInitializing && IsShown && _grid != null && !_refreshing && GridControl != null)
            {
                RefreshData();
            }
        }

        internal override void AttachGrid(DataGridView grid)
        {
            if (_grid == grid)
            {
                return;
            }
            DetachGrid();
            _grid = grid;
            _grid.CurrentCellChanged += OnCurrentCellChanged;
            _grid.CellFormatting += OnCellFormatting;
            _grid.CellValueChanged += OnGridCellValueChanged;
            _grid.CellMouseClick += OnCellMouseClick;
            _grid.CellMouseDown += OnCellMouseDown;
            _grid.CellContentClick += OnCellContentClick;
            _grid.CellBeginEdit += OnCellBeginEdit;
            _grid.CellEndEdit += OnCellEndEdit;
            _grid.CellValidating += OnCellValidating;
            _grid.RowPostPaint += OnRowPostPaint;
            _grid.SelectionChanged += OnGridSelectionChanged;
            _grid.ColumnWidthChanged += OnGridColumnWidthChanged;
            _grid.KeyDown += OnGridKeyDown;
            _grid.KeyPress += OnGridKeyPress;
            _grid.KeyUp += OnGridKeyUp;
            _grid.MouseDown += OnGridMouseDown;
            _grid.MouseUp += OnGridMouseUp;
            _grid.MouseClick += OnGridMouseClick;
            _grid.MouseDoubleClick += OnGridMouseDoubleClick;
            _grid.GotFocus += OnGridGotFocus;
            _grid.LostFocus += OnGridLostFocus;
        }

        internal override void DetachGrid()
        {
            if (_grid == null)
            {
                return;
            }
            _grid.CurrentCellChanged -= OnCurrentCellChanged;
            _grid.CellFormatting -= OnCellFormatting;
            _grid.CellValueChanged -= OnGridCellValueChanged;
            _grid.CellMouseClick -= OnCellMouseClick;
            _grid.CellMouseDown -= OnCellMouseDown;
            _grid.CellContentClick -= OnCellContentClick;
            _grid.CellBeginEdit -= OnCellBeginEdit;
            _grid.CellEndEdit -= OnCellEndEdit;
            _grid.CellValidating -= OnCellValidating;
            _grid.RowPostPaint -= OnRowPostPaint;
            _grid.SelectionChanged -= OnGridSelectionChanged;
            _grid.ColumnWidthChanged -= OnGridColumnWidthChanged;
            _grid.KeyDown -= OnGridKeyDown;
            _grid.KeyPress -= OnGridKeyPress;
            _grid.KeyUp -= OnGridKeyUp;
            _grid.MouseDown -= OnGridMouseDown;
            _grid.MouseUp -= OnGridMouseUp;
            _grid.MouseClick -= OnGridMouseClick;
            _grid.MouseDoubleClick -= OnGridMouseDoubleClick;
            _grid.GotFocus -= OnGridGotFocus;
            _grid.LostFocus -= OnGridLostFocus;
            _grid = null;
        }

        /// <summary>Reads the rows of the data source and shows them; keeps the focused row if it still exists.</summary>
        public override void RefreshData()
        {
            int previous = _focusedRowHandle;
            _refreshing = true;
            try
            {
                LoadRows();
                if (_grid != null && IsShown)
                {
                    RebuildGrid();
                }
            }
            finally
            {
                _refreshing = false;
            }
            // The focused row is kept only if its handle is still valid after the reload;
            // otherwise it falls back to row 0, or to no row when the source is empty. Example:
            // focus on row 7, reload to 5 rows, so the focus goes to 0. The handle is reset first
            // so that SetFocusedRowCore sees a change and raises FocusedRowChanged.
            int focus = RowCount == 0 ? GridControl.InvalidRowHandle : IsValidRowHandle(previous) ? previous : 0;
            _focusedRowHandle = GridControl.InvalidRowHandle;
            if (focus != GridControl.InvalidRowHandle)
            {
                SetFocusedRowCore(focus);
            }
            else if (previous != GridControl.InvalidRowHandle)
            {
                RaiseFocusedRowChanged(previous, focus);
            }
            UpdateSummaries();
            RaiseDataSourceChanged();
        }

        private void RebuildGrid()
        {
            _grid.SuspendLayout();
            try
            {
                _grid.Rows.Clear();
                _grid.Columns.Clear();
                _shownColumns = VisibleColumns;
                foreach (GridColumn column in _shownColumns)
                {
                    _grid.Columns.Add(CreateGridColumn(column));
                }
                ApplyOptions();
                if (_grid.Columns.Count > 0)
                {
                    int count = RowCount;
                    int shown = ShowsNewItemRow ? count + 1 : count;
                    if (shown > 0)
                    {
                        _grid.Rows.Add(shown);
                    }
                    for (int r = 0; r < count; r++)
                    {
                        FillRow(r);
                    }
                }
            }
            finally
            {
                _grid.ResumeLayout();
            }
        }

        /// <summary>
        /// The new item row: a blank last row (the DataGridView's own new row adds a data row as
        /// soon as the focus enters it). A row enters the data source once a value is typed into it.
        /// </summary>
        private bool ShowsNewItemRow
        {
            // NewItemRowPosition.Top and Bottom both put the blank row at the end of the grid.
            // DevExpress shows it above the data rows for Top.
            get { return OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.AllowAddRows != DefaultBoolean.False && OptionsBehavior.Editable; }
        }

        private DataGridViewColumn CreateGridColumn(GridColumn column)
        {
            DataGridViewColumn gridColumn;
            RepositoryItem edit = column.ColumnEdit;
            if (edit is BaseRepositoryItemCheckEdit check)
            {
                gridColumn = new DataGridViewCheckBoxColumn { ThreeState = check.AllowGrayed };
            }
            else if (edit is RepositoryItemHyperLinkEdit)
            {
                gridColumn = new DataGridViewLinkColumn();
            }
            else if (edit is RepositoryItemButtonEdit button && !(edit is RepositoryItemPopupBase) && button.TextEditStyle == TextEditStyles.HideTextEditor)
            {
                gridColumn = new DataGridViewButtonColumn();
            }
            else
            {
                gridColumn = new DataGridViewTextBoxColumn();
            }
            gridColumn.Tag = column;
            gridColumn.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
            gridColumn.HeaderText = column.GetCaption();
            // Clicking a header never sorts here. In DevExpress a header click sorts by that
            // column unless sorting is turned off.
            gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            gridColumn.ReadOnly = !IsColumnEditable(column);
            // The minimum width is MinWidth capped at the column's width and never below 2.
            // Example: MinWidth 20 and Width 10 give 10, so the Width line after this one still
            // gives 10.
            gridColumn.MinimumWidth = Math.Max(2, Math.Min(column.MinWidth, Math.Max(column.Width, 2)));
            gridColumn.Width = Math.Max(gridColumn.MinimumWidth, column.Width);
            gridColumn.FillWeight = Math.Max(1, column.Width);
            // Only FixedStyle.Left freezes a column; a right-fixed column scrolls like any other.
            // DevExpress pins such columns to the right edge.
            gridColumn.Frozen = column.Fixed == FixedStyle.Left;
            DataGridViewCellStyle style = gridColumn.DefaultCellStyle;
            style.Alignment = ToAlignment(column.AppearanceCell.TextOptions.HAlignment, DataGridViewContentAlignment.MiddleLeft);
            if (column.AppearanceCell.HasFont)
            {
                style.Font = column.AppearanceCell.Font;
            }
            if (!column.AppearanceCell.ForeColor.IsEmpty)
            {
                style.ForeColor = column.AppearanceCell.ForeColor;
            }
            if (!column.AppearanceCell.BackColor.IsEmpty)
            {
                style.BackColor = column.AppearanceCell.BackColor;
            }
            style.WrapMode = column.AppearanceCell.TextOptions.WordWrap == WordWrap.Wrap ? DataGridViewTriState.True : DataGridViewTriState.NotSet;
            gridColumn.HeaderCell.Style.Alignment = ToAlignment(column.AppearanceHeader.TextOptions.HAlignment, DataGridViewContentAlignment.MiddleLeft);
            return gridColumn;
        }

        private static DataGridViewContentAlignment ToAlignment(HorzAlignment alignment, DataGridViewContentAlignment fallback)
        {
            switch (alignment)
            {
                case HorzAlignment.Near:
                    return DataGridViewContentAlignment.MiddleLeft;
                case HorzAlignment.Center:
                    return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far:
                    return DataGridViewContentAlignment.MiddleRight;
                default:
                    return fallback;
            }
        }

        private bool IsColumnEditable(GridColumn column)
        {
            return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly;
        }

        private void ApplyOptions()
        {
            _grid.MultiSelect = OptionsSelection.MultiSelect;
            _grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            _grid.RowHeadersVisible = OptionsView.ShowIndicator;
            if (IndicatorWidth > 4)
            {
                _grid.RowHeadersWidth = IndicatorWidth;
            }
            _grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            _grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (ColumnPanelRowHeight > 4)
            {
                _grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                _grid.ColumnHeadersHeight = ColumnPanelRowHeight;
            }
            if (RowHeight > 4)
            {
                _grid.RowTemplate.Height = RowHeight;
            }
            if (Appearance.Row.HasFont)
            {
                _grid.DefaultCellStyle.Font = Appearance.Row.Font;
            }
            if (Appearance.HeaderPanel.HasFont)
            {
                _grid.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
            }
            _grid.ColumnHeadersDefaultCellStyle.WrapMode = Appearance.HeaderPanel.TextOptions.WordWrap == WordWrap.Wrap ? DataGridViewTriState.True : DataGridViewTriState.False;
            if (OptionsView.EnableAppearanceOddRow && !Appearance.OddRow.BackColor.IsEmpty)
            {
                _grid.AlternatingRowsDefaultCellStyle.BackColor = Appearance.OddRow.BackColor;
            }
            GridControl.Footer.Visible = OptionsView.ShowFooter;
            GridControl.FindBox.Visible = OptionsFind.AlwaysVisible;
            if (GridControl.FindBox.Text != FindFilterText)
            {
                GridControl.FindBox.Text = FindFilterText;
            }
            if (Appearance.FooterPanel.HasFont)
            {
                GridControl.Footer.Font = Appearance.FooterPanel.Font;
            }
        }

        private void FillRow(int rowHandle)
        {
            if (_grid == null || rowHandle < 0 || rowHandle >= _grid.Rows.Count)
            {
                return;
            }
            DataGridViewRow row = _grid.Rows[rowHandle];
            for (int c = 0; c < _shownColumns.Count && c < row.Cells.Count; c++)
            {
                row.Cells[c].Value = ToGridValue(rowHandle, _shownColumns[c]);
            }
        }

        private object ToGridValue(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            if (column.ColumnEdit is BaseRepositoryItemCheckEdit check)
            {
                CheckState state = check.GetStateByValue(value);
                return check.AllowGrayed ? (object)state : state == CheckState.Checked;
            }
            // Text: Mono's grid converts typed text to the type of the cell's value and fails on a
            // lookup's text; the view parses it (ParseTypedText). The shown text is CellFormatting's.
            return value == null ? null : Convert.ToString(value);
        }

        private object FromGridValue(GridColumn column, object gridValue)
        {
            if (column.ColumnEdit is BaseRepositoryItemCheckEdit check)
            {
                CheckState state = gridValue is CheckState s ? s : (gridValue is bool b && b ? CheckState.Checked : CheckState.Unchecked);
                return check.GetValueByState(state);
            }
            return gridValue;
        }

        public override void RefreshRow(int rowHandle)
        {
            bool before = _refreshing;
            _refreshing = true;
            try
            {
                FillRow(rowHandle);
            }
            finally
            {
                _refreshing = before;
            }
            if (_grid != null && rowHandle >= 0 && rowHandle < _grid.Rows.Count)
            {
                _grid.InvalidateRow(rowHandle);
            }
            UpdateSummaries();
        }

        public override void RefreshRowCell(int rowHandle, GridColumn column)
        {
            int c = _shownColumns.IndexOf(column);
            if (_grid == null || c < 0 || rowHandle < 0 || rowHandle >= _grid.Rows.Count || c >= _grid.Columns.Count)
            {
                UpdateSummaries();
                return;
            }
            bool before = _refreshing;
            _refreshing = true;
            try
            {
                _grid.Rows[rowHandle].Cells[c].Value = ToGridValue(rowHandle, column);
            }
            finally
            {
                _refreshing = before;
            }
            _grid.InvalidateCell(c, rowHandle);
            UpdateSummaries();
        }

        /// <summary>Posts the cell being edited; nothing to do while the grid is posting it already.</summary>
        public override bool PostEditor()
        {
            if (_grid != null && _grid.IsCurrentCellInEditMode && !_posting)
            {
                return _grid.EndEdit();
            }
            return true;
        }

        public override void ShowEditor()
        {
            if (_grid != null && _grid.CurrentCell != null)
            {
                _grid.BeginEdit(true);
            }
        }

        public override void HideEditor()
        {
            _grid?.CancelEdit();
            _grid?.EndEdit();
        }

        public override int[] GetSelectedRows()
        {
            List<int> handles = new List<int>();
            if (_grid != null)
            {
                foreach (DataGridViewRow row in _grid.SelectedRows)
                {
                    if (IsValidRowHandle(row.Index))
                    {
                        handles.Add(row.Index);
                    }
                }
            }
            if (handles.Count == 0 && IsValidRowHandle(_focusedRowHandle))
            {
                handles.Add(_focusedRowHandle);
            }
            handles.Sort();
            return handles.ToArray();
        }

        public override void SelectRow(int rowHandle)
        {
            if (_grid != null && rowHandle >= 0 && rowHandle < _grid.Rows.Count)
            {
                _grid.Rows[rowHandle].Selected = true;
            }
        }

        public override void UnselectRow(int rowHandle)
        {
            if (_grid != null && rowHandle >= 0 && rowHandle < _grid.Rows.Count)
            {
                _grid.Rows[rowHandle].Selected = false;
            }
        }

        public override void ClearSelection()
        {
            _grid?.ClearSelection();
        }

        public override void SelectAll()
        {
            _grid?.SelectAll();
        }

        /// <summary>
        /// Row handles are plain DataGridView row indexes: data rows first, then the new item row.
        /// There are no negative group row handles, which DevExpress uses once rows are grouped.
        /// </summary>
        private int RowIndexToHandle(int rowIndex)
        {
            if (rowIndex < 0)
            {
                return GridControl.InvalidRowHandle;
            }
            return rowIndex < RowCount ? rowIndex : GridControl.NewItemRowHandle;
        }

        private GridColumn ColumnAt(int columnIndex)
        {
            if (_grid == null || columnIndex < 0 || columnIndex >= _grid.Columns.Count)
            {
                return null;
            }
            return _grid.Columns[columnIndex].Tag as GridColumn;
        }

        private void SetFocusedRowCore(int rowHandle)
        {
            if (rowHandle == _focusedRowHandle)
            {
                SyncCurrentCell();
                return;
            }
            int previous = _focusedRowHandle;
            _focusedRowHandle = rowHandle;
            if (_focusedColumn == null || !Columns.Contains(_focusedColumn))
            {
                List<GridColumn> visible = VisibleColumns;
                _focusedColumn = visible.Count > 0 ? visible[0] : null;
            }
            SyncCurrentCell();
            RaiseFocusedRowChanged(previous, rowHandle);
        }

        /// <summary>Moves the DataGridView's current cell to the focused row and column.</summary>
        private void SyncCurrentCell()
        {
            if (_grid == null || _grid.Columns.Count == 0)
            {
                return;
            }
            // The new item row handle maps to the last DataGridView row, which RebuildGrid adds
            // after the data rows when ShowsNewItemRow holds.
            int rowIndex = _focusedRowHandle == GridControl.NewItemRowHandle ? _grid.Rows.Count - 1 : _focusedRowHandle;
            if (rowIndex < 0 || rowIndex >= _grid.Rows.Count)
            {
                return;
            }
            int columnIndex = _focusedColumn == null ? -1 : _shownColumns.IndexOf(_focusedColumn);
            if (columnIndex < 0)
            {
                columnIndex = _grid.CurrentCell != null ? _grid.CurrentCell.ColumnIndex : 0;
            }
            if (columnIndex < 0 || columnIndex >= _grid.Columns.Count)
            {
                columnIndex = 0;
            }
            if (_grid.CurrentCell != null && _grid.CurrentCell.RowIndex == rowIndex && _grid.CurrentCell.ColumnIndex == columnIndex)
            {
                return;
            }
            // _syncingFocus stops OnCurrentCellChanged from raising focus events again for a move
            // this method makes itself. Mono's grid can refuse the move by throwing while the grid
            // is busy, and the focus state is then left as set.
            _syncingFocus = true;
            try
            {
                _grid.CurrentCell = _grid.Rows[rowIndex].Cells[columnIndex];
                if (!_grid.MultiSelect)
                {
                    _grid.Rows[rowIndex].Selected = true;
                }
            }
            catch (InvalidOperationException)
            {
            }
            catch (ArgumentException)
            {
            }
            finally
            {
                _syncingFocus = false;
            }
        }

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (_refreshing || _syncingFocus || _grid.CurrentCell == null)
            {
                return;
            }
            int handle = RowIndexToHandle(_grid.CurrentCell.RowIndex);
            GridColumn column = ColumnAt(_grid.CurrentCell.ColumnIndex);
            if (handle != _focusedRowHandle)
            {
                int previous = _focusedRowHandle;
                _focusedRowHandle = handle;
                RaiseFocusedRowChanged(previous, handle);
            }
            if (column != _focusedColumn)
            {
                GridColumn previous = _focusedColumn;
                _focusedColumn = column;
                RaiseFocusedColumnChanged(previous, column);
            }
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || e.RowIndex < 0)
            {
                return;
            }
            int handle = e.RowIndex;
            if (!IsValidRowHandle(handle))
            {
                if (!(_grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
                {
                    e.Value = string.Empty;
                    e.FormattingApplied = true;
                }
                return;
            }
            object value = GetRowCellValue(handle, column);
            bool isCheck = _grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn;
            string text = isCheck ? null : GetCellDisplayText(handle, column, value);
            AppearanceObject appearance = new AppearanceObject();
            appearance.Assign(column.AppearanceCell);
            // RowStyle is raised for every cell the DataGridView formats, so once per cell rather
            // than once per row as in DevExpress. Handlers change only the copy of the column's
            // cell appearance made above.
            RowStyle?.Invoke(this, new RowStyleEventArgs(handle, appearance));
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(handle, column, value, appearance));
            // CustomDrawCell gets a 1×1 off-screen Graphics and empty bounds, and only its
            // DisplayText is used. Whatever the handler draws, and its Handled flag, have no
            // effect on screen, unlike DevExpress, where the handler paints the real cell.
            if (CustomDrawCell != null)
            {
                Rectangle bounds = Rectangle.Empty;
                RowCellCustomDrawEventArgs args = new RowCellCustomDrawEventArgs(ScratchGraphics, bounds, appearance, handle, column, value, text);
                CustomDrawCell(this, args);
                text = args.DisplayText;
            }
            if (!appearance.BackColor.IsEmpty)
            {
                e.CellStyle.BackColor = appearance.BackColor;
            }
            if (!appearance.ForeColor.IsEmpty)
            {
                e.CellStyle.ForeColor = appearance.ForeColor;
            }
            if (appearance.HasFont || appearance.FontStyleDelta != FontStyle.Regular)
            {
                Font font = appearance.HasFont ? appearance.Font : (e.CellStyle.Font ?? _grid.Font);
                if (appearance.FontStyleDelta != FontStyle.Regular)
                {
                    font = new Font(font, font.Style | appearance.FontStyleDelta);
                }
                e.CellStyle.Font = font;
            }
            if (!isCheck)
            {
                e.Value = text ?? string.Empty;
                e.FormattingApplied = true;
            }
        }

        /// <summary>The value of a text typed into a cell; the cell keeps its value when ValidatingEditor refuses it.</summary>
        private object ParseTypedText(int rowHandle, GridColumn column, string text)
        {
            object parsed = ParseCellText(column, text);
            string error;
            if (!RaiseValidatingEditor(ref parsed, out error))
            {
                parsed = GetRowCellValue(rowHandle, column);
            }
            return parsed;
        }

        /// <summary>Turns typed text into a value of the column's type.</summary>
        private object ParseCellText(GridColumn column, string text)
        {
            Type type = column.ColumnType;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (column.ColumnEdit is RepositoryItemLookUpEditBase lookUp)
            {
                object key = lookUp.GetKeyValueByDisplayText(text);
                if (key != null)
                {
                    return key;
                }
            }
            if (string.IsNullOrEmpty(text))
            {
                return target == typeof(string) ? string.Empty : (target.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(target) : null);
            }
            if (target == typeof(decimal) || target == typeof(double) || target == typeof(float) || target == typeof(int) || target == typeof(long) || target == typeof(short))
            {
                decimal number;
                if (TextEdit.TryParseNumber(text, out number))
                {
                    return ListHelper.ConvertTo(number, target);
                }
                return null;
            }
            if (target == typeof(DateTime))
            {
                DateTime date;
                if (TextEdit.TryParseDate(text, column.DisplayFormat.FormatString, out date))
                {
                    return date;
                }
                return null;
            }
            return target == typeof(object) ? text : ListHelper.ConvertTo(text, target);
        }

        private void OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (_refreshing || !_grid.IsCurrentCellInEditMode)
            {
                return;
            }
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || _grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
            {
                return;
            }
            string typed = Convert.ToString(e.FormattedValue);
            // Typing into the blank new item row first turns it into a data row, so the validation
            // below runs against a real row handle. An empty text leaves the new item row as it
            // is.
            if (e.RowIndex == RowCount && ShowsNewItemRow && typed.Length > 0)
            {
                AddTypedRow(e.RowIndex);
            }
            if (!IsValidRowHandle(e.RowIndex))
            {
                return;
            }
            _posting = true;
            try
            {
                RaiseCellValueChanging(e.RowIndex, column, ParseCellText(column, typed));
            }
            finally
            {
                _posting = false;
            }
        }

        private void OnGridCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_refreshing || e.RowIndex < 0)
            {
                return;
            }
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || !IsValidRowHandle(e.RowIndex))
            {
                return;
            }
            // Mono's grid raises no CellParsing: the text typed into a cell is parsed here.
            object cellValue = _grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            object value = cellValue is string text ? ParseTypedText(e.RowIndex, column, text) : FromGridValue(column, cellValue);
            _posting = true;
            try
            {
                SetRowCellValue(e.RowIndex, column, value);
                if (column.ColumnEdit != null)
                {
                    BaseEdit editor = CreateInplaceEditor(column, value);
                    column.ColumnEdit.RaiseEditValueChanged(editor, EventArgs.Empty);
                    if (column.ColumnEdit is BaseRepositoryItemCheckEdit check)
                    {
                        check.RaiseCheckedChanged(editor, EventArgs.Empty);
                    }
                }
            }
            finally
            {
                _posting = false;
            }
        }

        /// <summary>
        /// A click has ticked or cleared the current check box cell (Mono's grid raises no
        /// CurrentCellDirtyStateChanged): raises CellValueChanging with the new value and posts it.
        /// </summary>
        private void PostCheckBoxCell()
        {
            GridColumn column = ColumnAt(_grid.CurrentCell.ColumnIndex);
            int row = _grid.CurrentCell.RowIndex;
            object newValue = FromGridValue(column, _grid.CurrentCell.EditedFormattedValue);
            if (column != null && IsValidRowHandle(row))
            {
                RaiseCellValueChanging(row, column, newValue);
            }
            _grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (!RaiseShowingEditor())
            {
                e.Cancel = true;
            }
        }

        private void OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            RaiseHiddenEditor();
        }

        /// <summary>An editor standing for the cell, passed as sender to the column editor's events.</summary>
        private BaseEdit CreateInplaceEditor(GridColumn column, object value)
        {
            BaseEdit editor = column.ColumnEdit.CreateEditor();
            editor.InplaceMode = true;
            try
            {
                editor.EditValue = value;
            }
            catch (Exception)
            {
            }
            return editor;
        }

        private void OnCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || column.ColumnEdit == null || !IsValidRowHandle(e.RowIndex))
            {
                return;
            }
            if (_focusedRowHandle != e.RowIndex || _focusedColumn != column)
            {
                _focusedColumn = column;
                SetFocusedRowCore(e.RowIndex);
            }
            // Raised once the grid has done with the mouse (see OnCellContentClick): a delete link's
            // MouseDown removes the row the grid is still clicking.
            BaseEdit inplace = CreateInplaceEditor(column, GetRowCellValue(e.RowIndex, column));
            MouseEventArgs mouse = new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
            _grid.BeginInvoke((Action)(() => column.ColumnEdit.RaiseMouseDown(inplace, mouse)));
        }

        private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Raised once the grid has done with the click (see OnCellContentClick).
            _grid.BeginInvoke((Action)(() => OnCellMouseClickCore(e)));
        }

        private void OnCellMouseClickCore(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= _grid.Rows.Count)
            {
                return;
            }
            int handle = RowIndexToHandle(e.RowIndex);
            GridColumn column = ColumnAt(e.ColumnIndex);
            Rectangle cell = e.ColumnIndex >= 0 ? _grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false) : _grid.GetRowDisplayRectangle(e.RowIndex, false);
            MouseEventArgs mouse = new DXMouseEventArgs(e.Button, e.Clicks, cell.X + e.X, cell.Y + e.Y, e.Delta);
            if (column != null)
            {
                RowCellClick?.Invoke(this, new RowCellClickEventArgs(mouse, handle, column, GetRowCellValue(handle, column)));
            }
            GridHitInfo hit = new GridHitInfo { RowHandle = handle, Column = column, HitTest = column == null ? GridHitTest.RowIndicator : GridHitTest.RowCell, HitPoint = mouse.Location };
            RowClick?.Invoke(this, new RowClickEventArgs(mouse, handle, hit));
        }

        private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (!_refreshing && _grid.IsCurrentCellInEditMode && _grid.CurrentCell is DataGridViewCheckBoxCell)
            {
                PostCheckBoxCell();
            }
            // Raised once the grid has done with the click: a handler that reloads the rows (a
            // delete link) would otherwise leave Mono's DataGridView reading a row that is gone.
            _grid.BeginInvoke((Action)(() => OnCellContentClickCore(e)));
        }

        private void OnCellContentClickCore(DataGridViewCellEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || column.ColumnEdit == null || !IsValidRowHandle(e.RowIndex))
            {
                return;
            }
            if (_focusedRowHandle != e.RowIndex)
            {
                SetFocusedRowCore(e.RowIndex);
            }
            object value = GetRowCellValue(e.RowIndex, column);
            RepositoryItem edit = column.ColumnEdit;
            if (edit is RepositoryItemHyperLinkEdit link)
            {
                HyperLinkEdit editor = (HyperLinkEdit)CreateInplaceEditor(column, value);
                link.RaiseClick(editor, EventArgs.Empty);
                link.RaiseOpenLink(editor, new OpenLinkEventArgs(value));
            }
            else if (edit is RepositoryItemButtonEdit button && _grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                BaseEdit editor = CreateInplaceEditor(column, value);
                button.RaiseClick(editor, EventArgs.Empty);
                if (button.Buttons.Count > 0)
                {
                    button.RaiseButtonClick(editor, new ButtonPressedEventArgs(button.Buttons[0]));
                }
            }
            else if (!(edit is BaseRepositoryItemCheckEdit))
            {
                edit.RaiseClick(CreateInplaceEditor(column, value), EventArgs.Empty);
            }
        }

        private void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (CustomDrawRowIndicator == null || !_grid.RowHeadersVisible)
            {
                return;
            }
            // Only the DisplayText a handler sets is drawn, right-aligned over the already painted
            // row header. ImageIndex, Appearance and the handler's own drawing on args.Graphics
            // before DevExpress-style default painting are not applied as DevExpress would.
            IndicatorObjectInfoArgs info = new IndicatorObjectInfoArgs { IsRowIndicator = true, DisplayText = string.Empty };
            Rectangle bounds = new Rectangle(e.RowBounds.X, e.RowBounds.Y, _grid.RowHeadersWidth, e.RowBounds.Height);
            info.Bounds = bounds;
            RowIndicatorCustomDrawEventArgs args = new RowIndicatorCustomDrawEventArgs(e.Graphics, bounds, new AppearanceObject(), RowIndexToHandle(e.RowIndex), info);
            CustomDrawRowIndicator(this, args);
            if (!string.IsNullOrEmpty(info.DisplayText))
            {
                TextRenderer.DrawText(e.Graphics, info.DisplayText, _grid.RowHeadersDefaultCellStyle.Font ?? _grid.Font, bounds, _grid.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
        }

        /// <summary>Adds a data row for the new item row that a value is typed into, and a blank new item row below it.</summary>
        private void AddTypedRow(int rowIndex)
        {
            if (AddDataRow() == null)
            {
                return;
            }
            _refreshing = true;
            try
            {
                LoadRows();
                _grid.Rows.Add();
            }
            finally
            {
                _refreshing = false;
            }
            OnNewRowAdded(rowIndex);
            RefreshRow(rowIndex);
            int previous = _focusedRowHandle;
            _focusedRowHandle = rowIndex;
            if (previous != rowIndex)
            {
                RaiseFocusedRowChanged(previous, rowIndex);
            }
        }

        private void OnGridSelectionChanged(object sender, EventArgs e)
        {
            if (!_refreshing)
            {
                RaiseSelectionChanged();
            }
        }

        private void OnGridColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (!_refreshing)
            {
                ColumnWidthChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            RaiseKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && OptionsNavigation.EnterMoveNextColumn && _grid.CurrentCell != null)
            {
                int next = _grid.CurrentCell.ColumnIndex + 1;
                if (next < _grid.Columns.Count)
                {
                    _grid.CurrentCell = _grid.Rows[_grid.CurrentCell.RowIndex].Cells[next];
                    e.Handled = true;
                }
            }
        }

        private void OnGridKeyPress(object sender, KeyPressEventArgs e)
        {
            RaiseKeyPress(e);
        }

        private void OnGridKeyUp(object sender, KeyEventArgs e)
        {
            RaiseKeyUp(e);
        }

        private void OnGridMouseDown(object sender, MouseEventArgs e)
        {
            RaiseMouseDown(DXMouseEventArgs.GetMouseArgs(e));
        }

        private void OnGridMouseUp(object sender, MouseEventArgs e)
        {
            RaiseMouseUp(DXMouseEventArgs.GetMouseArgs(e));
            if (e.Button == MouseButtons.Right && PopupMenuShowing != null)
            {
                PopupMenuShowing(this, new PopupMenuShowingEventArgs { HitInfo = CalcHitInfo(e.Location), Point = e.Location });
            }
        }

        private void OnGridMouseClick(object sender, MouseEventArgs e)
        {
            RaiseClick(DXMouseEventArgs.GetMouseArgs(e));
        }

        private void OnGridMouseDoubleClick(object sender, MouseEventArgs e)
        {
            RaiseDoubleClick(DXMouseEventArgs.GetMouseArgs(e));
        }

        private void OnGridGotFocus(object sender, EventArgs e)
        {
            RaiseGotFocus(e);
        }

        private void OnGridLostFocus(object sender, EventArgs e)
        {
            RaiseLostFocus(e);
        }

        /// <summary>Computes every column and group summary over all rows and shows them in the footer.</summary>
        private void UpdateSummaries()
        {
            List<string> parts = new List<string>();
            int count = RowCount;
            foreach (GridColumn column in Columns)
            {
                foreach (GridColumnSummaryItem item in column.Summary)
                {
                    string field = string.IsNullOrEmpty(item.FieldName) ? column.FieldName : item.FieldName;
                    item.Compute(ColumnValues(field), count);
                    if (item.SummaryType != DevExpress.Data.SummaryItemType.None && column.Visible)
                    {
                        parts.Add(column.GetCaption() + ": " + item.SummaryText);
                    }
                }
            }
            // Group summary items are computed over all rows, since this view has no grouping.
            // DevExpress computes them per group row.
            foreach (GridGroupSummaryItem item in GroupSummary)
            {
                item.Compute(ColumnValues(item.FieldName), count);
            }
            if (GridControl != null && IsShown)
            {
                GridControl.Footer.Text = string.Join("    ", parts);
            }
        }

        private List<object> ColumnValues(string fieldName)
        {
            List<object> values = new List<object>();
            if (string.IsNullOrEmpty(fieldName))
            {
                return values;
            }
            for (int r = 0; r < RowCount; r++)
            {
                values.Add(GetRowCellValue(r, fieldName));
            }
            return values;
        }
    }

    public enum ScrollVisibility
    {
        Auto,
        Always,
        Never
    }
}
