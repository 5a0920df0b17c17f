// Stand-in for DevExpress.XtraCharts: a chart control that draws its series as plain bars, from its points or from its DataSource.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ScaleType { Auto, Qualitative, Numerical, DateTime }

    public enum SeriesPointKey { Argument, Value_1, Value_2, Value_3, Value_4 }

    public enum FillMode { Empty, Solid, Gradient, Hatch }

    public enum LegendAlignmentHorizontal { LeftOutside, Left, Center, Right, RightOutside }

    public enum LegendAlignmentVertical { TopOutside, Top, Center, Bottom, BottomOutside }

    public enum LegendDirection { TopToBottom, BottomToTop, LeftToRight, RightToLeft }

    public class ChartInitializable : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SeriesLabelBase : ChartInitializable
    {
        public string TextPattern { get; set; }

        public DefaultBoolean LineVisibility { get; set; }

        public bool Antialiasing { get; set; }
    }

    public class SideBySideBarSeriesLabel : SeriesLabelBase
    {
    }

    public class PieSeriesLabel : SeriesLabelBase
    {
    }

    public class StackedLineSeriesLabel : SeriesLabelBase
    {
    }

    public class StackedBarSeriesLabel : SeriesLabelBase
    {
    }

    public class SeriesViewBase : ChartInitializable
    {
    }

    public class PieSeriesView : SeriesViewBase
    {
    }

    public class StackedLineSeriesView : SeriesViewBase
    {
    }

    public class StackedBarSeriesView : SeriesViewBase
    {
    }

    public class AxisLabel
    {
        public string TextPattern { get; set; }

        public bool Visible { get; set; } = true;
    }

    public class Axis
    {
        public AxisLabel Label { get; } = new AxisLabel();

        public string VisibleInPanesSerializable { get; set; }
    }

    public class Diagram : ChartInitializable
    {
    }

    public class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();

        public Axis AxisY { get; } = new Axis();

        /// <summary>
        /// Rotated and the scrolling and zooming switches are only stored, since the bars here are
        /// always horizontal and fixed; in DevExpress, Rotated swaps the axes.
        /// </summary>
        public bool Rotated { get; set; }

        public bool EnableAxisXScrolling { get; set; }

        public bool EnableAxisXZooming { get; set; }

        public bool EnableAxisYScrolling { get; set; }

        public bool EnableAxisYZooming { get; set; }
    }

    public class RectangleFillStyle
    {
        public FillMode FillMode { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }

        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }

        public LegendAlignmentVertical AlignmentVertical { get; set; }

        public LegendDirection Direction { get; set; }

        public Font Font { get; set; }

        public DefaultBoolean Visibility { get; set; }

        public int VerticalIndent { get; set; }

        public RectangleFillStyle FillStyle { get; } = new RectangleFillStyle();
    }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params object[] values)
        {
            Argument = Convert.ToString(argument, CultureInfo.CurrentCulture);
            Values = new double[values == null ? 0 : values.Length];
            for (int i = 0; i < Values.Length; i++)
                Values[i] = Convert.ToDouble(values[i], CultureInfo.CurrentCulture);
        }

        public string Argument { get; set; }

        public double[] Values { get; set; }
    }

    public class SeriesPointCollection : List<SeriesPoint>
    {
    }

    public class ValueDataMemberCollection : List<string>
    {
    }

    public class SeriesBase
    {
        public SeriesLabelBase Label { get; set; }
    }

    public class Series : SeriesBase, ISupportInitialize
    {
        public string Name { get; set; }

        public SeriesPointCollection Points { get; } = new SeriesPointCollection();

        public ScaleType ArgumentScaleType { get; set; }

        public ScaleType ValueScaleType { get; set; }

        public string ArgumentDataMember { get; set; }

        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();

        public SeriesViewBase View { get; set; }

        public bool ShowInLegend { get; set; } = true;

        public DefaultBoolean LabelsVisibility { get; set; }

        public string LegendTextPattern { get; set; }

        public SeriesPointKey SeriesPointsSortingKey { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SeriesCollection : List<Series>
    {
    }

    public class ChartControl : Control, ISupportInitialize
    {
        private object _dataSource;

        public ChartControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public SeriesCollection Series { get; } = new SeriesCollection();

        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set
            {
                Series.Clear();
                Series.AddRange(value);
            }
        }

        public SeriesBase SeriesTemplate { get; } = new SeriesBase();

        public Diagram Diagram { get; set; }

        public Legend Legend { get; } = new Legend();

        public string PaletteName { get; set; }

        /// <summary>Rows whose ArgumentDataMember and first ValueDataMember give each series its points.</summary>
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                RefreshData();
            }
        }

        public void RefreshData()
        {
            if (_dataSource is IEnumerable rows)
            {
                foreach (Series series in Series)
                {
                    if (string.IsNullOrEmpty(series.ArgumentDataMember) || series.ValueDataMembers.Count == 0)
                        continue;
                    series.Points.Clear();
                    foreach (object row in rows)
                    {
                        PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(row);
                        object argument = properties[series.ArgumentDataMember]?.GetValue(row);
                        // Only the first value member is read, whereas DevExpress views that need
                        // several values per point, such as financial ones, read the further
                        // members too.
                        object value = properties[series.ValueDataMembers[0]]?.GetValue(row);
                        series.Points.Add(new SeriesPoint(argument, value ?? 0));
                    }
                }
            }
            Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Every point of every series is drawn as one horizontal steel-blue bar labelled with its
        /// argument and first value, whatever the series view, diagram, legend or palette;
        /// DevExpress draws each series by its view, such as pie slices or stacked lines, colours
        /// it from the palette and shows the legend.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var points = new List<SeriesPoint>();
            foreach (Series series in Series)
                points.AddRange(series.Points);
            if (points.Count == 0)
                return;
            double max = 1;
            foreach (SeriesPoint point in points)
                max = Math.Max(max, Math.Abs(point.Values.Length > 0 ? point.Values[0] : 0));
            int rowHeight = Math.Max(1, ClientSize.Height / points.Count);
            for (int i = 0; i < points.Count; i++)
            {
                double value = points[i].Values.Length > 0 ? points[i].Values[0] : 0;
                int width = (int)(Math.Abs(value) / max * (ClientSize.Width - 4));
                var bar = new Rectangle(2, i * rowHeight + 2, width, Math.Max(1, rowHeight - 4));
                e.Graphics.FillRectangle(Brushes.SteelBlue, bar);
                TextRenderer.DrawText(e.Graphics, points[i].Argument + ": " + value.ToString("#,##0.##", CultureInfo.CurrentCulture), Font, new Point(4, i * rowHeight + 4), Color.Black);
            }
        }
    }
}
