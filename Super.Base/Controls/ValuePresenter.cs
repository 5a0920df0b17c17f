using System;
using System.Drawing;
using System.Windows.Forms;

namespace Super.Base.Controls
{
    /// <summary>
    /// A titled figure; with IsCompare it also shows the change from BeforeValue, which the
    /// financial style colours green for a rise and red for a fall.
    /// </summary>
    public class ValuePresenter : System.Windows.Forms.Control
    {
        private double _value;
        private double _beforeValue;
        private bool _isCompare;

        public ValuePresenter()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public string TitleText { get; set; }

        /// <summary>
        /// Used for both the figure and its change. For example, 1234.5 shows as "1,235" where the
        /// group separator is a comma.
        /// </summary>
        public string ValueFormat { get; set; } = "#,##0";

        public Color ValueTextColor { get; set; } = Color.Black;

        public bool IsFinancialStyle { get; set; }

        public double Value
        {
            get { return _value; }
            set
            {
                _value = value;
                Invalidate();
            }
        }

        public double BeforeValue
        {
            get { return _beforeValue; }
            set
            {
                _beforeValue = value;
                Invalidate();
            }
        }

        public bool IsCompare
        {
            get { return _isCompare; }
            set
            {
                _isCompare = value;
                Invalidate();
            }
        }

        /// <summary>The figure and, when compared, its change, as the control shows them.</summary>
        public string DisplayText
        {
            get
            {
                string text = Value.ToString(ValueFormat);
                if (!IsCompare)
                    return text;
                // For example, Value 1200 and BeforeValue 1000 give "1,200 (+200)". A fall already
                // carries its minus sign from the format, and no change shows "+0".
                double change = Value - BeforeValue;
                return text + " (" + (change >= 0 ? "+" : "") + change.ToString(ValueFormat) + ")";
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, TitleText, Font, new Point(2, 2), ForeColor);
            Color color = ValueTextColor;
            // The colour changes only when the values differ. With IsCompare off or the plain
            // style, ValueTextColor is used.
            if (IsCompare && IsFinancialStyle && Value != BeforeValue)
                color = Value > BeforeValue ? Color.SeaGreen : Color.Firebrick;
            // The figure is drawn bold, 3 points larger than the title, one line below it.
            TextRenderer.DrawText(e.Graphics, DisplayText, new Font(Font.FontFamily, Font.Size + 3, FontStyle.Bold), new Point(2, Font.Height + 6), color);
        }
    }
}
