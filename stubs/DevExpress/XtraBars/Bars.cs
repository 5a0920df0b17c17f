// Stand-in for DevExpress.XtraBars: bar items, their links, the bar manager and popup menus on Windows Forms menus.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility
    {
        Always,
        Never,
        OnlyInCustomizing,
        OnlyInRuntime
    }

    public enum CheckBoxVisibility
    {
        None,
        BeforeText,
        AfterText
    }

    public enum BarButtonStyle
    {
        Default,
        Check,
        DropDown,
        CheckDropDown
    }

    public enum RibbonItemStyles
    {
        Default = 0,
        Large = 1,
        SmallWithText = 2,
        SmallWithoutText = 4,
        All = 7
    }

    public class BarItemImageOptions
    {
        private readonly BarItem _owner;

        internal BarItemImageOptions(BarItem owner)
        {
            _owner = owner;
        }

        public Image Image
        {
            get { return _owner.Glyph; }
            set { _owner.Glyph = value; }
        }

        public Image LargeImage
        {
            get { return _owner.LargeGlyph; }
            set { _owner.LargeGlyph = value; }
        }

        /// <summary>
        /// ImageIndex and LargeImageIndex are only stored; nothing here looks them up in the
        /// manager's Images or LargeImages, as DevExpress does.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
    }

    /// <summary>A command of a bar, menu or ribbon. Each place that shows it holds a link to it.</summary>
    public class BarItem : Component
    {
        private string _caption = string.Empty;
        private bool _enabled = true;
        private BarItemVisibility _visibility = BarItemVisibility.Always;
        private Image _glyph;
        private Image _largeGlyph;

        public BarItem()
        {
            ImageOptions = new BarItemImageOptions(this);
        }

        /// <summary>Raised whenever a property that its links show changes.</summary>
        internal event EventHandler Changed;

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemImageOptions ImageOptions { get; private set; }
        public DevExpress.Utils.AppearanceObject ItemAppearance { get; } = new DevExpress.Utils.AppearanceObject();
        /// <summary>
        /// No key handling in this stub: pressing the shortcut clicks nothing, unlike DevExpress,
        /// where the bar manager clicks the item.
        /// </summary>
        public Keys ItemShortcut { get; set; }
        public bool CloseSubMenuOnClick { get; set; } = true;
        public BarManager Manager { get; set; }

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value ?? string.Empty;
                OnChanged();
            }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                OnChanged();
            }
        }

        public BarItemVisibility Visibility
        {
            get { return _visibility; }
            set
            {
                _visibility = value;
                OnChanged();
            }
        }

        public Image Glyph
        {
            get { return _glyph; }
            set
            {
                _glyph = value;
                OnChanged();
            }
        }

        public Image LargeGlyph
        {
            get { return _largeGlyph; }
            set
            {
                _largeGlyph = value;
                OnChanged();
            }
        }

        public event ItemClickEventHandler ItemClick;
        /// <summary>
        /// Never raised in this stub, unlike DevExpress, which raises it when a link is
        /// double-clicked.
        /// </summary>
        public event ItemClickEventHandler ItemDoubleClick;

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Clicks the item as the user does: raises ItemClick on the item and on its ribbon or manager.</summary>
        public void PerformClick()
        {
            PerformClick(null);
        }

        internal virtual void PerformClick(BarItemLink link)
        {
            if (!_enabled)
            {
                return;
            }
            ItemClickEventArgs args = new ItemClickEventArgs(this, link);
            OnClick(args);
        }

        protected virtual void OnClick(ItemClickEventArgs e)
        {
            ItemClick?.Invoke(this, e);
            ClickedByOwner?.Invoke(this, e);
        }

        /// <summary>Lets the ribbon or manager that holds the item raise its own ItemClick.</summary>
        internal event ItemClickEventHandler ClickedByOwner;

        internal virtual BarItemLink CreateLink(object container)
        {
            return new BarItemLink(this);
        }
    }

    public class BarButtonItem : BarItem
    {
        /// <summary>
        /// Clicking never toggles Down here, even with the Check style, and DropDownControl is
        /// never shown; DevExpress does both.
        /// </summary>
        public BarButtonStyle ButtonStyle { get; set; }
        public Control DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }
        public bool AllowAllUp { get; set; }
        public bool Down { get; set; }
        public int GroupIndex { get; set; }
    }

    public class BarStaticItem : BarItem
    {
        public bool AutoSize { get; set; }
    }

    public class BarCheckItem : BarItem
    {
        private bool _checked;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                if (_checked == value)
                {
                    return;
                }
                _checked = value;
                OnChanged();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        /// <summary>Same as Checked.</summary>
        public bool Down
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        /// <summary>
        /// Ignored here: checking an item leaves others with the same GroupIndex checked, unlike
        /// DevExpress, where such items act as a radio group.
        /// </summary>
        public int GroupIndex { get; set; }
        public bool AllowAllUp { get; set; }

        public event ItemClickEventHandler CheckedChanged;

        internal override void PerformClick(BarItemLink link)
        {
            if (Enabled)
            {
                Checked = !Checked;
            }
            base.PerformClick(link);
        }

        internal override BarItemLink CreateLink(object container)
        {
            return new BarCheckItemLink(this);
        }
    }

    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection(this);
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        /// <summary>
        /// Adding to LinksPersistInfo does not fill ItemLinks here, unlike DevExpress, where the
        /// listed items become the sub-item's links.
        /// </summary>
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
    }

    public class BarItemLink
    {
        public BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;

        public string Caption
        {
            get { return Item.Caption; }
        }

        public object Data { get; set; }
    }

    public class BarButtonItemLink : BarItemLink
    {
        public BarButtonItemLink(BarButtonItem item) : base(item)
        {
        }

        public new BarButtonItem Item
        {
            get { return (BarButtonItem)base.Item; }
        }
    }

    public class BarCheckItemLink : BarItemLink
    {
        public BarCheckItemLink(BarCheckItem item) : base(item)
        {
        }

        public new BarCheckItem Item
        {
            get { return (BarCheckItem)base.Item; }
        }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> _links = new List<BarItemLink>();
        private readonly object _owner;

        public BarItemLinkCollection(object owner)
        {
            _owner = owner;
        }

        internal event EventHandler CollectionChanged;

        public int Count
        {
            get { return _links.Count; }
        }

        public BarItemLink this[int index]
        {
            get { return _links[index]; }
        }

        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = item.CreateLink(_owner);
            _links.Add(link);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
            return link;
        }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = Add(item);
            link.BeginGroup = beginGroup;
            return link;
        }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
            {
                _links.Add(item.CreateLink(_owner));
            }
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Remove(BarItemLink link)
        {
            _links.Remove(link);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public void Clear()
        {
            _links.Clear();
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<BarItemLink> GetEnumerator()
        {
            return _links.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _links.GetEnumerator();
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public LinkPersistInfo(BarItem item, bool beginGroup) : this(item)
        {
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    public class LinksInfo : CollectionBase
    {
        internal event EventHandler CollectionChanged;

        public LinkPersistInfo this[int index]
        {
            get { return (LinkPersistInfo)List[index]; }
        }

        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo link in links)
            {
                List.Add(link);
            }
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public int Add(LinkPersistInfo link)
        {
            int index = List.Add(link);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
            return index;
        }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItems : CollectionBase
    {
        private readonly Action<BarItem> _added;

        public BarItems()
        {
        }

        internal BarItems(Action<BarItem> added)
        {
            _added = added;
        }

        public BarItem this[int index]
        {
            get { return (BarItem)List[index]; }
        }

        public BarItem this[string name]
        {
            get
            {
                foreach (BarItem item in List)
                {
                    if (item.Name == name)
                    {
                        return item;
                    }
                }
                return null;
            }
        }

        public int Add(BarItem item)
        {
            int index = List.Add(item);
            _added?.Invoke(item);
            return index;
        }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
            {
                Add(item);
            }
        }

        public bool Contains(BarItem item)
        {
            return List.Contains(item);
        }

        public void Remove(BarItem item)
        {
            List.Remove(item);
        }
    }

    public class BarDockControl : Control
    {
        /// <summary>
        /// Stays empty at zero size here, unlike DevExpress, where dock controls host the form's
        /// toolbars.
        /// </summary>
        public BarDockControl()
        {
            Size = new Size(0, 0);
        }

        public BarManager Manager { get; set; }
    }

    public class BarDockControls : CollectionBase
    {
        public int Add(BarDockControl control)
        {
            return List.Add(control);
        }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        /// <summary>
        /// As in BarSubItem, these entries never reach ItemLinks here.
        /// </summary>
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(this);
        }
    }

    public class Bars : CollectionBase
    {
        /// <summary>
        /// Bars are only stored; none is shown on the manager's Form, unlike DevExpress.
        /// </summary>
        public void AddRange(Bar[] bars)
        {
            foreach (Bar bar in bars)
            {
                List.Add(bar);
            }
        }
    }

    /// <summary>Holds bar items for a form; its ItemClick is raised for a click on any of them.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager()
        {
            Items = new BarItems(item =>
            {
                item.Manager = this;
                item.ClickedByOwner -= OnItemClicked;
                item.ClickedByOwner += OnItemClicked;
            });
        }

        public BarManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public BarItems Items { get; private set; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public Bars Bars { get; } = new Bars();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool AllowShowToolbarsPopup { get; set; }

        public event ItemClickEventHandler ItemClick;

        private void OnItemClicked(object sender, ItemClickEventArgs e)
        {
            ItemClick?.Invoke(this, e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A popup menu of bar item links, shown as a Windows Forms context menu.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private ContextMenuStrip _menu;

        public PopupMenu()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo.CollectionChanged += (s, e) =>
            {
                ItemLinks.Clear();
                foreach (LinkPersistInfo info in LinksPersistInfo)
                {
                    ItemLinks.Add(info.Item, info.BeginGroup);
                }
            };
        }

        public PopupMenu(IContainer container) : this()
        {
            container?.Add(this);
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public object Ribbon { get; set; }
        public bool Visible
        {
            get { return _menu != null && _menu.Visible; }
        }

        public event EventHandler CloseUp;
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;

        public void ShowPopup(Point position)
        {
            CancelEventArgs args = new CancelEventArgs();
            BeforePopup?.Invoke(this, args);
            if (args.Cancel)
            {
                return;
            }
            _menu?.Dispose();
            _menu = new ContextMenuStrip();
            foreach (BarItemLink link in ItemLinks)
            {
                // Only Never hides an item here; DevExpress also hides OnlyInCustomizing items
                // outside customization mode.
                if (!link.Visible || link.Item.Visibility == BarItemVisibility.Never)
                {
                    continue;
                }
                if (link.BeginGroup && _menu.Items.Count > 0)
                {
                    _menu.Items.Add(new ToolStripSeparator());
                }
                BarItemLink captured = link;
                // A BarSubItem shows as a plain item without its own links, unlike DevExpress,
                // which opens them as a submenu.
                ToolStripMenuItem menuItem = new ToolStripMenuItem(link.Caption, link.Item.Glyph)
                {
                    Enabled = link.Item.Enabled,
                    Tag = link
                };
                if (link.Item is BarCheckItem check)
                {
                    menuItem.Checked = check.Checked;
                }
                menuItem.Click += (s, e) =>
                {
                    captured.Item.PerformClick(captured);
                    if (captured.Item is BarCheckItem checkItem)
                    {
                        menuItem.Checked = checkItem.Checked;
                    }
                };
                _menu.Items.Add(menuItem);
            }
            _menu.Closing += (s, e) =>
            {
                if (e.CloseReason == ToolStripDropDownCloseReason.ItemClicked)
                {
                    ToolStripItem clicked = _menu.GetItemAt(_menu.PointToClient(Control.MousePosition));
                    BarItemLink link = clicked == null ? null : clicked.Tag as BarItemLink;
                    if (link != null && !link.Item.CloseSubMenuOnClick)
                    {
                        e.Cancel = true;
                    }
                }
            };
            _menu.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            _menu.Show(position);
        }

        public void HidePopup()
        {
            _menu?.Close();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
