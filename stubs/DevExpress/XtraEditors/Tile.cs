// Stand-in for DevExpress.XtraEditors: the tile control as a flow of Windows Forms buttons, one per tile.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Shows tiles as Windows Forms buttons in a scrolling flow panel rather than drawing them as
    /// DevExpress does. Adding groups or items recreates all buttons, and a button refreshes its
    /// text, visibility and enabled state when its item raises Changed. A left click raises the
    /// item's ItemClick and then the control's ItemClick; releasing the right button raises
    /// RightItemClick.
    /// </summary>
    public enum TileItemSize
    {
        Default,
        Small,
        Medium,
        Wide,
        Large
    }

    public enum TileItemContentAlignment
    {
        Default,
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight,
        Manual
    }

    public class TileItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    public class TileItemElement
    {
        public string Text { get; set; } = string.Empty;
        public TileItemAppearances Appearance { get; } = new TileItemAppearances();
        public TileItemContentAlignment TextAlignment { get; set; }
        public TileItemContentAlignment ImageAlignment { get; set; }
        public Point TextLocation { get; set; }
        public Point ImageLocation { get; set; }
        public Image Image { get; set; }
        public Size ImageSize { get; set; }
        public int Column { get; set; }
        public int Row { get; set; }
    }

    public class TileItemElementCollection : CollectionBase
    {
        internal event EventHandler CollectionChanged;

        public TileItemElement this[int index]
        {
            get { return (TileItemElement)List[index]; }
        }

        public int Add(TileItemElement element)
        {
            int index = List.Add(element);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
            return index;
        }

        public void AddRange(TileItemElement[] elements)
        {
            foreach (TileItemElement element in elements)
            {
                List.Add(element);
            }
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item)
        {
            Item = item;
        }

        public TileItem Item { get; private set; }
    }

    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    /// <summary>A tile; its elements' texts are shown on one button, line by line.</summary>
    public class TileItem : Component
    {
        public TileItem()
        {
            Elements = new TileItemElementCollection();
            Elements.CollectionChanged += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
        }

        internal event EventHandler Changed;

        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public TileItemSize ItemSize { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool Checked { get; set; }
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public TileItemElementCollection Elements { get; private set; }
        public Image BackgroundImage { get; set; }
        public TileGroup Group { get; internal set; }

        public string Text
        {
            get { return Elements.Count > 0 ? Elements[0].Text : string.Empty; }
            set
            {
                if (Elements.Count == 0)
                {
                    Elements.Add(new TileItemElement());
                }
                Elements[0].Text = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public event TileItemClickEventHandler ItemClick;
        public event TileItemClickEventHandler RightItemClick;
        public event TileItemClickEventHandler ItemDoubleClick;

        public void PerformClick()
        {
            ItemClick?.Invoke(this, new TileItemEventArgs(this));
            Group?.Control?.RaiseItemClick(this);
        }

        public void PerformRightClick()
        {
            RightItemClick?.Invoke(this, new TileItemEventArgs(this));
        }

        internal void RaiseDoubleClick()
        {
            ItemDoubleClick?.Invoke(this, new TileItemEventArgs(this));
        }

        internal string DisplayText
        {
            get
            {
                List<string> lines = new List<string>();
                // Unlike DevExpress, which places each element by its alignment and location, this
                // stub stacks the non-empty texts with newlines and ignores images and positions.
                foreach (TileItemElement element in Elements)
                {
                    if (!string.IsNullOrEmpty(element.Text))
                    {
                        lines.Add(element.Text);
                    }
                }
                return string.Join(Environment.NewLine, lines);
            }
        }
    }

    public class TileItemCollection : IEnumerable<TileItem>
    {
        private readonly List<TileItem> _items = new List<TileItem>();
        private readonly TileGroup _group;

        internal TileItemCollection(TileGroup group)
        {
            _group = group;
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public TileItem this[int index]
        {
            get { return _items[index]; }
        }

        public void Add(TileItem item)
        {
            _items.Add(item);
            item.Group = _group;
            _group.OnItemsChanged();
        }

        public void AddRange(TileItem[] items)
        {
            foreach (TileItem item in items)
            {
                _items.Add(item);
                item.Group = _group;
            }
            _group.OnItemsChanged();
        }

        public void Remove(TileItem item)
        {
            _items.Remove(item);
            _group.OnItemsChanged();
        }

        public void Clear()
        {
            _items.Clear();
            _group.OnItemsChanged();
        }

        public IEnumerator<TileItem> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    public class TileGroup : Component
    {
        public TileGroup()
        {
            Items = new TileItemCollection(this);
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public TileItemCollection Items { get; private set; }
        public TileControl Control { get; internal set; }

        internal void OnItemsChanged()
        {
            Control?.Rebuild();
        }
    }

    public class TileGroupCollection : IEnumerable<TileGroup>
    {
        private readonly List<TileGroup> _groups = new List<TileGroup>();
        private readonly TileControl _control;

        internal TileGroupCollection(TileControl control)
        {
            _control = control;
        }

        public int Count
        {
            get { return _groups.Count; }
        }

        public TileGroup this[int index]
        {
            get { return _groups[index]; }
        }

        public void Add(TileGroup group)
        {
            _groups.Add(group);
            group.Control = _control;
            _control.Rebuild();
        }

        public void AddRange(TileGroup[] groups)
        {
            foreach (TileGroup group in groups)
            {
                Add(group);
            }
        }

        public IEnumerator<TileGroup> GetEnumerator()
        {
            return _groups.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _groups.GetEnumerator();
        }
    }

    /// <summary>
    /// Tiles as buttons in a flow panel: a left click raises the tile's ItemClick, a right click
    /// its RightItemClick.
    /// </summary>
    public class TileControl : FlowLayoutPanel, ISupportInitialize
    {
        public TileControl()
        {
            AutoScroll = true;
            Groups = new TileGroupCollection(this);
        }

        public TileGroupCollection Groups { get; private set; }
        public int MaxId { get; set; }
        public Size DragSize { get; set; }
        public Orientation Orientation { get; set; }
        public int ItemSize { get; set; } = 120;
        public int IndentBetweenItems { get; set; }
        public int IndentBetweenGroups { get; set; }
        public bool AllowDrag { get; set; }
        public bool AllowSelectedItem { get; set; }
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public AppearanceObject AppearanceText { get; } = new AppearanceObject();
        public AppearanceObject AppearanceGroupText { get; } = new AppearanceObject();
        public bool ShowText { get; set; }
        public bool ShowGroupText { get; set; }
        public TileItemContentAlignment ItemContentAnimation { get; set; }
        public DefaultBoolean ItemPadding { get; set; }
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }

        public event TileItemClickEventHandler ItemClick;

        internal void RaiseItemClick(TileItem item)
        {
            ItemClick?.Invoke(this, new TileItemEventArgs(item));
        }

        /// <summary>
        /// Buttons are recreated in group order with no group captions and regardless of
        /// TileGroup.Visible, so the orientation, indent, row and column settings have no effect
        /// here.
        /// </summary>
        internal void Rebuild()
        {
            SuspendLayout();
            Controls.Clear();
            foreach (TileGroup group in Groups)
            {
                foreach (TileItem item in group.Items)
                {
                    Controls.Add(CreateButton(item));
                }
            }
            ResumeLayout();
        }

        private Button CreateButton(TileItem item)
        {
            // Sizes are fixed in pixels: Small is 70 by 70, Wide 290 by 140, Large 290 by 290, and
            // Default or Medium 140 by 140; unlike in DevExpress, the control's ItemSize plays no
            // part.
            int width = item.ItemSize == TileItemSize.Small ? 70 : item.ItemSize == TileItemSize.Wide || item.ItemSize == TileItemSize.Large ? 290 : 140;
            Button button = new Button { Size = new Size(width, item.ItemSize == TileItemSize.Large ? 290 : item.ItemSize == TileItemSize.Small ? 70 : 140), Tag = item };
            Action update = () =>
            {
                button.Text = item.DisplayText;
                button.Visible = item.Visible;
                button.Enabled = item.Enabled;
            };
            update();
            item.Changed += (s, e) => update();
            button.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Right)
                {
                    item.PerformRightClick();
                }
            };
            button.Click += (s, e) => item.PerformClick();
            button.DoubleClick += (s, e) => item.RaiseDoubleClick();
            return button;
        }

        /// <summary>
        /// Both init methods are empty here, so nothing is deferred: each Add during designer
        /// initialization rebuilds the buttons at once.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
