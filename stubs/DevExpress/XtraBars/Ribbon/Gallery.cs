// Stand-in for DevExpress.XtraBars.Ribbon: the gallery control as a flow of picture boxes, one per gallery item.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum GalleryScrollMode
    {
        Standard,
        Smooth
    }

    public enum ItemCheckMode
    {
        None,
        SingleCheck,
        SingleRadio,
        Multiple,
        SingleRadioInGroup,
        SingleCheckInGroup
    }

    public class GalleryOptionsImageLoad
    {
        public bool AsyncLoad { get; set; }
        public Size DesiredThumbnailSize { get; set; }
        public bool RandomShow { get; set; }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItem
    {
        public GalleryItem()
        {
        }

        public GalleryItem(Image image, string caption, string description)
        {
            Image = image;
            Caption = caption;
            Description = description;
        }

        public GalleryItem(Image image, Image hoverImage, string caption, string description) : this(image, caption, description)
        {
            HoverImage = hoverImage;
        }

        /// <summary>
        /// Changing an item's image, caption or check here does not update a picture already shown,
        /// because the control rebuilds only when a collection changes or EndUpdate runs; the
        /// DevExpress gallery redraws the item when its properties change.
        /// </summary>
        public Image Image { get; set; }
        public Image HoverImage { get; set; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public object Tag { get; set; }
        public object Value { get; set; }
        public bool Checked { get; set; }
        public bool Visible { get; set; } = true;
        public GalleryItemGroup GalleryGroup { get; internal set; }
    }

    public class GalleryItemCollection : IEnumerable<GalleryItem>
    {
        private readonly List<GalleryItem> _items = new List<GalleryItem>();
        private readonly GalleryItemGroup _group;

        internal GalleryItemCollection(GalleryItemGroup group)
        {
            _group = group;
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public GalleryItem this[int index]
        {
            get { return _items[index]; }
        }

        public void Add(GalleryItem item)
        {
            _items.Add(item);
            item.GalleryGroup = _group;
            _group.OnChanged();
        }

        public void AddRange(GalleryItem[] items)
        {
            foreach (GalleryItem item in items)
            {
                _items.Add(item);
                item.GalleryGroup = _group;
            }
            _group.OnChanged();
        }

        public void Remove(GalleryItem item)
        {
            _items.Remove(item);
            _group.OnChanged();
        }

        public void Clear()
        {
            _items.Clear();
            _group.OnChanged();
        }

        public IEnumerator<GalleryItem> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }

    public class GalleryItemGroup
    {
        public GalleryItemGroup()
        {
            Items = new GalleryItemCollection(this);
        }

        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public GalleryItemCollection Items { get; private set; }
        internal BaseGallery Gallery { get; set; }

        internal void OnChanged()
        {
            Gallery?.OnChanged();
        }
    }

    public class GalleryItemGroupCollection : IEnumerable<GalleryItemGroup>
    {
        private readonly List<GalleryItemGroup> _groups = new List<GalleryItemGroup>();
        private readonly BaseGallery _gallery;

        internal GalleryItemGroupCollection(BaseGallery gallery)
        {
            _gallery = gallery;
        }

        public int Count
        {
            get { return _groups.Count; }
        }

        public GalleryItemGroup this[int index]
        {
            get { return _groups[index]; }
        }

        public void Add(GalleryItemGroup group)
        {
            _groups.Add(group);
            group.Gallery = _gallery;
            _gallery.OnChanged();
        }

        public void AddRange(GalleryItemGroup[] groups)
        {
            foreach (GalleryItemGroup group in groups)
            {
                Add(group);
            }
        }

        public void Clear()
        {
            _groups.Clear();
            _gallery.OnChanged();
        }

        public IEnumerator<GalleryItemGroup> GetEnumerator()
        {
            return _groups.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _groups.GetEnumerator();
        }
    }

    public class BaseGallery
    {
        private int _updating;

        public BaseGallery()
        {
            Groups = new GalleryItemGroupCollection(this);
        }

        internal event EventHandler Changed;

        public GalleryItemGroupCollection Groups { get; private set; }
        public ContextItemCollection ContextButtons { get; } = new ContextItemCollection();
        public ContextItemCollectionOptions ContextButtonOptions { get; } = new ContextItemCollectionOptions();
        public GalleryOptionsImageLoad OptionsImageLoad { get; } = new GalleryOptionsImageLoad();
        public bool AllowHoverImages { get; set; }
        public bool AllowMarqueeSelection { get; set; }
        public ItemCheckMode ItemCheckMode { get; set; }
        public DevExpress.Utils.Drawing.ImageLayoutMode ItemImageLayout { get; set; }
        public GalleryScrollMode ScrollMode { get; set; }
        public float ScrollSpeed { get; set; }
        public Size ImageSize { get; set; } = new Size(120, 90);
        public bool ShowGroupCaption { get; set; } = true;
        public bool ShowItemText { get; set; }
        /// <summary>
        /// ColumnCount, ScrollMode and ScrollSpeed are only stored, and pictures simply flow to the
        /// panel's width; the DevExpress gallery lays items out in ColumnCount columns when it is
        /// set.
        /// </summary>
        public int ColumnCount { get; set; }

        public event ContextItemClickEventHandler ContextButtonClick;
        public event GalleryItemClickEventHandler ItemClick;
        public event GalleryItemClickEventHandler ItemDoubleClick;

        public void BeginUpdate()
        {
            _updating++;
        }

        public void EndUpdate()
        {
            _updating = Math.Max(0, _updating - 1);
            OnChanged();
        }

        internal void OnChanged()
        {
            if (_updating == 0)
            {
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void RaiseContextButtonClick(object sender, ContextItem button, GalleryItem item)
        {
            ContextButtonClick?.Invoke(sender, new ContextItemClickEventArgs(button, item));
        }

        internal void RaiseItemClick(object sender, GalleryItem item, bool doubleClick)
        {
            GalleryItemClickEventArgs args = new GalleryItemClickEventArgs(item);
            (doubleClick ? ItemDoubleClick : ItemClick)?.Invoke(sender, args);
        }

        public List<GalleryItem> GetCheckedItems()
        {
            List<GalleryItem> items = new List<GalleryItem>();
            foreach (GalleryItemGroup group in Groups)
            {
                foreach (GalleryItem item in group.Items)
                {
                    if (item.Checked)
                    {
                        items.Add(item);
                    }
                }
            }
            return items;
        }
    }

    public class GalleryControlGallery : BaseGallery
    {
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item)
        {
            Item = item;
        }

        public GalleryItem Item { get; private set; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryControlClient : Control
    {
        public GalleryControl GalleryControl { get; set; }
    }

    /// <summary>
    /// Shows every item of every group as a picture; a picture's context menu lists the visible
    /// context buttons, and choosing one raises ContextButtonClick with that item.
    /// </summary>
    public class GalleryControl : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel _panel;

        public GalleryControl()
        {
            _panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            Controls.Add(_panel);
            Gallery = new GalleryControlGallery();
            Gallery.Changed += (s, e) => Rebuild();
        }

        public GalleryControlGallery Gallery { get; private set; }
        public int DesignGalleryGroupIndex { get; set; }
        public int DesignGalleryItemIndex { get; set; }

        /// <summary>
        /// Every item of every group gets a picture regardless of its own or its group's Visible,
        /// and only the image is shown; the DevExpress gallery hides invisible items and groups and
        /// can show group captions, item text and hover images.
        /// </summary>
        private void Rebuild()
        {
            _panel.SuspendLayout();
            _panel.Controls.Clear();
            foreach (GalleryItemGroup group in Gallery.Groups)
            {
                foreach (GalleryItem item in group.Items)
                {
                    _panel.Controls.Add(CreatePicture(item));
                }
            }
            _panel.ResumeLayout();
        }

        private PictureBox CreatePicture(GalleryItem item)
        {
            PictureBox picture = new PictureBox
            {
                Image = item.Image,
                Size = Gallery.ImageSize,
                SizeMode = PictureBoxSizeMode.Zoom,
                BorderStyle = BorderStyle.FixedSingle,
                Tag = item
            };
            ContextMenuStrip menu = new ContextMenuStrip();
            // Context buttons become entries of a right-click menu here, whereas DevExpress draws
            // them over the item itself.
            foreach (ContextItem button in Gallery.ContextButtons)
            {
                if (button.Visibility == ContextItemVisibility.Hidden)
                {
                    continue;
                }
                ContextItem captured = button;
                ToolStripItem menuItem = menu.Items.Add(string.IsNullOrEmpty(button.Caption) ? button.Name : button.Caption, button.Glyph);
                menuItem.Click += (s, e) => Gallery.RaiseContextButtonClick(this, captured, item);
            }
            if (menu.Items.Count > 0)
            {
                picture.ContextMenuStrip = menu;
            }
            picture.Click += (s, e) =>
            {
                // Any mode other than None only flips this item's check and leaves the other items
                // as they are; in DevExpress the single-check and radio modes clear the other
                // checked items.
                if (Gallery.ItemCheckMode != ItemCheckMode.None)
                {
                    item.Checked = !item.Checked;
                    picture.BorderStyle = item.Checked ? BorderStyle.Fixed3D : BorderStyle.FixedSingle;
                }
                Gallery.RaiseItemClick(this, item, false);
            };
            picture.DoubleClick += (s, e) => Gallery.RaiseItemClick(this, item, true);
            return picture;
        }

        /// <summary>Raises ContextButtonClick for a context button and an item, as a click on it does.</summary>
        public void PerformContextButtonClick(ContextItem button, GalleryItem item)
        {
            Gallery.RaiseContextButtonClick(this, button, item);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
