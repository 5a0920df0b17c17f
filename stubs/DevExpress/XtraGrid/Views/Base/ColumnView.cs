// Stand-in for DevExpress.XtraGrid.Views.Base: views over the grid's rows; row handles are positions in the data source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data.Helpers;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject BandPanelBackground { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanelBackground { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
    }

    /// <summary>A view of a grid control; the one set as MainView shows the control's rows.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl _gridControl;

        public GridControl GridControl
        {
            get { return _gridControl; }
            set { SetGridControl(value); }
        }

        internal void SetGridControl(GridControl grid)
        {
            if (_gridControl == grid)
            {
                return;
            }
            _gridControl = grid;
            if (grid != null && !grid.ViewCollection.Contains(this))
            {
                grid.ViewCollection.Add(this);
            }
        }

        public string Name { get; set; } = string.Empty;
        public object Tag { get; set; }
        public string ViewCaption { get; set; }
        public int ViewCaptionHeight { get; set; } = -1;
        public string LevelName { get; set; }
        public string ChildGridLevelName { get; set; }
        public bool IsInitializing { get; private set; }

        /// <summary>True when the view is the main view of its grid and shows its rows.</summary>
        protected bool IsShown
        {
            get { return _gridControl != null && _gridControl.MainView == this; }
        }

        public bool IsLoading { get; private set; }

        /// <summary>The master row of a detail view; null, as detail views are not shown.</summary>
        public object SourceRow { get; internal set; }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event KeyEventHandler KeyUp;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler DataSourceChanged;
        public event EventHandler Layout;

        public virtual void BeginInit()
        {
            IsInitializing = true;
        }

        public virtual void EndInit()
        {
            IsInitializing = false;
            if (IsShown)
            {
                RefreshData();
            }
        }

        /// <summary>
        /// BeginUpdate does nothing in this stub, whereas DevExpress holds back the view's updates
        /// until the matching EndUpdate; EndUpdate here only reloads the rows.
        /// </summary>
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
            RefreshData();
        }

        /// <summary>
        /// BeginDataUpdate does nothing in this stub, whereas DevExpress holds back data-driven
        /// updates until EndDataUpdate; EndDataUpdate here only reloads the rows.
        /// </summary>
        public void BeginDataUpdate()
        {
        }

        public void EndDataUpdate()
        {
            RefreshData();
        }

        /// <summary>
        /// Only sets IsLoading in this stub; DevExpress also shows a loading panel over the view.
        /// </summary>
        public void ShowLoadingPanel()
        {
            IsLoading = true;
        }

        public void HideLoadingPanel()
        {
            IsLoading = false;
        }

        public virtual void LayoutChanged()
        {
            RefreshData();
        }

        public void Invalidate()
        {
            _gridControl?.InnerGrid.Invalidate();
        }

        public bool Focus()
        {
            return _gridControl != null && _gridControl.InnerGrid.Focus();
        }

        /// <summary>Reads the rows again and shows them.</summary>
        public abstract void RefreshData();

        internal abstract void AttachGrid(DataGridView grid);

        internal abstract void DetachGrid();

        protected internal void RaiseClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        protected internal void RaiseDoubleClick(EventArgs e)
        {
            DoubleClick?.Invoke(this, e);
        }

        protected internal void RaiseKeyDown(KeyEventArgs e)
        {
            KeyDown?.Invoke(this, e);
        }

        protected internal void RaiseKeyPress(KeyPressEventArgs e)
        {
            KeyPress?.Invoke(this, e);
        }

        protected internal void RaiseKeyUp(KeyEventArgs e)
        {
            KeyUp?.Invoke(this, e);
        }

        protected internal void RaiseMouseDown(MouseEventArgs e)
        {
            MouseDown?.Invoke(this, e);
        }

        protected internal void RaiseMouseUp(MouseEventArgs e)
        {
            MouseUp?.Invoke(this, e);
        }

        protected internal void RaiseMouseMove(MouseEventArgs e)
        {
            MouseMove?.Invoke(this, e);
        }

        protected internal void RaiseGotFocus(EventArgs e)
        {
            GotFocus?.Invoke(this, e);
        }

        protected internal void RaiseLostFocus(EventArgs e)
        {
            LostFocus?.Invoke(this, e);
        }

        protected internal void RaiseDataSourceChanged()
        {
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }

        protected internal void RaiseLayout()
        {
            Layout?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A view with columns over the rows of the grid's data source. A row handle is the row's
    /// position in the data source, or among the rows that the find panel's text leaves (no
    /// sorting or grouping of the rows is done).
    /// </summary>
    public abstract class ColumnView : BaseView
    {
        private readonly Dictionary<object, Dictionary<string, object>> _unbound = new Dictionary<object, Dictionary<string, object>>();
        private IList _rows = new object[0];
        private string _findFilterText = string.Empty;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridColumnCollection Columns { get; private set; }

        /// <summary>
        /// Only stored in this stub: rows are never filtered by this string, whereas DevExpress
        /// filters the view's rows by the criteria it holds while ActiveFilterEnabled is true.
        /// </summary>
        public string ActiveFilterString { get; set; } = string.Empty;
        public bool ActiveFilterEnabled { get; set; } = true;

        /// <summary>The find panel's text: only rows with a visible cell whose text contains it are shown.</summary>
        public string FindFilterText
        {
            get { return _findFilterText; }
            set
            {
                if (_findFilterText != (value ?? string.Empty))
                {
                    _findFilterText = value ?? string.Empty;
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// A plain object in this stub, with none of the filter members that DevExpress gives here;
        /// FormatRules below is likewise a plain object rather than a rule collection.
        /// </summary>
        public object ActiveFilter { get; } = new object();
        public object FormatRules { get; } = new object();

        /// <summary>The rows shown, read from the grid's data source at the last refresh.</summary>
        protected IList Rows
        {
            get { return _rows; }
        }

        public object DataSource
        {
            get { return GridControl == null ? null : GridControl.DataSource; }
        }

        public int RowCount
        {
            get { return _rows.Count; }
        }

        /// <summary>
        /// Equals RowCount in this stub, as it forms no group rows; in DevExpress, RowCount counts
        /// group rows as well while DataRowCount counts data rows only.
        /// </summary>
        public int DataRowCount
        {
            get { return _rows.Count; }
        }

        public bool IsEmpty
        {
            get { return _rows.Count == 0; }
        }

        public abstract int FocusedRowHandle { get; set; }

        public abstract GridColumn FocusedColumn { get; set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler RowCountChanged;
        public event EventHandler ColumnFilterChanged;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;

        internal virtual GridColumn CreateColumn()
        {
            return new GridColumn();
        }

        internal virtual void OnColumnChanged(GridColumn column)
        {
        }

        internal Type GetColumnType(GridColumn column)
        {
            if (_rows.Count > 0)
            {
                object value = GetRowCellValue(0, column);
                if (value != null && value != DBNull.Value)
                {
                    return value.GetType();
                }
            }
            PropertyDescriptor property = ListHelper.GetItemProperties(DataSource).Find(column.FieldName, true);
            return property == null ? typeof(object) : property.PropertyType;
        }

        /// <summary>Reads the rows of the grid's data source.</summary>
        protected void LoadRows()
        {
            int before = _rows.Count;
            _rows = IsShown ? ListHelper.GetList(GridControl.DataSource) : new object[0];
            if (IsShown && Columns.Count == 0 && GridControl.DataSource != null)
            {
                PopulateColumns();
            }
            if (_findFilterText.Length > 0)
            {
                ArrayList found = new ArrayList();
                for (int i = 0; i < _rows.Count; i++)
                {
                    if (VisibleColumns.Exists(c => GetRowCellDisplayText(i, c).IndexOf(_findFilterText, StringComparison.CurrentCultureIgnoreCase) >= 0))
                    {
                        found.Add(_rows[i]);
                    }
                }
                _rows = ArrayList.ReadOnly(found);
            }
            if (before != _rows.Count)
            {
                RowCountChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Adds a visible column for each field of the data source's rows.</summary>
        public void PopulateColumns()
        {
            PropertyDescriptorCollection properties = ListHelper.GetItemProperties(DataSource);
            int index = 0;
            foreach (PropertyDescriptor property in properties)
            {
                if (Columns.ColumnByFieldName(property.Name) != null)
                {
                    continue;
                }
                GridColumn column = CreateColumn();
                column.FieldName = property.Name;
                column.Caption = property.DisplayName;
                column.Name = "col" + property.Name;
                column.VisibleIndex = index++;
                Columns.Add(column);
            }
        }

        /// <summary>
        /// The argument is ignored in this stub and columns come from the grid's own data source,
        /// whereas DevExpress builds the columns from the data source that is passed.
        /// </summary>
        public void PopulateColumns(object dataSource)
        {
            PopulateColumns();
        }

        public bool IsValidRowHandle(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < _rows.Count;
        }

        public bool IsDataRow(int rowHandle)
        {
            return IsValidRowHandle(rowHandle);
        }

        public bool IsNewItemRow(int rowHandle)
        {
            return rowHandle == GridControl.NewItemRowHandle;
        }

        /// <summary>
        /// Always false in this stub, which forms no groups; in DevExpress group rows have negative
        /// handles and give true here.
        /// </summary>
        public bool IsGroupRow(int rowHandle)
        {
            return false;
        }

        public int GetRowHandle(int dataSourceIndex)
        {
            return dataSourceIndex >= 0 && dataSourceIndex < _rows.Count ? dataSourceIndex : GridControl.InvalidRowHandle;
        }

        public int GetDataSourceRowIndex(int rowHandle)
        {
            return IsValidRowHandle(rowHandle) ? rowHandle : -1;
        }

        public int GetVisibleRowHandle(int rowVisibleIndex)
        {
            return GetRowHandle(rowVisibleIndex);
        }

        public int GetVisibleIndex(int rowHandle)
        {
            return GetDataSourceRowIndex(rowHandle);
        }

        public int LocateByValue(string fieldName, object value)
        {
            for (int i = 0; i < _rows.Count; i++)
            {
                if (ListHelper.ValuesEqual(GetRowCellValue(i, fieldName), value))
                {
                    return i;
                }
            }
            return GridControl.InvalidRowHandle;
        }

        public object GetRow(int rowHandle)
        {
            return IsValidRowHandle(rowHandle) ? _rows[rowHandle] : null;
        }

        public DataRow GetDataRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            return row is DataRowView view ? view.Row : row as DataRow;
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }

        public DataRow GetFocusedDataRow()
        {
            return GetDataRow(FocusedRowHandle);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null)
            {
                return null;
            }
            object row = GetRow(rowHandle);
            if (row == null)
            {
                return null;
            }
            if (IsUnbound(column, row))
            {
                return GetUnboundValue(rowHandle, column, row);
            }
            return ListHelper.GetValue(row, column.FieldName);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn column = Columns.ColumnByFieldName(fieldName);
            if (column != null)
            {
                return GetRowCellValue(rowHandle, column);
            }
            return ListHelper.GetValue(GetRow(rowHandle), fieldName);
        }

        public object GetFocusedRowCellValue(GridColumn column)
        {
            return GetRowCellValue(FocusedRowHandle, column);
        }

        public object GetFocusedRowCellValue(string fieldName)
        {
            return GetRowCellValue(FocusedRowHandle, fieldName);
        }

        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            return GetRowCellValue(listSourceRowIndex, fieldName);
        }

        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column)
        {
            return GetRowCellValue(listSourceRowIndex, column);
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return GetCellDisplayText(rowHandle, column, GetRowCellValue(rowHandle, column));
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            GridColumn column = Columns.ColumnByFieldName(fieldName);
            if (column == null)
            {
                object value = GetRowCellValue(rowHandle, fieldName);
                return value == null ? string.Empty : value.ToString();
            }
            return GetRowCellDisplayText(rowHandle, column);
        }

        public string GetFocusedDisplayText()
        {
            return GetRowCellDisplayText(FocusedRowHandle, FocusedColumn);
        }

        public string GetFocusedRowCellDisplayText(GridColumn column)
        {
            return GetRowCellDisplayText(FocusedRowHandle, column);
        }

        public string GetFocusedRowCellDisplayText(string fieldName)
        {
            return GetRowCellDisplayText(FocusedRowHandle, fieldName);
        }

        /// <summary>The text a cell shows: the column editor's or the column's format, then CustomColumnDisplayText.</summary>
        internal string GetCellDisplayText(int rowHandle, GridColumn column, object value)
        {
            if (column == null)
            {
                return string.Empty;
            }
            string text;
            RepositoryItem edit = column.ColumnEdit;
            if (edit != null && !(edit is RepositoryItemTextEdit && edit.GetType() == typeof(RepositoryItemTextEdit) && !string.IsNullOrEmpty(column.DisplayFormat.FormatString)))
            {
                text = !string.IsNullOrEmpty(column.DisplayFormat.FormatString) && edit.DisplayFormat.FormatType == FormatType.None && !(edit is RepositoryItemLookUpEditBase) && !(edit is RepositoryItemImageComboBox)
                    ? column.DisplayFormat.GetDisplayText(value)
                    : edit.GetDisplayText(value);
            }
            else
            {
                text = column.DisplayFormat.GetDisplayText(value);
            }
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs args = new CustomColumnDisplayTextEventArgs(GetDataSourceRowIndex(rowHandle), column, value, text);
                CustomColumnDisplayText(this, args);
                text = args.DisplayText;
            }
            return text ?? string.Empty;
        }

        private bool IsUnbound(GridColumn column, object row)
        {
            if (column.UnboundType != DevExpress.Data.UnboundColumnType.Bound)
            {
                return true;
            }
            if (string.IsNullOrEmpty(column.FieldName))
            {
                return true;
            }
            if (row is DataRowView view)
            {
                return !view.Row.Table.Columns.Contains(column.FieldName);
            }
            if (row is IDictionary)
            {
                return false;
            }
            return ListHelper.FindProperty(row, column.FieldName) == null;
        }

        private object GetUnboundValue(int rowHandle, GridColumn column, object row)
        {
            string key = column.FieldName ?? column.Name;
            Dictionary<string, object> values;
            object stored = null;
            if (_unbound.TryGetValue(row, out values))
            {
                values.TryGetValue(key, out stored);
            }
            if (CustomUnboundColumnData != null)
            {
                CustomColumnDataEventArgs args = new CustomColumnDataEventArgs(column, rowHandle, row, stored, true);
                CustomUnboundColumnData(this, args);
                return args.Value;
            }
            return stored;
        }

        /// <summary>Writes a cell's value into its row and raises CellValueChanged.</summary>
        public bool SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null || column == null)
            {
                return false;
            }
            object old = GetRowCellValue(rowHandle, column);
            if (IsUnbound(column, row))
            {
                string key = column.FieldName ?? column.Name;
                Dictionary<string, object> values;
                if (!_unbound.TryGetValue(row, out values))
                {
                    values = new Dictionary<string, object>();
                    _unbound[row] = values;
                }
                values[key] = value;
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, rowHandle, row, value, false));
            }
            else if (!ListHelper.SetValue(row, column.FieldName, value))
            {
                return false;
            }
            RefreshRowCell(rowHandle, column);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value, old));
            return true;
        }

        public bool SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn column = Columns.ColumnByFieldName(fieldName);
            if (column == null)
            {
                object row = GetRow(rowHandle);
                bool done = ListHelper.SetValue(row, fieldName, value);
                if (done)
                {
                    RefreshRow(rowHandle);
                }
                return done;
            }
            return SetRowCellValue(rowHandle, column, value);
        }

        public void SetFocusedRowCellValue(GridColumn column, object value)
        {
            SetRowCellValue(FocusedRowHandle, column, value);
        }

        public void SetFocusedRowCellValue(string fieldName, object value)
        {
            SetRowCellValue(FocusedRowHandle, fieldName, value);
        }

        public void SetFocusedValue(object value)
        {
            SetRowCellValue(FocusedRowHandle, FocusedColumn, value);
        }

        /// <summary>Raises CellValueChanging for a value the user is entering; false if it is refused.</summary>
        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value)
        {
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        internal bool RaiseValidatingEditor(ref object value, out string errorText)
        {
            errorText = null;
            if (ValidatingEditor == null)
            {
                return true;
            }
            DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs args = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor(this, args);
            value = args.Value;
            errorText = args.ErrorText;
            return args.Valid;
        }

        internal bool RaiseShowingEditor()
        {
            CancelEventArgs args = new CancelEventArgs();
            ShowingEditor?.Invoke(this, args);
            if (!args.Cancel)
            {
                ShownEditor?.Invoke(this, EventArgs.Empty);
            }
            return !args.Cancel;
        }

        internal void RaiseHiddenEditor()
        {
            HiddenEditor?.Invoke(this, EventArgs.Empty);
        }

        internal bool RaiseValidateRow(int rowHandle)
        {
            if (ValidateRow == null)
            {
                return true;
            }
            ValidateRowEventArgs args = new ValidateRowEventArgs(rowHandle, GetRow(rowHandle));
            ValidateRow(this, args);
            return args.Valid;
        }

        protected void RaiseFocusedRowChanged(int previous, int focused)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, focused));
            FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(previous, focused, GetRow(focused)));
        }

        protected void RaiseFocusedColumnChanged(GridColumn previous, GridColumn focused)
        {
            FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(previous, focused));
        }

        protected void RaiseSelectionChanged()
        {
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, FocusedRowHandle));
        }

        /// <summary>Removes a row from the data source.</summary>
        public virtual void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null)
            {
                return;
            }
            if (row is DataRowView view)
            {
                view.Delete();
            }
            else if (!_rows.IsFixedSize && !_rows.IsReadOnly)
            {
                _rows.RemoveAt(rowHandle);
            }
            else
            {
                return;
            }
            _unbound.Remove(row);
            RefreshData();
        }

        public void DeleteSelectedRows()
        {
            int[] selected = GetSelectedRows();
            Array.Sort(selected);
            for (int i = selected.Length - 1; i >= 0; i--)
            {
                object row = GetRow(selected[i]);
                if (row is DataRowView view)
                {
                    view.Delete();
                }
                else if (row != null && !_rows.IsFixedSize && !_rows.IsReadOnly)
                {
                    _rows.RemoveAt(selected[i]);
                }
            }
            RefreshData();
        }

        /// <summary>Adds a new row to the data source, raises InitNewRow and focuses it.</summary>
        public virtual void AddNewRow()
        {
            object added = AddDataRow();
            if (added == null)
            {
                return;
            }
            RefreshData();
            int handle = _rows.IndexOf(added);
            if (handle < 0)
            {
                handle = _rows.Count - 1;
            }
            OnNewRowAdded(handle);
            FocusedRowHandle = handle;
        }

        /// <summary>Appends a new, empty row to the data source; null if it can take none.</summary>
        internal object AddDataRow()
        {
            IList list = ListHelper.GetList(DataSource);
            if (list is IBindingList binding && binding.AllowNew)
            {
                object row = binding.AddNew();
                if (row is IEditableObject editable)
                {
                    editable.EndEdit();
                }
                return row;
            }
            if (list.IsFixedSize || list.IsReadOnly)
            {
                return null;
            }
            Type itemType = null;
            foreach (Type implemented in list.GetType().GetInterfaces())
            {
                if (implemented.IsGenericType && implemented.GetGenericTypeDefinition() == typeof(IList<>))
                {
                    itemType = implemented.GetGenericArguments()[0];
                }
            }
            if (itemType == null || itemType.GetConstructor(Type.EmptyTypes) == null)
            {
                return null;
            }
            object item = Activator.CreateInstance(itemType);
            list.Add(item);
            return item;
        }

        internal virtual void OnNewRowAdded(int rowHandle)
        {
        }

        public abstract int[] GetSelectedRows();

        public int SelectedRowsCount
        {
            get { return GetSelectedRows().Length; }
        }

        public abstract void SelectRow(int rowHandle);

        public abstract void UnselectRow(int rowHandle);

        public abstract void ClearSelection();

        public abstract void SelectAll();

        public bool IsRowSelected(int rowHandle)
        {
            return Array.IndexOf(GetSelectedRows(), rowHandle) >= 0;
        }

        public void SelectRange(int startRowHandle, int endRowHandle)
        {
            for (int i = Math.Min(startRowHandle, endRowHandle); i <= Math.Max(startRowHandle, endRowHandle); i++)
            {
                SelectRow(i);
            }
        }

        public void MoveFirst()
        {
            if (_rows.Count > 0)
            {
                FocusedRowHandle = 0;
            }
        }

        public void MoveLast()
        {
            if (_rows.Count > 0)
            {
                FocusedRowHandle = _rows.Count - 1;
            }
        }

        public void MoveNext()
        {
            MoveBy(1);
        }

        public void MovePrev()
        {
            MoveBy(-1);
        }

        public void MoveBy(int delta)
        {
            if (_rows.Count == 0)
            {
                return;
            }
            int handle = IsValidRowHandle(FocusedRowHandle) ? FocusedRowHandle + delta : 0;
            FocusedRowHandle = Math.Max(0, Math.Min(_rows.Count - 1, handle));
        }

        public abstract void RefreshRow(int rowHandle);

        public abstract void RefreshRowCell(int rowHandle, GridColumn column);

        /// <summary>
        /// Returns true without doing anything in this stub, whereas DevExpress saves the active
        /// editor's value to the cell and returns false if that value fails validation.
        /// </summary>
        public virtual bool PostEditor()
        {
            return true;
        }

        public virtual void CloseEditor()
        {
            PostEditor();
        }

        /// <summary>
        /// Empty in this stub, whereas DevExpress opens the in-place editor of the focused cell.
        /// </summary>
        public virtual void ShowEditor()
        {
        }

        /// <summary>
        /// Empty in this stub, whereas DevExpress closes the active editor and discards its
        /// changes.
        /// </summary>
        public virtual void HideEditor()
        {
        }

        public virtual bool UpdateCurrentRow()
        {
            return PostEditor();
        }

        /// <summary>
        /// Empty in this stub, whereas DevExpress discards the changes made to the focused row.
        /// </summary>
        public virtual void CancelUpdateCurrentRow()
        {
        }

        /// <summary>
        /// Always null in this stub, whereas DevExpress returns the in-place editor while a cell is
        /// being edited.
        /// </summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor
        {
            get { return null; }
        }

        public bool IsEditing
        {
            get { return GridControl != null && GridControl.InnerGrid.IsCurrentCellInEditMode; }
        }

        public void ClearColumnsFilter()
        {
            ActiveFilterString = string.Empty;
        }

        /// <summary>
        /// Empty in this stub, which never sorts rows; in DevExpress this removes the sorting
        /// applied to the columns.
        /// </summary>
        public void ClearSorting()
        {
        }

        public void ApplyFindFilter(string text)
        {
            FindFilterText = text ?? string.Empty;
        }

        /// <summary>
        /// Empty in this stub, whereas DevExpress resizes the columns to fit their contents.
        /// </summary>
        public void BestFitColumns()
        {
        }

        /// <summary>
        /// Empty in this stub, as are CollapseAllGroups below, since it forms no groups; in
        /// DevExpress they expand or collapse the group rows.
        /// </summary>
        public void ExpandAllGroups()
        {
        }

        public void CollapseAllGroups()
        {
        }

        public void ExportToXlsx(string filePath)
        {
            GridExporter.Export(this, filePath, true, null);
        }

        public void ExportToXlsx(string filePath, object options)
        {
            GridExporter.Export(this, filePath, true, options as DevExpress.Export.ICustomizeCellOptions);
        }

        public void ExportToXls(string filePath)
        {
            GridExporter.Export(this, filePath, false, null);
        }

        public void ExportToXls(string filePath, object options)
        {
            GridExporter.Export(this, filePath, false, options as DevExpress.Export.ICustomizeCellOptions);
        }

        /// <summary>The visible columns in display order.</summary>
        public List<GridColumn> VisibleColumns
        {
            get
            {
                List<GridColumn> visible = new List<GridColumn>();
                foreach (GridColumn column in Columns)
                {
                    if (column.Visible)
                    {
                        visible.Add(column);
                    }
                }
                List<GridColumn> ordered = new List<GridColumn>(visible);
                ordered.Sort((a, b) =>
                {
                    int byIndex = a.SortKey.CompareTo(b.SortKey);
                    return byIndex != 0 ? byIndex : visible.IndexOf(a).CompareTo(visible.IndexOf(b));
                });
                return ordered;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
            Valid = true;
        }

        public object Value { get; set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}
