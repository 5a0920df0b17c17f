// Stand-in for DevExpress.XtraEditors: labels, buttons and panels on the matching Windows Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode
    {
        Default,
        None,
        Horizontal,
        Vertical
    }

    public enum LabelLineOrientation
    {
        Default,
        Horizontal,
        Vertical
    }

    public enum LineLocation
    {
        Default,
        Top,
        Center,
        Bottom,
        Left,
        Right
    }

    public enum ImageAlignToText
    {
        None,
        LeftTop,
        LeftCenter,
        LeftBottom,
        RightTop,
        RightCenter,
        RightBottom,
        TopLeft,
        TopCenter,
        TopRight,
        BottomLeft,
        BottomCenter,
        BottomRight
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode _autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => ApplyAppearance();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AppearanceObject Appearance { get; private set; }

        public new LabelAutoSizeMode AutoSizeMode
        {
            get { return _autoSizeMode; }
            set
            {
                _autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitHeight();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitHeight();
        }

        /// <summary>A label that grows vertically keeps its width and takes the height of its wrapped text.</summary>
        private void FitHeight()
        {
            if (_autoSizeMode == LabelAutoSizeMode.Vertical)
            {
                Height = TextRenderer.MeasureText(Text, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical;
            }
        }

        public bool ShowLineShadow { get; set; }
        public LineLocation LineLocation { get; set; }
        public bool LineVisible { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        /// <summary>
        /// AllowHtmlString and the line settings above are only stored, so the text is drawn plain
        /// and no line appears, unlike DevExpress, which renders formatting tags and draws the line
        /// when LineVisible is set.
        /// </summary>
        public bool AllowHtmlString { get; set; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        private void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            TextAlign = Appearance.TextOptions.ToContentAlignment(ContentAlignment.TopLeft);
            if (Appearance.Image != null)
            {
                Image = Appearance.Image;
                ImageAlign = ContentAlignment.MiddleLeft;
            }
        }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl()
        {
            Cursor = Cursors.Hand;
            ForeColor = Color.Blue;
        }

        public event HyperlinkClickEventHandler HyperlinkClick;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Every click on the label raises HyperlinkClick with the whole label text and Link
            // left null, unlike DevExpress, which raises it for a clicked link tag and passes that
            // link's target in Link.
            HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Text = Text });
        }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Text { get; set; }
        public string Link { get; set; }
    }

    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    public class SimpleButtonImageOptions
    {
        private readonly SimpleButton _owner;

        internal SimpleButtonImageOptions(SimpleButton owner)
        {
            _owner = owner;
        }

        public Image Image
        {
            get { return _owner.Image; }
            set { _owner.Image = value; }
        }

        /// <summary>
        /// Location, Images, ImageIndex and the SVG settings are only stored and never reach the
        /// button, unlike DevExpress, where they choose and place the image shown.
        /// </summary>
        public ImageLocation Location { get; set; }
        public ImageList Images { get; set; }
        public int ImageIndex { get; set; } = -1;
        public Image SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public enum ImageLocation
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
        BottomRight
    }

    public enum ImageAlignmentToText
    {
        None,
        LeftTop,
        LeftCenter,
        LeftBottom,
        RightTop,
        RightCenter,
        RightBottom,
        TopLeft,
        TopCenter,
        TopRight,
        BottomLeft,
        BottomCenter,
        BottomRight
    }

    public class SimpleButton : Button
    {
        private ImageLocation _imageLocation;
        private ImageAlignToText _imageToTextAlignment;

        public SimpleButton()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AppearanceObject Appearance { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SimpleButtonImageOptions ImageOptions { get; private set; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public ImageLocation ImageLocation
        {
            get { return _imageLocation; }
            set
            {
                _imageLocation = value;
                if (value != ImageLocation.Default)
                {
                    ImageAlign = (ContentAlignment)Enum.Parse(typeof(ContentAlignment), value.ToString());
                }
            }
        }

        public ImageAlignToText ImageToTextAlignment
        {
            get { return _imageToTextAlignment; }
            set
            {
                _imageToTextAlignment = value;
                if (value == ImageAlignToText.LeftCenter || value == ImageAlignToText.LeftTop || value == ImageAlignToText.LeftBottom)
                {
                    TextImageRelation = TextImageRelation.ImageBeforeText;
                }
                else if (value == ImageAlignToText.RightCenter || value == ImageAlignToText.RightTop || value == ImageAlignToText.RightBottom)
                {
                    TextImageRelation = TextImageRelation.TextBeforeImage;
                }
                else if (value == ImageAlignToText.TopCenter || value == ImageAlignToText.TopLeft || value == ImageAlignToText.TopRight)
                {
                    TextImageRelation = TextImageRelation.ImageAboveText;
                }
                else if (value != ImageAlignToText.None)
                {
                    TextImageRelation = TextImageRelation.TextAboveImage;
                }
            }
        }

        /// <summary>
        /// AllowFocus only maps to TabStop, so a click still focuses the button, while in
        /// DevExpress setting it to false keeps the button from taking focus at all.
        /// </summary>
        public bool AllowFocus
        {
            get { return TabStop; }
            set { TabStop = value; }
        }

        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
        public bool AllowHtmlDraw { get; set; }

        /// <summary>Raises Click as a user click does.</summary>
        public new void PerformClick()
        {
            OnClick(EventArgs.Empty);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AppearanceObject Appearance { get; private set; }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// ContentImage, its alignment and the hiding BorderStyle are only stored, so this panel
        /// draws no image or border, unlike DevExpress, which paints them in the panel.
        /// </summary>
        public Image ContentImage { get; set; }
        public ContentAlignment ContentImageAlignment { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class GroupControl : PanelControl
    {
        private readonly Label _caption;

        public GroupControl()
        {
            _caption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(4, 0, 0, 0) };
            Controls.Add(_caption);
            AppearanceCaption = new AppearanceObject();
            AppearanceCaption.Changed += (s, e) => AppearanceCaption.ApplyTo(_caption);
            TextChanged += (s, e) => _caption.Text = Text;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AppearanceObject AppearanceCaption { get; private set; }

        public bool ShowCaption
        {
            get { return _caption.Visible; }
            set { _caption.Visible = value; }
        }

        public Locations CaptionLocation { get; set; }
        public Image CaptionImage { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != _caption && _caption != null)
            {
                // Docked children added later dock further out; the caption stays outermost.
                _caption.SendToBack();
            }
        }
    }

    public enum Locations
    {
        Default,
        Top,
        Bottom,
        Left,
        Right
    }

    /// <summary>The popup container is a plain panel that shows and hides in place.</summary>
    public class PopupContainerControl : PanelControl
    {
        public PopupContainerEdit OwnerEdit { get; set; }
    }
}
