// Stand-in for DevExpress.XtraGrid.Columns: grid columns, their options and the column collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle
    {
        None,
        Left,
        Right
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public DefaultBoolean AllowSortDefault { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool AllowMerge { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
        public bool Printable { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool ImmediateUpdateRowPosition { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; }
    }

    /// <summary>A column: which field it shows, how, and where.</summary>
    public class GridColumn : Component
    {
        private string _caption = string.Empty;
        private string _fieldName = string.Empty;
        private bool _visible;
        private int _visibleIndex = -1;
        private int _width = 75;
        private RepositoryItem _columnEdit;

        public GridColumn()
        {
            DisplayFormat = new FormatInfo();
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            Summary = new GridColumnSummaryItemCollection(this);
        }

        [Browsable(false)]
        public ColumnView View { get; internal set; }

        public string Name { get; set; } = string.Empty;
        public object Tag { get; set; }
        public FormatInfo DisplayFormat { get; private set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public GridColumnSummaryItemCollection Summary { get; private set; }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int GroupIndex { get; set; } = -1;
        public int SortIndex { get; set; } = -1;
        public ColumnSortOrder SortOrder { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public FixedStyle Fixed { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public string CustomizationCaption { get; set; }
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public bool ReadOnly
        {
            get { return OptionsColumn.ReadOnly; }
            set { OptionsColumn.ReadOnly = value; }
        }

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value ?? string.Empty;
                OnChanged();
            }
        }

        public string FieldName
        {
            get { return _fieldName; }
            set
            {
                _fieldName = value ?? string.Empty;
                OnChanged();
            }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                if (!value)
                {
                    _visibleIndex = -1;
                }
                OnChanged();
            }
        }

        public int VisibleIndex
        {
            get { return _visible ? _visibleIndex : -1; }
            set
            {
                _visibleIndex = value;
                _visible = value >= 0;
                OnChanged();
            }
        }

        /// <summary>Place among visible columns; columns without an index come last.</summary>
        internal int SortKey
        {
            get { return _visibleIndex < 0 ? int.MaxValue : _visibleIndex; }
        }

        public int Width
        {
            get { return _width; }
            set
            {
                _width = value;
                OnChanged();
            }
        }

        public RepositoryItem ColumnEdit
        {
            get { return _columnEdit; }
            set
            {
                _columnEdit = value;
                OnChanged();
            }
        }

        /// <summary>The first summary of the column.</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0)
                {
                    Summary.Add(new GridColumnSummaryItem());
                }
                return Summary[0];
            }
        }

        public Type ColumnType
        {
            get { return View == null ? typeof(object) : View.GetColumnType(this); }
        }

        public int AbsoluteIndex
        {
            get { return View == null ? -1 : View.Columns.IndexOf(this); }
        }

        public int ColumnHandle
        {
            get { return AbsoluteIndex; }
        }

        public string GetCaption()
        {
            return string.IsNullOrEmpty(_caption) ? SplitName(_fieldName) : _caption;
        }

        public string GetTextCaption()
        {
            return GetCaption();
        }

        private static string SplitName(string name)
        {
            return name ?? string.Empty;
        }

        /// <summary>
        /// Does nothing in this stub, unlike the library, where BestFit resizes the column to fit
        /// its header and cell contents.
        /// </summary>
        public void BestFit()
        {
        }

        /// <summary>
        /// Does nothing in this stub, unlike the library, where ClearFilter removes the filter set
        /// on this column.
        /// </summary>
        public void ClearFilter()
        {
        }

        private void OnChanged()
        {
            View?.OnColumnChanged(this);
        }

        public override string ToString()
        {
            return GetCaption();
        }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> _columns = new List<GridColumn>();
        private readonly ColumnView _view;

        public GridColumnCollection(ColumnView view)
        {
            _view = view;
        }

        public int Count
        {
            get { return _columns.Count; }
        }

        public GridColumn this[int index]
        {
            get { return _columns[index]; }
        }

        /// <summary>The column showing a field (or of that name); null when there is none.</summary>
        public GridColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); }
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            return _columns.Find(c => c.FieldName == fieldName);
        }

        public GridColumn ColumnByName(string name)
        {
            return _columns.Find(c => c.Name == name);
        }

        public GridColumn Add()
        {
            GridColumn column = _view.CreateColumn();
            Add(column);
            return column;
        }

        public void Add(GridColumn column)
        {
            if (_columns.Contains(column))
            {
                return;
            }
            _columns.Add(column);
            column.View = _view;
            _view.OnColumnChanged(column);
        }

        public GridColumn AddField(string fieldName)
        {
            GridColumn column = _view.CreateColumn();
            column.FieldName = fieldName;
            Add(column);
            return column;
        }

        public GridColumn AddVisible(string fieldName)
        {
            GridColumn column = AddField(fieldName);
            column.Visible = true;
            return column;
        }

        public GridColumn AddVisible(string fieldName, string caption)
        {
            GridColumn column = AddVisible(fieldName);
            column.Caption = caption;
            return column;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
            {
                Add(column);
            }
        }

        public void Insert(int index, GridColumn column)
        {
            _columns.Insert(index, column);
            column.View = _view;
            _view.OnColumnChanged(column);
        }

        public void Remove(GridColumn column)
        {
            if (_columns.Remove(column))
            {
                column.View = null;
                _view.OnColumnChanged(column);
            }
        }

        public void RemoveAt(int index)
        {
            Remove(_columns[index]);
        }

        public void Clear()
        {
            foreach (GridColumn column in _columns)
            {
                column.View = null;
            }
            _columns.Clear();
            _view.OnColumnChanged(null);
        }

        public bool Contains(GridColumn column)
        {
            return _columns.Contains(column);
        }

        public int IndexOf(GridColumn column)
        {
            return _columns.IndexOf(column);
        }

        public IEnumerator<GridColumn> GetEnumerator()
        {
            return _columns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _columns.GetEnumerator();
        }
    }
}
