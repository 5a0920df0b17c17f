// Stand-in for DevExpress.XtraBars.Ribbon: the ribbon as a tab control whose pages hold group boxes of buttons.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle
    {
        Default,
        Office2007,
        Office2010,
        Office2013,
        MacOffice,
        TabletOffice,
        OfficeUniversal,
        Office2019
    }

    public enum RibbonControlColorScheme
    {
        Default,
        Yellow,
        Blue,
        Orange,
        Green
    }

    public enum ShowPageHeadersMode
    {
        Default,
        Show,
        Hide,
        ShowOnMultiplePages
    }

    public enum RibbonQuickAccessToolbarLocation
    {
        Default,
        Above,
        Below,
        Hidden
    }

    /// <summary>
    /// The ribbon: a control docked at the top of its form that shows its pages as tabs; each page
    /// shows its groups as group boxes and each group its item links as buttons. A button click
    /// raises the item's ItemClick and the ribbon's ItemClick.
    /// </summary>
    public class RibbonControl : UserControl, ISupportInitialize
    {
        /// <summary>
        /// Pages appear as plain tabs of a standard TabControl, and the application button and
        /// quick access toolbar are never drawn; the DevExpress ribbon draws all of these itself.
        /// </summary>
        private readonly TabControl _tabs;
        private readonly BarButtonItem _expandCollapseItem;

        public RibbonControl()
        {
            _tabs = new TabControl { Dock = DockStyle.Fill };
            Controls.Add(_tabs);
            Dock = DockStyle.Top;
            Height = 120;
            Pages = new RibbonPageCollection(this);
            Items = new RibbonBarItems(this);
            _expandCollapseItem = new BarButtonItem { Name = "ExpandCollapseItem", Caption = string.Empty };
            Toolbar = new RibbonQuickAccessToolbar();
            _tabs.SelectedIndexChanged += (s, e) => SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Keeps the ribbon tall enough for its groups whatever height a designer gives it.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, Math.Max(height, 120), specified);
        }

        /// <summary>The tab control that shows the pages.</summary>
        [Browsable(false)]
        public TabControl PageTabControl
        {
            get { return _tabs; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RibbonPageCollection Pages { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RibbonBarItems Items { get; private set; }

        public BarButtonItem ExpandCollapseItem
        {
            get { return _expandCollapseItem; }
        }

        public RibbonQuickAccessToolbar Toolbar { get; private set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// RibbonStyle, ColorScheme and the show and location settings below are only stored and
        /// change nothing on screen; in DevExpress they set the ribbon's look and which of its
        /// parts appear.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonControlColorScheme ColorScheme { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public bool ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowPageHeadersInFormCaption { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public bool ShowCategoryInCaption { get; set; }
        public string ApplicationButtonText { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        /// <summary>
        /// Minimized is only stored, so the pages stay open; the DevExpress ribbon collapses to its
        /// page headers when this is set.
        /// </summary>
        public bool Minimized { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public object StatusBar { get; set; }

        public RibbonPage SelectedPage
        {
            get
            {
                TabPage selected = _tabs.SelectedTab;
                foreach (RibbonPage page in Pages)
                {
                    if (page.TabPage == selected)
                    {
                        return page;
                    }
                }
                return null;
            }
            set
            {
                if (value != null && _tabs.TabPages.Contains(value.TabPage))
                {
                    _tabs.SelectedTab = value.TabPage;
                }
            }
        }

        public event ItemClickEventHandler ItemClick;
        public event EventHandler SelectedPageChanged;

        internal void OnItemClicked(object sender, ItemClickEventArgs e)
        {
            ItemClick?.Invoke(this, e);
        }

        internal void RegisterItem(BarItem item)
        {
            item.ClickedByOwner -= OnItemClicked;
            item.ClickedByOwner += OnItemClicked;
        }

        internal void AttachPage(RibbonPage page, int index)
        {
            page.Ribbon = this;
            foreach (RibbonPageGroup group in page.Groups)
            {
                foreach (BarItemLink link in group.ItemLinks)
                {
                    RegisterItem(link.Item);
                }
            }
            if (index >= 0 && index < _tabs.TabPages.Count)
            {
                _tabs.TabPages.Insert(index, page.TabPage);
            }
            else
            {
                _tabs.TabPages.Add(page.TabPage);
            }
        }

        internal void DetachPage(RibbonPage page)
        {
            _tabs.TabPages.Remove(page.TabPage);
            page.Ribbon = null;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RibbonQuickAccessToolbar
    {
        public RibbonQuickAccessToolbar()
        {
            ItemLinks = new BarItemLinkCollection(this);
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonBarItems : BarItems
    {
        private readonly RibbonControl _ribbon;

        internal RibbonBarItems(RibbonControl ribbon) : base(item => ribbon.RegisterItem(item))
        {
            _ribbon = ribbon;
        }
    }

    public class RibbonPageCollection : IEnumerable<RibbonPage>
    {
        private readonly List<RibbonPage> _pages = new List<RibbonPage>();
        private readonly RibbonControl _ribbon;

        internal RibbonPageCollection(RibbonControl ribbon)
        {
            _ribbon = ribbon;
        }

        public int Count
        {
            get { return _pages.Count; }
        }

        public RibbonPage this[int index]
        {
            get { return _pages[index]; }
        }

        public RibbonPage this[string text]
        {
            get { return _pages.Find(p => p.Text == text || p.Name == text); }
        }

        public int Add(RibbonPage page)
        {
            _pages.Add(page);
            _ribbon.AttachPage(page, -1);
            return _pages.Count - 1;
        }

        public RibbonPage Add(string text)
        {
            RibbonPage page = new RibbonPage(text);
            Add(page);
            return page;
        }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages)
            {
                Add(page);
            }
        }

        public void Insert(int index, RibbonPage page)
        {
            _pages.Insert(index, page);
            _ribbon.AttachPage(page, index);
        }

        public void Remove(RibbonPage page)
        {
            if (_pages.Remove(page))
            {
                _ribbon.DetachPage(page);
            }
        }

        public void Clear()
        {
            foreach (RibbonPage page in _pages.ToArray())
            {
                Remove(page);
            }
        }

        public bool Contains(RibbonPage page)
        {
            return _pages.Contains(page);
        }

        public int IndexOf(RibbonPage page)
        {
            return _pages.IndexOf(page);
        }

        public IEnumerator<RibbonPage> GetEnumerator()
        {
            return _pages.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _pages.GetEnumerator();
        }
    }

    /// <summary>A ribbon page; shown as a tab page holding its groups side by side.</summary>
    public class RibbonPage : Component
    {
        private readonly TabPage _tabPage;
        private readonly FlowLayoutPanel _groupPanel;
        private string _text = string.Empty;
        private bool _visible = true;

        public RibbonPage()
        {
            _tabPage = new TabPage();
            _groupPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
            _tabPage.Controls.Add(_groupPanel);
            Groups = new RibbonPageGroupCollection(this);
        }

        public RibbonPage(string text) : this()
        {
            Text = text;
        }

        /// <summary>The tab page that shows this page.</summary>
        [Browsable(false)]
        public TabPage TabPage
        {
            get { return _tabPage; }
        }

        internal FlowLayoutPanel GroupPanel
        {
            get { return _groupPanel; }
        }

        public RibbonControl Ribbon { get; internal set; }

        public string Name
        {
            get { return _tabPage.Name; }
            set { _tabPage.Name = value; }
        }

        public string Text
        {
            get { return _text; }
            set
            {
                _text = value ?? string.Empty;
                _tabPage.Text = _text;
            }
        }

        public object Tag { get; set; }
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>
        /// Visible is only stored, so a hidden page keeps its tab; in DevExpress a page with
        /// Visible false shows no header.
        /// </summary>
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RibbonPageGroupCollection Groups { get; private set; }
    }

    public class RibbonPageGroupCollection : IEnumerable<RibbonPageGroup>
    {
        private readonly List<RibbonPageGroup> _groups = new List<RibbonPageGroup>();
        private readonly RibbonPage _page;

        internal RibbonPageGroupCollection(RibbonPage page)
        {
            _page = page;
        }

        public int Count
        {
            get { return _groups.Count; }
        }

        public RibbonPageGroup this[int index]
        {
            get { return _groups[index]; }
        }

        public RibbonPageGroup this[string text]
        {
            get { return _groups.Find(g => g.Text == text || g.Name == text); }
        }

        public int Add(RibbonPageGroup group)
        {
            _groups.Add(group);
            group.Page = _page;
            _page.GroupPanel.Controls.Add(group.Box);
            if (_page.Ribbon != null)
            {
                foreach (BarItemLink link in group.ItemLinks)
                {
                    _page.Ribbon.RegisterItem(link.Item);
                }
            }
            return _groups.Count - 1;
        }

        public RibbonPageGroup Add(string text)
        {
            RibbonPageGroup group = new RibbonPageGroup(text);
            Add(group);
            return group;
        }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups)
            {
                Add(group);
            }
        }

        public void Remove(RibbonPageGroup group)
        {
            if (_groups.Remove(group))
            {
                _page.GroupPanel.Controls.Remove(group.Box);
                group.Page = null;
            }
        }

        public IEnumerator<RibbonPageGroup> GetEnumerator()
        {
            return _groups.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _groups.GetEnumerator();
        }
    }

    /// <summary>A group of a ribbon page; shown as a group box with a button for each item link.</summary>
    public class RibbonPageGroup : Component
    {
        private readonly GroupBox _box;
        private readonly FlowLayoutPanel _buttons;
        private string _text = string.Empty;

        public RibbonPageGroup()
        {
            _box = new GroupBox { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(3) };
            _buttons = new FlowLayoutPanel
            {
                Dock = DockStyle.Fill,
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                WrapContents = false
            };
            _box.Controls.Add(_buttons);
            ItemLinks = new RibbonPageGroupItemLinkCollection(this);
            ItemLinks.CollectionChanged += (s, e) => RebuildButtons();
        }

        public RibbonPageGroup(string text) : this()
        {
            Text = text;
        }

        internal GroupBox Box
        {
            get { return _box; }
        }

        public RibbonPage Page { get; internal set; }

        public string Name
        {
            get { return _box.Name; }
            set { _box.Name = value; }
        }

        public string Text
        {
            get { return _text; }
            set
            {
                _text = value ?? string.Empty;
                _box.Text = _text;
            }
        }

        public object Tag { get; set; }
        public bool Visible
        {
            get { return _box.Visible; }
            set { _box.Visible = value; }
        }

        /// <summary>
        /// These four settings are only stored and change nothing shown, whereas the DevExpress
        /// ribbon uses them when it draws the group and its items.
        /// </summary>
        public bool ShowCaptionButton { get; set; }
        public bool AllowTextClipping { get; set; }
        public Image Glyph { get; set; }
        public RibbonPageGroupItemsLayout ItemsLayout { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RibbonPageGroupItemLinkCollection ItemLinks { get; private set; }

        /// <summary>The buttons that show the item links, in link order.</summary>
        [Browsable(false)]
        public IList<Button> Buttons
        {
            get
            {
                List<Button> buttons = new List<Button>();
                foreach (Control control in _buttons.Controls)
                {
                    if (control is Button button)
                    {
                        buttons.Add(button);
                    }
                }
                return buttons;
            }
        }

        private void RebuildButtons()
        {
            _buttons.Controls.Clear();
            foreach (BarItemLink link in ItemLinks)
            {
                _buttons.Controls.Add(CreateButton(link));
                if (Page != null && Page.Ribbon != null)
                {
                    Page.Ribbon.RegisterItem(link.Item);
                }
            }
            // Mono's auto-sized group box stays 200 wide: make room for every button
            _box.MinimumSize = new Size(_buttons.Controls.Count * 96 + 12, 0);
        }

        /// <summary>
        /// Each link becomes a 90 by 72 button showing the large glyph, or the small one if there
        /// is no large glyph, shrunk to 32 by 32 when bigger; DevExpress draws a link large or
        /// small according to the item's ribbon style.
        /// </summary>
        private static Button CreateButton(BarItemLink link)
        {
            BarItem item = link.Item;
            Button button = new Button
            {
                AutoSize = false,
                Size = new Size(90, 72),
                TextImageRelation = TextImageRelation.ImageAboveText,
                ImageAlign = ContentAlignment.TopCenter,
                TextAlign = ContentAlignment.BottomCenter,
                Tag = link
            };
            Action update = () =>
            {
                button.Text = item.Caption;
                button.Name = item.Name;
                button.Image = ScaleImage(item.LargeGlyph ?? item.Glyph);
                button.Enabled = item.Enabled;
                button.Visible = item.Visibility != BarItemVisibility.Never && link.Visible;
            };
            update();
            item.Changed += (s, e) => update();
            button.Click += (s, e) => item.PerformClick(link);
            return button;
        }

        private static Image ScaleImage(Image image)
        {
            if (image == null || (image.Width <= 32 && image.Height <= 32))
            {
                return image;
            }
            return new Bitmap(image, new Size(32, 32));
        }
    }

    public enum RibbonPageGroupItemsLayout
    {
        Default,
        OneRow,
        TwoRows,
        ThreeRows
    }

    public class RibbonPageGroupItemLinkCollection : BarItemLinkCollection
    {
        public RibbonPageGroupItemLinkCollection(RibbonPageGroup group) : base(group)
        {
        }
    }

    /// <summary>
    /// The status bar is an empty docked strip: its item links produce no buttons, unlike the
    /// DevExpress status bar, which shows them.
    /// </summary>
    public class RibbonStatusBar : Control
    {
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            ItemLinks = new BarItemLinkCollection(this);
        }

        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; private set; }
    }

    /// <summary>A form with a ribbon at its top.</summary>
    public class RibbonForm : XtraForm
    {
        private RibbonControl _ribbon;

        public RibbonControl Ribbon
        {
            get { return _ribbon; }
            set
            {
                _ribbon = value;
                if (_ribbon != null && _ribbon.Parent == this)
                {
                    _ribbon.SendToBack();
                }
            }
        }

        /// <summary>
        /// AllowFormGlass and RibbonVisibility are only stored, and the ribbon stays an ordinary
        /// docked child control; the DevExpress RibbonForm merges the ribbon with its title bar and
        /// can hide the ribbon through RibbonVisibility.
        /// </summary>
        public DefaultBoolean AllowFormGlass { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public bool RibbonVisibility { get; set; } = true;

        protected override void OnLoad(EventArgs e)
        {
            if (_ribbon != null && _ribbon.Parent == this)
            {
                // The ribbon docks first, so it stays above the MDI area and other docked controls.
                _ribbon.SendToBack();
            }
            base.OnLoad(e);
        }
    }
}
