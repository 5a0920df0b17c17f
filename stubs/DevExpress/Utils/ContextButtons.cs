// Stand-in for DevExpress.Utils: context buttons shown over gallery items, and image collections.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum ContextItemVisibility
    {
        Auto,
        Visible,
        Hidden
    }

    public enum ContextItemAlignment
    {
        TopNear,
        TopFar,
        BottomNear,
        BottomFar,
        NearCenter,
        FarCenter,
        Center,
        CenterTop,
        CenterBottom,
        Any
    }

    public class ContextItem
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public ContextItemAlignment Alignment { get; set; }
        public ContextItemVisibility Visibility { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public AppearanceObject AppearanceHover { get; } = new AppearanceObject();
        public AppearanceObject AppearanceNormal { get; } = new AppearanceObject();
        public Image Glyph { get; set; }
        public Image HoverGlyph { get; set; }
        public string Caption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public Padding Padding { get; set; }
    }

    public class ContextButton : ContextItem
    {
    }

    public class CheckContextButton : ContextItem
    {
        public bool Checked { get; set; }
        public Image CheckedGlyph { get; set; }
    }

    public class RatingContextButton : ContextItem
    {
        public decimal Rating { get; set; }
        public int ItemCount { get; set; } = 5;
    }

    public class ContextItemCollection : CollectionBase
    {
        public ContextItem this[int index]
        {
            get { return (ContextItem)List[index]; }
        }

        public ContextItem this[string name]
        {
            get
            {
                foreach (ContextItem item in List)
                {
                    if (item.Name == name)
                    {
                        return item;
                    }
                }
                return null;
            }
        }

        public int Add(ContextItem item)
        {
            return List.Add(item);
        }
    }

    public class ContextItemCollectionOptions
    {
        public Color TopPanelColor { get; set; }
        public Color BottomPanelColor { get; set; }
        public int AnimationTime { get; set; }
        public DevExpress.Utils.ContextAnimationType AnimationType { get; set; }
    }

    public enum ContextAnimationType
    {
        Default,
        None,
        OpacityAnimation,
        OutAnimation,
        SequenceAnimation
    }

    public class ContextItemClickEventArgs : EventArgs
    {
        public ContextItemClickEventArgs(ContextItem item, object dataItem)
        {
            Item = item;
            DataItem = dataItem;
        }

        public ContextItem Item { get; private set; }
        public object DataItem { get; private set; }
        public Rectangle ScreenBounds { get; set; }
    }

    public delegate void ContextItemClickEventHandler(object sender, ContextItemClickEventArgs e);

    [Serializable]
    public class ImageCollectionStreamer
    {
    }

    public class ImageKeyNames
    {
        private readonly Dictionary<int, string> _names = new Dictionary<int, string>();

        public void SetKeyName(int index, string name)
        {
            _names[index] = name;
        }

        public string GetKeyName(int index)
        {
            string name;
            return _names.TryGetValue(index, out name) ? name : string.Empty;
        }
    }

    /// <summary>A list of images, filled in code or by key; the designer stream is accepted and ignored.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly List<Image> _images = new List<Image>();

        public ImageCollection()
        {
        }

        public ImageCollection(IContainer container)
        {
            container?.Add(this);
        }

        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public Color TransparentColor { get; set; }
        public ImageKeyNames Images { get; } = new ImageKeyNames();

        public int Count
        {
            get { return _images.Count; }
        }

        public Image this[int index]
        {
            get { return index >= 0 && index < _images.Count ? _images[index] : null; }
        }

        public void AddImage(Image image)
        {
            _images.Add(image);
        }

        public void AddImage(Image image, string key)
        {
            _images.Add(image);
            Images.SetKeyName(_images.Count - 1, key);
        }

        public void InsertGalleryImage(string key, string uri, Image image, int index)
        {
            while (_images.Count < index)
            {
                _images.Add(null);
            }
            _images.Insert(Math.Min(index, _images.Count), image);
            Images.SetKeyName(index, key);
        }

        public void Clear()
        {
            _images.Clear();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.Images
{
    /// <summary>The suite's image library: no images are shipped, so each lookup gives a blank placeholder.</summary>
    public class ImageResourceCache
    {
        private static readonly ImageResourceCache DefaultCache = new ImageResourceCache();

        public static ImageResourceCache Default
        {
            get { return DefaultCache; }
        }

        public Image GetImage(string uri)
        {
            int size = uri != null && uri.Contains("32x32") ? 32 : 16;
            return new Bitmap(size, size);
        }
    }
}
