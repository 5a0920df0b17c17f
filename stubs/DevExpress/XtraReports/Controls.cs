// Stand-in for DevExpress.XtraReports.UI: report controls that keep their layout, bindings and print events; they draw nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.Expressions;

namespace DevExpress.XtraReports.UI
{
    public delegate void DrawEventHandler(object sender, DrawEventArgs e);

    public class DrawEventArgs : EventArgs
    {
        public DrawEventArgs(RectangleF bounds)
        {
            Bounds = bounds;
        }

        public RectangleF Bounds { get; private set; }
    }

    /// <summary>
    /// Which of a control's own appearance settings win over its style; kept and ignored.
    /// </summary>
    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;

        public bool UseBorderColor { get; set; } = true;

        public bool UseBorderDashStyle { get; set; } = true;

        public bool UseBorders { get; set; } = true;

        public bool UseBorderWidth { get; set; } = true;

        public bool UseFont { get; set; } = true;

        public bool UseForeColor { get; set; } = true;

        public bool UsePadding { get; set; } = true;

        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>
    /// A report element: layout, appearance, text, data bindings and child controls. The report
    /// applies its bindings to the current row and raises <see cref="BeforePrint"/> when it prints.
    /// </summary>
    [ToolboxItem(false)]
    public class XRControl : Component, ISupportInitialize
    {
        private readonly XRControlCollection _controls;
        private readonly XRBindingCollection _dataBindings = new XRBindingCollection();
        private readonly ExpressionBindingCollection _expressionBindings = new ExpressionBindingCollection();
        private SizeF _size;

        public XRControl()
        {
            _controls = new XRControlCollection(this);
            Visible = true;
            Dpi = 100f;
            BorderWidth = 1f;
            BackColor = Color.Transparent;
            BorderColor = Color.Black;
            ForeColor = Color.Black;
            Text = string.Empty;
        }

        public event PrintEventHandler BeforePrint;

        public event EventHandler AfterPrint;

        public event DrawEventHandler Draw;

        public string Name { get; set; }

        public virtual string Text { get; set; }

        public string TextFormatString { get; set; }

        public object Tag { get; set; }

        public bool Visible { get; set; }

        public bool CanGrow { get; set; }

        public bool CanShrink { get; set; }

        public bool KeepTogether { get; set; }

        public bool WordWrap { get; set; }

        public bool Multiline { get; set; }

        public Font Font { get; set; }

        public Color ForeColor { get; set; }

        public Color BackColor { get; set; }

        public Color BorderColor { get; set; }

        public BorderSide Borders { get; set; }

        public float BorderWidth { get; set; }

        public BorderDashStyle BorderDashStyle { get; set; }

        public PaddingInfo Padding { get; set; }

        public TextAlignment TextAlignment { get; set; }

        public float Dpi { get; set; }

        /// <summary>
        /// Only stored: nothing looks this name up in the report's StyleSheet, so a named style
        /// never changes the control's colors, borders, font or padding. DevExpress applies the
        /// style wherever StylePriority lets it.
        /// </summary>
        public string StyleName { get; set; }

        public StylePriority StylePriority { get; } = new StylePriority();

        public PointFloat LocationFloat { get; set; }

        public SizeF SizeF
        {
            get { return _size; }
            set { _size = value; }
        }

        public float WidthF
        {
            get { return _size.Width; }
            set { _size.Width = value; }
        }

        public virtual float HeightF
        {
            get { return _size.Height; }
            set { _size.Height = value; }
        }

        public int Width
        {
            get { return (int)Math.Round(WidthF); }
            set { WidthF = value; }
        }

        public int Height
        {
            get { return (int)Math.Round(HeightF); }
            set { HeightF = value; }
        }

        public Point Location
        {
            get { return new Point((int)Math.Round(LocationFloat.X), (int)Math.Round(LocationFloat.Y)); }
            set { LocationFloat = new PointFloat(value.X, value.Y); }
        }

        public Size Size
        {
            get { return new Size(Width, Height); }
            set { SizeF = new SizeF(value.Width, value.Height); }
        }

        public float LeftF
        {
            get { return LocationFloat.X; }
            set { LocationFloat = new PointFloat(value, LocationFloat.Y); }
        }

        public float TopF
        {
            get { return LocationFloat.Y; }
            set { LocationFloat = new PointFloat(LocationFloat.X, value); }
        }

        public float RightF
        {
            get { return LocationFloat.X + WidthF; }
        }

        public float BottomF
        {
            get { return LocationFloat.Y + HeightF; }
        }

        public XRControlCollection Controls
        {
            get { return _controls; }
        }

        public XRBindingCollection DataBindings
        {
            get { return _dataBindings; }
        }

        public ExpressionBindingCollection ExpressionBindings
        {
            get { return _expressionBindings; }
        }

        public XRControl Parent { get; internal set; }

        /// <summary>
        /// The report this control belongs to.
        /// </summary>
        public virtual XtraReport RootReport
        {
            get
            {
                XRControl control = this;
                while (control != null && !(control is XtraReport))
                {
                    control = control.Parent;
                }
                return (XtraReport)control;
            }
        }

