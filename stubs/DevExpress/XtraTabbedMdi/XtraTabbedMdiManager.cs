// Stand-in for DevExpress.XtraTabbedMdi: shows the MDI children of a form as tabs of a Windows Forms TabControl strip.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form mdiChild)
        {
            MdiChild = mdiChild;
            TabPage = new TabPage(mdiChild.Text) { Tag = this };
        }

        public Form MdiChild { get; private set; }

        public string Text
        {
            get { return MdiChild.Text; }
            set { MdiChild.Text = value; }
        }

        /// <summary>
        /// Image and ShowCloseButton are only stored; the tab shows neither, unlike DevExpress.
        /// </summary>
        public Image Image { get; set; }
        public bool ShowCloseButton { get; set; } = true;

        internal TabPage TabPage { get; private set; }
    }

    public class XtraMdiTabPageCollection : IEnumerable<XtraMdiTabPage>
    {
        private readonly List<XtraMdiTabPage> _pages = new List<XtraMdiTabPage>();

        public int Count
        {
            get { return _pages.Count; }
        }

        public XtraMdiTabPage this[int index]
        {
            get { return _pages[index]; }
        }

        public XtraMdiTabPage this[Form mdiChild]
        {
            get { return _pages.Find(p => p.MdiChild == mdiChild); }
        }

        internal void Add(XtraMdiTabPage page)
        {
            _pages.Add(page);
        }

        internal void Remove(XtraMdiTabPage page)
        {
            _pages.Remove(page);
        }

        public int IndexOf(XtraMdiTabPage page)
        {
            return _pages.IndexOf(page);
        }

        public IEnumerator<XtraMdiTabPage> GetEnumerator()
        {
            return _pages.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _pages.GetEnumerator();
        }
    }

    public class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page)
        {
            Page = page;
        }

        public XtraMdiTabPage Page { get; private set; }
    }

    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);

    /// <summary>
    /// Tabs for the MDI children of <see cref="MdiParent"/>: each child gets a tab, a click on a tab
    /// activates its child, and SelectedPageChanged is raised whenever the active child changes.
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private Form _mdiParent;
        private TabControl _strip;
        private XtraMdiTabPage _selectedPage;
        private bool _syncing;

        public XtraTabbedMdiManager()
        {
        }

        public XtraTabbedMdiManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public XtraMdiTabPageCollection Pages { get; } = new XtraMdiTabPageCollection();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public TabButtons HeaderButtons { get; set; }
        /// <summary>
        /// These options are only stored: the strip always sits at the top and ignores them, unlike
        /// DevExpress.
        /// </summary>
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public TabHeaderLocation HeaderLocation { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public DefaultBoolean SetNextMdiChildMode { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public Form MdiParent
        {
            get { return _mdiParent; }
            set
            {
                if (_mdiParent == value)
                {
                    return;
                }
                if (_mdiParent != null)
                {
                    _mdiParent.MdiChildActivate -= OnMdiChildActivate;
                    _mdiParent.Load -= OnParentLoad;
                    _mdiParent.ControlAdded -= OnParentControlAdded;
                }
                _mdiParent = value;
                if (_mdiParent != null)
                {
                    _mdiParent.MdiChildActivate += OnMdiChildActivate;
                    _mdiParent.Load += OnParentLoad;
                    _mdiParent.ControlAdded += OnParentControlAdded;
                    if (_mdiParent.IsHandleCreated)
                    {
                        EnsureStrip();
                    }
                }
            }
        }

        public XtraMdiTabPage SelectedPage
        {
            get { return _selectedPage; }
            set
            {
                if (value != null && value.MdiChild != null && !value.MdiChild.IsDisposed)
                {
                    value.MdiChild.Activate();
                }
            }
        }

        /// <summary>The tab strip that shows the pages.</summary>
        [Browsable(false)]
        public TabControl TabStrip
        {
            get { return _strip; }
        }

        public event EventHandler SelectedPageChanged;
        public event MdiTabPageEventHandler PageAdded;
        public event MdiTabPageEventHandler PageRemoved;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void OnParentLoad(object sender, EventArgs e)
        {
            EnsureStrip();
        }

        private void OnParentControlAdded(object sender, ControlEventArgs e)
        {
            if (e.Control is DevExpress.XtraBars.Ribbon.RibbonControl && _strip != null)
            {
                e.Control.SendToBack();
            }
        }

        private void EnsureStrip()
        {
            if (_strip != null || _mdiParent == null)
            {
                return;
            }
            _strip = new TabControl { Dock = DockStyle.Top, Height = 24, Visible = false };
            // Only the header font is taken, and only once when the strip is made; later
            // appearance changes never reach it, while DevExpress applies them.
            if (AppearancePage.Header.HasFont)
            {
                _strip.Font = AppearancePage.Header.Font;
            }
            _strip.SelectedIndexChanged += OnStripSelectedIndexChanged;
            _strip.MouseDoubleClick += OnStripDoubleClick;
            _strip.MouseUp += OnStripMouseUp;
            _mdiParent.Controls.Add(_strip);
            // Docked controls added later dock further out: the ribbon stays above the strip.
            foreach (Control control in _mdiParent.Controls)
            {
                if (control is DevExpress.XtraBars.Ribbon.RibbonControl)
                {
                    control.SendToBack();
                }
            }
            SyncPages();
        }

        private void OnMdiChildActivate(object sender, EventArgs e)
        {
            SyncPages();
        }

        /// <summary>Brings the pages in line with the parent's MDI children and its active child.</summary>
        private void SyncPages()
        {
            if (_mdiParent == null || _syncing)
            {
                return;
            }
            _syncing = true;
            try
            {
                foreach (Form child in _mdiParent.MdiChildren)
                {
                    if (Pages[child] == null && !child.IsDisposed)
                    {
                        AddPage(child);
                    }
                }
                foreach (XtraMdiTabPage page in new List<XtraMdiTabPage>(Pages))
                {
                    if (page.MdiChild.IsDisposed || page.MdiChild.MdiParent != _mdiParent)
                    {
                        RemovePage(page);
                    }
                }
                Form active = _mdiParent.ActiveMdiChild;
                XtraMdiTabPage selected = active == null ? null : Pages[active];
                if (_strip != null)
                {
                    _strip.Visible = Pages.Count > 0;
                    if (selected != null && _strip.SelectedTab != selected.TabPage)
                    {
                        _strip.SelectedTab = selected.TabPage;
                    }
                }
                if (selected != _selectedPage)
                {
                    _selectedPage = selected;
                    SelectedPageChanged?.Invoke(this, EventArgs.Empty);
                }
            }
            finally
            {
                _syncing = false;
            }
        }

        private void AddPage(Form child)
        {
            XtraMdiTabPage page = new XtraMdiTabPage(child);
            Pages.Add(page);
            child.FormClosed += OnChildClosed;
            child.TextChanged += (s, e) => page.TabPage.Text = child.Text;
            child.WindowState = FormWindowState.Maximized;
            if (_strip != null)
            {
                _strip.TabPages.Add(page.TabPage);
            }
            PageAdded?.Invoke(this, new MdiTabPageEventArgs(page));
        }

        private void RemovePage(XtraMdiTabPage page)
        {
            Pages.Remove(page);
            page.MdiChild.FormClosed -= OnChildClosed;
            if (_strip != null)
            {
                _strip.TabPages.Remove(page.TabPage);
            }
            PageRemoved?.Invoke(this, new MdiTabPageEventArgs(page));
        }

        private void OnChildClosed(object sender, FormClosedEventArgs e)
        {
            XtraMdiTabPage page = Pages[(Form)sender];
            if (page != null)
            {
                RemovePage(page);
            }
            if (_mdiParent != null && _mdiParent.IsHandleCreated)
            {
                _mdiParent.BeginInvoke(new Action(SyncPages));
            }
            else
            {
                SyncPages();
            }
        }

        private void OnStripSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_syncing || _strip.SelectedTab == null)
            {
                return;
            }
            XtraMdiTabPage page = _strip.SelectedTab.Tag as XtraMdiTabPage;
            if (page != null && !page.MdiChild.IsDisposed)
            {
                page.MdiChild.Activate();
            }
        }

        private XtraMdiTabPage PageAt(Point location)
        {
            for (int i = 0; i < _strip.TabCount; i++)
            {
                if (_strip.GetTabRect(i).Contains(location))
                {
                    return _strip.TabPages[i].Tag as XtraMdiTabPage;
                }
            }
            return null;
        }

        /// <summary>
        /// No close button is drawn here: with the Close flag set in HeaderButtons, a double-click
        /// on a tab closes its child instead, where DevExpress shows a close button.
        /// </summary>
        private void OnStripDoubleClick(object sender, MouseEventArgs e)
        {
            if ((HeaderButtons & TabButtons.Close) != 0)
            {
                PageAt(e.Location)?.MdiChild.Close();
            }
        }

        private void OnStripMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                PageAt(e.Location)?.MdiChild.Close();
            }
        }
    }
}
