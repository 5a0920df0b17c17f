// Stand-in for DevExpress.XtraTab: the tab control on the Windows Forms TabControl.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    [Flags]
    public enum TabButtons
    {
        None = 0,
        Prev = 1,
        Next = 2,
        Close = 4,
        Default = 8
    }

    public enum TabHeaderLocation
    {
        Top,
        Bottom,
        Left,
        Right
    }

    public enum ClosePageButtonShowMode
    {
        Default,
        InActiveTabPageHeader,
        InAllTabPageHeaders,
        InAllTabPagesAndTabControlHeader,
        InActiveTabPageAndTabControlHeader,
        InTabControlHeader,
        InActiveTabPageHeaderAndOnMouseHover
    }

    public class PageAppearance : AppearanceObject
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        private bool _pageVisible = true;

        public XtraTabPage()
        {
        }

        public XtraTabPage(string text) : base(text)
        {
        }

        /// <summary>
        /// Appearances and Image are kept but never applied to the tab, unlike DevExpress, which
        /// paints the header and page with them.
        /// </summary>
        public PageAppearance Appearance { get; } = new PageAppearance();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public Image Image { get; set; }
        public bool PageEnabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        public DefaultBoolean ShowCloseButton { get; set; }

        /// <summary>Shows or hides the page's tab; a hidden page keeps its place to come back to.</summary>
        public bool PageVisible
        {
            get { return _pageVisible; }
            set
            {
                if (_pageVisible == value)
                {
                    return;
                }
                _pageVisible = value;
                (OwnerControl as XtraTabControl)?.UpdatePageVisibility(this);
            }
        }

        internal Control OwnerControl { get; set; }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly List<XtraTabPage> _pages = new List<XtraTabPage>();
        private readonly XtraTabControl _owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            _owner = owner;
        }

        public int Count
        {
            get { return _pages.Count; }
        }

        public XtraTabPage this[int index]
        {
            get { return _pages[index]; }
        }

        public XtraTabPage Add(string text)
        {
            XtraTabPage page = new XtraTabPage(text);
            Add(page);
            return page;
        }

        public void Add(XtraTabPage page)
        {
            _pages.Add(page);
            page.OwnerControl = _owner;
            _owner.UpdatePageVisibility(page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
            {
                Add(page);
            }
        }

        public void Insert(int index, XtraTabPage page)
        {
            _pages.Insert(index, page);
            page.OwnerControl = _owner;
            _owner.UpdatePageVisibility(page);
        }

        public void Remove(XtraTabPage page)
        {
            if (_pages.Remove(page))
            {
                _owner.TabPages.Remove(page);
            }
        }

        public void Clear()
        {
            foreach (XtraTabPage page in _pages.ToArray())
            {
                Remove(page);
            }
        }

        public bool Contains(XtraTabPage page)
        {
            return _pages.Contains(page);
        }

        public int IndexOf(XtraTabPage page)
        {
            return _pages.IndexOf(page);
        }

        public IEnumerator<XtraTabPage> GetEnumerator()
        {
            return _pages.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _pages.GetEnumerator();
        }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page)
        {
        }

        public bool Cancel { get; set; }
    }

    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage _lastSelected;

        public XtraTabControl()
        {
            XtraTabPages = new XtraTabPageCollection(this);
        }

        /// <summary>The pages, visible or not, in order.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new XtraTabPageCollection TabPages
        {
            get { return XtraTabPages; }
        }

        internal XtraTabPageCollection XtraTabPages { get; private set; }

        internal TabPageCollection BaseTabPages
        {
            get { return base.TabPages; }
        }

        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// These options and LookAndFeel are only stored: the strip ignores them, while in
        /// DevExpress they set the header buttons, header side, close buttons, header visibility
        /// and skin.
        /// </summary>
        public TabButtons HeaderButtons { get; set; }
        public TabHeaderLocation HeaderLocation { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DefaultBoolean ShowTabHeader { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value != null && base.TabPages.Contains(value))
                {
                    SelectedTab = value;
                }
            }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedTabPage == null ? -1 : XtraTabPages.IndexOf(SelectedTabPage); }
            set
            {
                if (value >= 0 && value < XtraTabPages.Count)
                {
                    SelectedTabPage = XtraTabPages[value];
                }
            }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        /// <summary>
        /// Never raised here, as no close buttons are drawn; DevExpress raises it when a close
        /// button is clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;

        internal void UpdatePageVisibility(XtraTabPage page)
        {
            TabPageCollection shown = base.TabPages;
            if (!page.PageVisible)
            {
                shown.Remove(page);
                return;
            }
            if (shown.Contains(page))
            {
                return;
            }
            int position = 0;
            foreach (XtraTabPage other in XtraTabPages)
            {
                if (other == page)
                {
                    break;
                }
                if (shown.Contains(other))
                {
                    position++;
                }
            }
            if (position >= shown.Count)
            {
                shown.Add(page);
            }
            else
            {
                shown.Insert(position, page);
            }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (SelectedPageChanging != null && !e.Cancel)
            {
                TabPageChangingEventArgs args = new TabPageChangingEventArgs(_lastSelected, e.TabPage as XtraTabPage);
                SelectedPageChanging(this, args);
                e.Cancel = args.Cancel;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage previous = _lastSelected;
            _lastSelected = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previous, _lastSelected));
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage page && !XtraTabPages.Contains(page))
            {
                XtraTabPages.Add(page);
            }
            if (_lastSelected == null)
            {
                _lastSelected = SelectedTabPage;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