        public XtraReport Report
        {
            get { return RootReport; }
        }

        /// <summary>
        /// Band that holds this control (the control itself for a band).
        /// </summary>
        public Band Band
        {
            get
            {
                XRControl control = this;
                while (control != null && !(control is Band))
                {
                    control = control.Parent;
                }
                return (Band)control;
            }
        }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }

        protected virtual void OnBeforePrint(PrintEventArgs e)
        {
            BeforePrint?.Invoke(this, e);
        }

        protected virtual void OnAfterPrint(EventArgs e)
        {
            AfterPrint?.Invoke(this, e);
        }

        internal void RaiseBeforePrint(PrintEventArgs e)
        {
            OnBeforePrint(e);
        }

        internal void RaiseAfterPrint()
        {
            OnAfterPrint(EventArgs.Empty);
        }

        internal void RaiseDraw()
        {
            Draw?.Invoke(this, new DrawEventArgs(new RectangleF(LocationFloat.X, LocationFloat.Y, WidthF, HeightF)));
        }
    }

    public class XRControlCollection : CollectionBase
    {
        private readonly XRControl _owner;

        public XRControlCollection(XRControl owner)
        {
            _owner = owner;
        }

        public XRControl this[int index]
        {
            get { return (XRControl)List[index]; }
        }

        public XRControl this[string name]
        {
            get
            {
                foreach (XRControl control in List)
                {
                    if (control.Name == name)
                    {
                        return control;
                    }
                }
                return null;
            }
        }

        public int Add(XRControl control)
        {
            return List.Add(control);
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
            {
                Add(control);
            }
        }

        public bool Contains(XRControl control)
        {
            return List.Contains(control);
        }

        public void Remove(XRControl control)
        {
            List.Remove(control);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((XRControl)value).Parent = _owner;
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((XRControl)value).Parent = null;
        }
    }

    public enum SummaryRunning
    {
        None,
        Group,
        Page,
        Report
    }

    public enum SummaryFunc
    {
        Sum,
        Avg,
        Count,
        Min,
        Max,
        RecordNumber
    }

    /// <summary>
    /// A label's running total over the rows of the report.
    /// </summary>
    public class XRSummary
    {
        public SummaryRunning Running { get; set; }

        public SummaryFunc Func { get; set; }

        public string FormatString { get; set; }

        public bool IgnoreNullValues { get; set; }
    }

    public class XRLabel : XRControl
    {
        public XRLabel()
        {
            WordWrap = true;
        }

        public XRSummary Summary { get; set; } = new XRSummary();

        public bool AutoWidth { get; set; }

        public float Angle { get; set; }
    }

    public class XRRichText : XRLabel
    {
        /// <summary>
        /// The rich text; <see cref="XRControl.Text"/> gives its plain text.
        /// </summary>
        public string SerializableRtfString
        {
            get { return Rtf; }
            set
            {
                Rtf = value;
                Text = RtfToText(value);
            }
        }

        public string Rtf { get; set; }

        private static string RtfToText(string rtf)
        {
            if (string.IsNullOrEmpty(rtf) || !rtf.StartsWith("{\\rtf", StringComparison.Ordinal))
            {
                return rtf ?? string.Empty;
            }
            try
            {
                using (System.Windows.Forms.RichTextBox box = new System.Windows.Forms.RichTextBox())
                {
                    box.Rtf = rtf;
                    return box.Text;
                }
            }
            catch (ArgumentException)
            {
                return string.Empty;
            }
        }
    }

    public enum LineDirection
    {
        Horizontal,
        Vertical,
        Slant,
        BackSlant
    }

    public class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }

        public float LineWidth { get; set; } = 1f;

        public DashStyle LineStyle { get; set; }
    }

    public class XRShape : XRControl
    {
        public ShapeBase Shape { get; set; } = new ShapeRectangle();

        public Color FillColor { get; set; }

        public int Angle { get; set; }

        public int LineWidth { get; set; } = 1;

        public bool Stretch { get; set; }
    }

    public class XRBarCode : XRControl
    {
        public BarCodeGeneratorBase Symbology { get; set; }

        public bool ShowText { get; set; } = true;

        public bool AutoModule { get; set; }

        public float Module { get; set; }
    }

    /// <summary>
    /// A named look that controls pick by <see cref="XRControl.StyleName"/>.
    /// </summary>
    public class XRControlStyle : BrickStyle
    {
        public string Name { get; set; }
    }

    public class XRControlStyleSheet : CollectionBase
    {
        public XRControlStyle this[string name]
        {
            get
            {
                foreach (XRControlStyle style in List)
                {
                    if (style.Name == name)
                    {
                        return style;
                    }
                }
                return null;
            }
        }

        public void Add(XRControlStyle style)
        {
            List.Add(style);
        }

        public void AddRange(XRControlStyle[] styles)
        {
            foreach (XRControlStyle style in styles)
            {
                Add(style);
            }
        }
    }
}
