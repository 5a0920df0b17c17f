// Stand-in for DevExpress.XtraBars.Navigation: navigation panes, pages and nav buttons on Windows Forms panels and buttons.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    public enum NavButtonAlignment
    {
        Default,
        Left,
        Right
    }

    public enum TileBarItemSize
    {
        Default,
        Medium,
        Wide,
        Large
    }

    public class NavElementEventArgs : EventArgs
    {
        public NavElementEventArgs(NavElement element)
        {
            Element = element;
        }

        public NavElement Element { get; private set; }
    }

    public delegate void NavElementClickEventHandler(object sender, NavElementEventArgs e);

    public class NavElement : Component
    {
        private string _caption = string.Empty;
        private Image _glyph;

        internal event EventHandler Changed;

        public string Name { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public NavButtonAlignment Alignment { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearanceSelected { get; } = new AppearanceObject();
        public bool IsMain { get; set; }
        public Padding Padding { get; set; }
        public int Width { get; set; } = -1;
        public NavElementImageOptions ImageOptions { get; } = new NavElementImageOptions();

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value ?? string.Empty;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public Image Glyph
        {
            get { return _glyph; }
            set
            {
                _glyph = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public event NavElementClickEventHandler ElementClick;

        public void PerformClick()
        {
            ElementClick?.Invoke(this, new NavElementEventArgs(this));
        }
    }

    public class NavElementImageOptions
    {
        public Image Image { get; set; }
        public Size ImageSize { get; set; }
    }

    public class NavButton : NavElement
    {
    }

    public class TileNavItem : NavElement
    {
    }

    public class TileNavCategory : NavElement
    {
        public TileNavDropDownOptions OptionsDropDown { get; } = new TileNavDropDownOptions();
        public object OwnerCollection { get; set; }
        public TileNavTile Tile { get; } = new TileNavTile();
        public List<TileNavItem> Items { get; } = new List<TileNavItem>();
    }

    public class TileNavTile
    {
        public TileNavDropDownOptions DropDownOptions { get; } = new TileNavDropDownOptions();
        public TileBarItemSize ItemSize { get; set; }
    }

    public class TileNavDropDownOptions
    {
        public Color BackColor { get; set; }
        public Color BeakColor { get; set; }
        public int Height { get; set; }
    }

    public class NavButtonCollection : IEnumerable<NavElement>
    {
        private readonly List<NavElement> _buttons = new List<NavElement>();

        internal event EventHandler CollectionChanged;

        public int Count
        {
            get { return _buttons.Count; }
        }

        public NavElement this[int index]
        {
            get { return _buttons[index]; }
        }

        public void Add(NavElement button)
        {
            _buttons.Add(button);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public void AddRange(NavElement[] buttons)
        {
            _buttons.AddRange(buttons);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<NavElement> GetEnumerator()
        {
            return _buttons.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _buttons.GetEnumerator();
        }
    }

    public class TileNavPaneHitInfo
    {
        public bool InButton { get; internal set; }
        public NavElement Element { get; internal set; }
    }

    /// <summary>A bar of nav buttons; each element is a Windows Forms button raising ElementClick.</summary>
    public class TileNavPane : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel _left;
        private readonly FlowLayoutPanel _right;

        public TileNavPane()
        {
            Height = 40;
            _right = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, FlowDirection = FlowDirection.RightToLeft, WrapContents = false };
            _left = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            Controls.Add(_left);
            Controls.Add(_right);
            Buttons = new NavButtonCollection();
            Buttons.CollectionChanged += (s, e) => Rebuild();
            _left.MouseDown += (s, e) => OnMouseDown(e);
            _right.MouseDown += (s, e) => OnMouseDown(TranslateFrom(_right, e));
        }

        public NavButtonCollection Buttons { get; private set; }
        public Padding ButtonPadding { get; set; }
        public TileNavCategory DefaultCategory { get; } = new TileNavCategory();
        public TileNavDropDownOptions OptionsPrimaryDropDown { get; } = new TileNavDropDownOptions();
        public TileNavDropDownOptions OptionsSecondaryDropDown { get; } = new TileNavDropDownOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearanceSelected { get; } = new AppearanceObject();
        public List<TileNavCategory> Categories { get; } = new List<TileNavCategory>();
        public bool AllowGlyphSkinning { get; set; }

        public TileNavPaneHitInfo CalcHitInfo(Point point)
        {
            Control child = GetChildAtPoint(point);
            Control inner = child == null ? null : child.GetChildAtPoint(child.PointToClient(PointToScreen(point)));
            return new TileNavPaneHitInfo { InButton = inner is Button, Element = inner == null ? null : inner.Tag as NavElement };
        }

        private MouseEventArgs TranslateFrom(Control control, MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + control.Left, e.Y + control.Top, e.Delta);
        }

        /// <summary>
        /// Each button shows only the caption, glyph or image, visibility and enabled state. Width,
        /// Padding and the Appearance objects are not applied, and Categories never appear, whereas
        /// DevExpress draws nav buttons with these settings and shows categories as tiles.
        /// </summary>
        private void Rebuild()
        {
            _left.Controls.Clear();
            _right.Controls.Clear();
            foreach (NavElement element in Buttons)
            {
                NavElement captured = element;
                Button button = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat, Tag = element, Height = Height - 6, TextImageRelation = TextImageRelation.ImageBeforeText };
                button.FlatAppearance.BorderSize = 0;
                Action update = () =>
                {
                    button.Text = captured.Caption;
                    button.Image = captured.Glyph ?? captured.ImageOptions.Image;
                    button.Visible = captured.Visible;
                    button.Enabled = captured.Enabled;
                };
                update();
                element.Changed += (s, e) => update();
                button.Click += (s, e) => captured.PerformClick();
                (element.Alignment == NavButtonAlignment.Right ? _right : _left).Controls.Add(button);
            }
        }

        /// <summary>
        /// BeginInit and EndInit are empty in this stub, so nothing is held back between them.
        /// DevExpress controls use this pair to defer layout updates until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(INavigationPageBase oldPage, INavigationPageBase page)
        {
            OldPage = oldPage;
            Page = page;
        }

        public INavigationPageBase OldPage { get; private set; }
        public INavigationPageBase Page { get; private set; }
    }

    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);

    public class SelectedPageChangingEventArgs : SelectedPageChangedEventArgs
    {
        public SelectedPageChangingEventArgs(INavigationPageBase oldPage, INavigationPageBase page) : base(oldPage, page)
        {
        }

        public bool Cancel { get; set; }
    }

    public delegate void SelectedPageChangingEventHandler(object sender, SelectedPageChangingEventArgs e);

    public interface INavigationPageBase
    {
        string Caption { get; set; }
    }

    public class NavigationPageBase : Panel, INavigationPageBase
    {
        private string _caption = string.Empty;

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value ?? string.Empty;
                Text = _caption;
            }
        }

        public string PageText { get; set; }
        public Image Image { get; set; }
        public bool PageVisible { get; set; } = true;
        public bool PageEnabled { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public NavigationPageImageOptions ImageOptions { get; } = new NavigationPageImageOptions();
    }

    public class NavigationPageImageOptions
    {
        public Image Image { get; set; }
    }

    public class NavigationPage : NavigationPageBase
    {
        public NavigationPage()
        {
            Dock = DockStyle.Fill;
        }

        public object Properties { get; } = new NavigationPageProperties();
        public object CustomHeaderButtons { get; } = new List<object>();
    }

    public class NavigationPageProperties
    {
        public DefaultBoolean ShowCollapseButton { get; set; }
        public DefaultBoolean ShowExpandButton { get; set; }
        public DefaultBoolean ShowMode { get; set; }
    }

    public class NavigationPageCollection : IEnumerable<NavigationPageBase>
    {
        private readonly List<NavigationPageBase> _pages = new List<NavigationPageBase>();
        private readonly NavigationFrame _owner;

        internal NavigationPageCollection(NavigationFrame owner)
        {
            _owner = owner;
        }

        public int Count
        {
            get { return _pages.Count; }
        }

        public NavigationPageBase this[int index]
        {
            get { return _pages[index]; }
        }

        public void Add(NavigationPageBase page)
        {
            if (!_pages.Contains(page))
            {
                _pages.Add(page);
                _owner.OnPageAdded(page);
            }
        }

        public void AddRange(NavigationPageBase[] pages)
        {
            foreach (NavigationPageBase page in pages)
            {
                Add(page);
            }
        }

        public int IndexOf(NavigationPageBase page)
        {
            return _pages.IndexOf(page);
        }

        public bool Contains(NavigationPageBase page)
        {
            return _pages.Contains(page);
        }

        public IEnumerator<NavigationPageBase> GetEnumerator()
        {
            return _pages.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _pages.GetEnumerator();
        }
    }

    /// <summary>Shows one page at a time; a list of page buttons on the left picks it.</summary>
    public class NavigationFrame : Control, ISupportInitialize
    {
        private NavigationPageBase _selectedPage;

        public NavigationFrame()
        {
            Pages = new NavigationPageCollection(this);
        }

        public NavigationPageCollection Pages { get; private set; }
        /// <summary>
        /// Only stored in this stub, so a page switch is immediate. The DevExpress frame can
        /// animate the change of page when this allows it.
        /// </summary>
        public DefaultBoolean AllowTransitionAnimation { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public event SelectedPageChangedEventHandler SelectedPageChanged;
        public event SelectedPageChangingEventHandler SelectedPageChanging;

        public NavigationPageBase SelectedPage
        {
            get { return _selectedPage; }
            set { SelectPage(value); }
        }

        public int SelectedPageIndex
        {
            get { return _selectedPage == null ? -1 : Pages.IndexOf(_selectedPage); }
            set
            {
                if (value >= 0 && value < Pages.Count)
                {
                    SelectPage(Pages[value]);
                }
            }
        }

        internal virtual void OnPageAdded(NavigationPageBase page)
        {
            if (!Controls.Contains(page))
            {
                Controls.Add(page);
            }
            page.Dock = DockStyle.Fill;
            page.Visible = _selectedPage == null;
            if (_selectedPage == null)
            {
                _selectedPage = page;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is NavigationPageBase page && !Pages.Contains(page))
            {
                Pages.Add(page);
            }
        }

        protected virtual void SelectPage(NavigationPageBase page)
        {
            if (page == _selectedPage || page == null)
            {
                return;
            }
            SelectedPageChangingEventArgs changing = new SelectedPageChangingEventArgs(_selectedPage, page);
            SelectedPageChanging?.Invoke(this, changing);
            if (changing.Cancel)
            {
                return;
            }
            NavigationPageBase old = _selectedPage;
            _selectedPage = page;
            foreach (NavigationPageBase other in Pages)
            {
                other.Visible = other == page;
            }
            SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(old, page));
        }

        /// <summary>
        /// BeginInit and EndInit are empty here, as on TileNavPane, so adding pages takes effect at
        /// once, unlike DevExpress, which defers updates until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class NavigationPane : NavigationFrame
    {
        private readonly FlowLayoutPanel _buttons;

        public NavigationPane()
        {
            _buttons = new FlowLayoutPanel { Dock = DockStyle.Left, Width = 120, FlowDirection = FlowDirection.TopDown, WrapContents = false };
            Controls.Add(_buttons);
        }

        /// <summary>
        /// State, RegularSize and ShowToolTips are only stored in this stub: setting Collapsed or
        /// Expanded leaves the pane's size and layout unchanged, whereas DevExpress collapses or
        /// expands the pane from State.
        /// </summary>
        public NavigationPaneState State { get; set; }
        public int RegularSize { get; set; }
        public bool ShowToolTips { get; set; }
        public NavigationPageProperties PageProperties { get; } = new NavigationPageProperties();
        public AppearanceObject AppearanceButton { get; } = new AppearanceObject();

        internal override void OnPageAdded(NavigationPageBase page)
        {
            base.OnPageAdded(page);
            NavigationPageBase captured = page;
            // The button text is taken once when the page is added, so a later Caption change does
            // not reach the button here, while DevExpress keeps the page buttons in step with the
            // pages.
            Button button = new Button { Text = string.IsNullOrEmpty(page.Caption) ? page.PageText : page.Caption, Width = 110, Tag = page };
            button.Click += (s, e) => SelectedPage = captured;
            _buttons.Controls.Add(button);
            // Docked first, so that the pages fill only the room beside the buttons.
            _buttons.SendToBack();
        }
    }

    public enum NavigationPaneState
    {
        Default,
        Collapsed,
        Expanded,
        Regular
    }
}
