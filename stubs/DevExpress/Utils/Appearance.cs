// Stand-in for DevExpress.Utils: appearance settings, kept and applied to the Windows Forms control where it has a match.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    public enum VertAlignment
    {
        Default,
        Top,
        Center,
        Bottom
    }

    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }

    public enum Trimming
    {
        Default,
        None,
        Character,
        Word,
        EllipsisCharacter,
        EllipsisWord,
        EllipsisPath
    }

    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom
    }

    public class TextOptions
    {
        private HorzAlignment _hAlignment;
        private VertAlignment _vAlignment;
        private WordWrap _wordWrap;

        internal event EventHandler Changed;

        public HorzAlignment HAlignment
        {
            get { return _hAlignment; }
            set { _hAlignment = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public VertAlignment VAlignment
        {
            get { return _vAlignment; }
            set { _vAlignment = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public WordWrap WordWrap
        {
            get { return _wordWrap; }
            set { _wordWrap = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public Trimming Trimming { get; set; }

        /// <summary>Maps the alignments to the content alignment of a Windows Forms control.</summary>
        internal ContentAlignment ToContentAlignment(ContentAlignment fallback)
        {
            if (_hAlignment == HorzAlignment.Default && _vAlignment == VertAlignment.Default)
            {
                return fallback;
            }
            int column = _hAlignment == HorzAlignment.Center ? 1 : _hAlignment == HorzAlignment.Far ? 2 : 0;
            int row = _vAlignment == VertAlignment.Top ? 0 : _vAlignment == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (row * 4 + column));
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class AppearanceObject
    {
        private Font _font;
        private Color _foreColor = Color.Empty;
        private Color _backColor = Color.Empty;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
            TextOptions.Changed += (s, e) => OnChanged();
        }

        /// <summary>Raised when a setting that a host control applies changes.</summary>
        public event EventHandler Changed;

        /// <summary>
        /// Setting Font here leaves Options.UseFont false, unlike DevExpress, which turns that flag
        /// on so the font takes effect.
        /// </summary>
        public Font Font
        {
            get { return _font ?? Control_DefaultFont; }
            set { _font = value; OnChanged(); }
        }

        internal bool HasFont
        {
            get { return _font != null; }
        }

        /// <summary>
        /// Setting it leaves Options.UseForeColor false here; DevExpress turns that flag on.
        /// </summary>
        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; OnChanged(); }
        }

        /// <summary>
        /// Setting it leaves Options.UseBackColor false here; DevExpress turns that flag on.
        /// </summary>
        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; OnChanged(); }
        }

        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public float FontSizeDelta { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        private static Font Control_DefaultFont
        {
            get { return System.Windows.Forms.Control.DefaultFont; }
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Copies neither Options, GradientMode, FontStyleDelta, FontSizeDelta nor
        /// TextOptions.Trimming, unlike DevExpress, where Assign copies every setting.
        /// </summary>
        public void Assign(AppearanceObject source)
        {
            if (source == null)
            {
                return;
            }
            _font = source._font;
            _foreColor = source._foreColor;
            _backColor = source._backColor;
            BackColor2 = source.BackColor2;
            BorderColor = source.BorderColor;
            Image = source.Image;
            TextOptions.HAlignment = source.TextOptions.HAlignment;
            TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap;
            OnChanged();
        }

        /// <summary>Applies font and colours to a Windows Forms control.</summary>
        internal void ApplyTo(System.Windows.Forms.Control control)
        {
            if (_font != null)
            {
                control.Font = _font;
            }
            if (!_foreColor.IsEmpty)
            {
                control.ForeColor = _foreColor;
            }
            if (!_backColor.IsEmpty)
            {
                try
                {
                    control.BackColor = _backColor;
                }
                catch (ArgumentException)
                {
                    // Transparent is refused by controls that do not support it.
                }
            }
        }
    }

    public class AppearanceObjectEx : AppearanceObject
    {
    }

    /// <summary>Appearance states used by editors (normal, focused, disabled, read-only).</summary>
    public class AppearanceDefault : AppearanceObject
    {
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = string.Empty;

        /// <summary>
        /// Ignores FormatType: a non-empty FormatString is applied even when FormatType is None,
        /// whereas DevExpress leaves the value unformatted then.
        /// </summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable formattable)
            {
                try
                {
                    if (FormatString.Contains("{"))
                    {
                        return string.Format(FormatString, value);
                    }
                    return formattable.ToString(FormatString, null);
                }
                catch (FormatException)
                {
                    return value.ToString();
                }
            }
            return value.ToString();
        }
    }

    /// <summary>
    /// Empty here, so no tooltips are shown, unlike DevExpress's controller.
    /// </summary>
    public class ToolTipController : System.ComponentModel.Component
    {
    }

    public class SuperToolTip
    {
    }
}
