// Stand-in for DevExpress.XtraGrid: the grid control (a DataGridView shown by its main view) and summary items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// The grid control: shows the rows of <see cref="DataSource"/> through its main view. The rows
    /// are drawn by a DataGridView inside it, with a footer line for the summaries.
    /// </summary>
    public class GridControl : DevExpress.XtraEditors.Container.EditorContainer, ISupportInitialize
    {
        public const int InvalidRowHandle = -2147483648;
        public const int NewItemRowHandle = -2147483647;
        public const int AutoFilterRowHandle = -2147483646;

        private readonly DataGridView _grid;
        private readonly Label _footer;
        private readonly TextBox _findBox;
        private object _dataSource;
        private BaseView _mainView;
        private bool _initializing;

        public GridControl()
        {
            // The library's grid paints its own rows. This stub instead hosts a WinForms
            // DataGridView, with a Label as the footer and a TextBox as the find panel, so
            // painting and in-cell editing follow DataGridView rather than the library.
            _grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2
            };
            _footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };
            _findBox = new TextBox { Dock = DockStyle.Top, Visible = false };
            _findBox.TextChanged += (s, e) => (_mainView as ColumnView)?.ApplyFindFilter(_findBox.Text);
            _findBox.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Enter)
                {
                    _grid.Focus();
                    e.Handled = true;
                }
            };
            Controls.Add(_grid);
            Controls.Add(_footer);
            Controls.Add(_findBox);
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelTree();
            RepositoryItems = new RepositoryItemCollection();
            EmbeddedNavigator = new ControlNavigator();
            _grid.KeyDown += (s, e) => OnKeyDown(e);
            _grid.KeyPress += (s, e) => OnKeyPress(e);
            _grid.KeyUp += (s, e) => OnKeyUp(e);
            _grid.Click += (s, e) => OnClick(e);
            _grid.DoubleClick += (s, e) => OnDoubleClick(e);
            _grid.MouseDown += (s, e) => OnMouseDown(e);
            _grid.MouseUp += (s, e) => OnMouseUp(e);
            _grid.MouseClick += (s, e) => OnMouseClick(e);
            _grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            _grid.DataError += (s, e) => e.ThrowException = false;
        }

        /// <summary>The DataGridView that shows the main view's rows.</summary>
        [Browsable(false)]
        public DataGridView InnerGrid
        {
            get { return _grid; }
        }

        internal Label Footer
        {
            get { return _footer; }
        }

        /// <summary>The find panel: typed text narrows the main view's rows (Down or Enter goes to the rows).</summary>
        internal TextBox FindBox
        {
            get { return _findBox; }
        }

        [DefaultValue(null)]
        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                if (!_initializing)
                {
                    RefreshDataSource();
                }
            }
        }

        public string DataMember { get; set; } = string.Empty;

        public BaseView MainView
        {
            get
            {
                if (_mainView == null)
                {
                    MainView = new GridView();
                }
                return _mainView;
            }
            set
            {
                if (_mainView == value)
                {
                    return;
                }
                _mainView?.DetachGrid();
                _mainView = value;
                if (_mainView != null)
                {
                    if (_mainView.GridControl != this)
                    {
                        _mainView.SetGridControl(this);
                    }
                    if (!ViewCollection.Contains(_mainView))
                    {
                        ViewCollection.Add(_mainView);
                    }
                    _mainView.AttachGrid(_grid);
                    if (!_initializing)
                    {
                        RefreshDataSource();
                    }
                }
            }
        }

        public BaseView DefaultView
        {
            get { return MainView; }
        }

        public BaseView FocusedView
        {
            get { return MainView; }
            // The setter ignores its value and the getter always gives MainView. In the library,
            // FocusedView can be a detail view, and setting it moves focus to that view.
            set { }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ViewRepositoryCollection ViewCollection { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridLevelTree LevelTree { get; private set; }

        public ControlNavigator EmbeddedNavigator { get; private set; }
        public bool UseEmbeddedNavigator { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public object ExternalRepository { get; set; }

        public bool IsFocused
        {
            get { return ContainsFocus; }
        }

        public bool IsPrintingAvailable
        {
            // Always false in this stub. The library gives true when its printing components are
            // available, which ShowPrintPreview and Print rely on.
            get { return false; }
        }

        public bool IsLoaded
        {
            get { return true; }
        }

        /// <summary>Reads the rows of DataSource again and shows them.</summary>
        public void RefreshDataSource()
        {
            _mainView?.RefreshData();
        }

        public void ForceInitialize()
        {
            RefreshDataSource();
        }

        /// <summary>
        /// Does nothing here. The library's BeginUpdate holds back repainting until EndUpdate,
        /// while this stub's EndUpdate reloads the rows through RefreshDataSource.
        /// </summary>
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
            RefreshDataSource();
        }

        public void ExportToXlsx(string filePath)
        {
            (_mainView as ColumnView)?.ExportToXlsx(filePath);
        }

        public void ExportToXlsx(string filePath, object options)
        {
            (_mainView as ColumnView)?.ExportToXlsx(filePath, options);
        }

        public void ExportToXls(string filePath)
        {
            (_mainView as ColumnView)?.ExportToXls(filePath);
        }

        public void ExportToXls(string filePath, object options)
        {
            (_mainView as ColumnView)?.ExportToXls(filePath, options);
        }

        /// <summary>
        /// Does nothing in this stub, unlike the library, which opens a print preview of the grid.
        /// </summary>
        public void ShowPrintPreview()
        {
        }

        /// <summary>
        /// Does nothing in this stub, unlike the library, which opens a ribbon-style print preview
        /// of the grid.
        /// </summary>
        public void ShowRibbonPrintPreview()
        {
        }

        /// <summary>
        /// Does nothing in this stub, unlike the library, which prints the grid.
        /// </summary>
        public void Print()
        {
        }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            if (_mainView == null && ViewCollection.Count > 0)
            {
                MainView = ViewCollection[0];
            }
            RefreshDataSource();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (_mainView == null)
            {
                MainView = new GridView();
            }
        }
    }

    public class ControlNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public string TextStringFormat { get; set; }
    }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }

    public class ViewRepositoryCollection : IEnumerable<BaseView>
    {
        private readonly List<BaseView> _views = new List<BaseView>();
        private readonly GridControl _owner;

        internal ViewRepositoryCollection(GridControl owner)
        {
            _owner = owner;
        }

        public int Count
        {
            get { return _views.Count; }
        }

        public BaseView this[int index]
        {
            get { return _views[index]; }
        }

        public void Add(BaseView view)
        {
            if (!_views.Contains(view))
            {
                _views.Add(view);
                if (view.GridControl != _owner)
                {
                    view.SetGridControl(_owner);
                }
            }
        }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views)
            {
                Add(view);
            }
        }

        public bool Contains(BaseView view)
        {
            return _views.Contains(view);
        }

        public IEnumerator<BaseView> GetEnumerator()
        {
            return _views.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _views.GetEnumerator();
        }
    }

    public class GridLevelNode
    {
        public GridLevelNode()
        {
            Nodes = new GridLevelNodeCollection();
        }

        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int index]
        {
            get { return (GridLevelNode)List[index]; }
        }

        public int Add(GridLevelNode node)
        {
            return List.Add(node);
        }

        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (GridLevelNode node in nodes)
            {
                List.Add(node);
            }
        }
    }

    public class GridLevelTree : GridLevelNode
    {
    }

    public class GridSummaryItem
    {
        private string _displayFormat = string.Empty;

        public GridSummaryItem()
        {
        }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName ?? string.Empty;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = string.Empty;
        public object Tag { get; set; }
        public IFormatProvider Format { get; set; }
        public string Mode { get; set; }

        public string DisplayFormat
        {
            get { return _displayFormat; }
            set { _displayFormat = value ?? string.Empty; }
        }

        /// <summary>The value computed over the view's rows at the last refresh.</summary>
        public object SummaryValue { get; internal set; }

        public string SummaryText
        {
            get { return GetDisplayText(SummaryValue, false); }
        }

        public string GetDisplayText(object value, bool forPrint)
        {
            if (SummaryType == SummaryItemType.None)
            {
                return string.Empty;
            }
            string format = _displayFormat;
            if (string.IsNullOrEmpty(format))
            {
                format = SummaryType == SummaryItemType.Count ? "{0}" : SummaryType == SummaryItemType.Sum ? "SUM={0}" : SummaryType + "={0}";
            }
            else if (format.IndexOf('{') < 0)
            {
                // a bare number format ("0.0") formats the value itself
                format = "{0:" + format + "}";
            }
            try
            {
                return string.Format(format, value);
            }
            catch (FormatException)
            {
                return Convert.ToString(value);
            }
        }

        /// <summary>Computes the summary over values of the field.</summary>
        internal void Compute(IList<object> values, int rowCount)
        {
            switch (SummaryType)
            {
                case SummaryItemType.Count:
                    SummaryValue = rowCount;
                    return;
                case SummaryItemType.Custom:
                case SummaryItemType.None:
                    return;
            }
            decimal sum = 0m;
            decimal? min = null;
            decimal? max = null;
            int count = 0;
            foreach (object value in values)
            {
                if (value == null || value == DBNull.Value)
                {
                    continue;
                }
                decimal number;
                try
                {
                    // Sum, Min, Max and Average here only use values that Convert.ToDecimal
                    // accepts. A DateTime throws and is skipped, so a date column gives null for
                    // Min and Max, whereas the library's Min and Max summaries also work on dates.
                    number = Convert.ToDecimal(value);
                }
                catch (Exception)
                {
                    continue;
                }
                sum += number;
                min = min == null || number < min ? number : min;
                max = max == null || number > max ? number : max;
                count++;
            }
            switch (SummaryType)
            {
                case SummaryItemType.Sum:
                    SummaryValue = sum;
                    break;
                case SummaryItemType.Min:
                    SummaryValue = min;
                    break;
                case SummaryItemType.Max:
                    SummaryValue = max;
                    break;
                case SummaryItemType.Average:
                    SummaryValue = count == 0 ? (object)null : sum / count;
                    break;
            }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem()
        {
        }

        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType, string.Empty, string.Empty)
        {
        }

        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat)
        {
        }

        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat)
        {
            Tag = tag;
        }

        public GridColumn Column { get; internal set; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem()
        {
        }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat, object tag)
            : this(summaryType, fieldName, showInGroupColumnFooter, displayFormat)
        {
            Tag = tag;
        }

        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridSummaryItemCollection<T> : IEnumerable<T> where T : GridSummaryItem
    {
        private readonly List<T> _items = new List<T>();

        public int Count
        {
            get { return _items.Count; }
        }

        public T this[int index]
        {
            get { return _items[index]; }
        }

        public virtual T Add(T item)
        {
            _items.Add(item);
            return item;
        }

        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items)
            {
                if (item is T typed)
                {
                    Add(typed);
                }
            }
        }

        public void Remove(T item)
        {
            _items.Remove(item);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    public class GridColumnSummaryItemCollection : GridSummaryItemCollection<GridColumnSummaryItem>
    {
        private readonly GridColumn _column;

        public GridColumnSummaryItemCollection(GridColumn column)
        {
            _column = column;
        }

        public override GridColumnSummaryItem Add(GridColumnSummaryItem item)
        {
            item.Column = _column;
            return base.Add(item);
        }

        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            return Add(new GridColumnSummaryItem(summaryType, fieldName, displayFormat));
        }

        public GridColumnSummaryItem Add(SummaryItemType summaryType)
        {
            return Add(new GridColumnSummaryItem(summaryType));
        }
    }

    public class GridGroupSummaryItemCollection : GridSummaryItemCollection<GridGroupSummaryItem>
    {
        public GridGroupSummaryItem Add(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            return Add(new GridGroupSummaryItem(summaryType, fieldName, showInGroupColumnFooter, displayFormat));
        }
    }
}
