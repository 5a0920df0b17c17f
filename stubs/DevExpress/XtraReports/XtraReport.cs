// Stand-in for DevExpress.XtraReports.UI.XtraReport: bands, data source and a renderer that applies bindings per row, raises the print events and keeps the printed texts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit
    {
        HundredthsOfAnInch,
        TenthsOfAMillimeter,
        Pixels
    }

    public abstract class Band : XRControl
    {
        protected Band()
        {
            HeightF = 100f;
        }

        /// <summary>
        /// Order in which the report prints its bands.
        /// </summary>
        internal abstract int PrintOrder { get; }

        /// <summary>Whether the band is printed and exported (kept; the plain renderer prints every band).</summary>
        public bool CanPublish { get; set; } = true;
    }

    public class TopMarginBand : Band
    {
        internal override int PrintOrder => 0;
    }

    public class ReportHeaderBand : Band
    {
        internal override int PrintOrder => 1;
    }

    public class PageHeaderBand : Band
    {
        internal override int PrintOrder => 2;
    }

    public class GroupHeaderBand : Band
    {
        internal override int PrintOrder => 3;
    }

    public class DetailBand : Band
    {
        internal override int PrintOrder => 4;
    }

    public class GroupFooterBand : Band
    {
        internal override int PrintOrder => 5;
    }

    public class ReportFooterBand : Band
    {
        internal override int PrintOrder => 6;
    }

    public class PageFooterBand : Band
    {
        internal override int PrintOrder => 7;
    }

    public class BottomMarginBand : Band
    {
        internal override int PrintOrder => 8;
    }

    public class BandCollection : XRControlCollection
    {
        public BandCollection(XRControl owner)
            : base(owner)
        {
        }

        public new Band this[int index]
        {
            get { return (Band)base[index]; }
        }

        public Band this[Type bandType]
        {
            get { return List.Cast<Band>().FirstOrDefault(b => bandType.IsInstanceOfType(b)); }
        }

        public void AddRange(Band[] bands)
        {
            foreach (Band band in bands)
            {
                Add(band);
            }
        }

        public Band GetBandByType(Type bandType)
        {
            return this[bandType];
        }
    }

    /// <summary>
    /// One text the report printed: the control, its band and the row it was printed for.
    /// </summary>
    public class RenderedText
    {
        public string BandName { get; set; }

        public string ControlName { get; set; }

        public int RowIndex { get; set; }

        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// A report. <see cref="CreateDocument"/> prints it without a device: bands in order, the
    /// detail band once for each row of <see cref="DataSource"/> (once when there is none), each
    /// control's bindings applied to the current row before its BeforePrint is raised. What was
    /// printed is kept in <see cref="RenderedTexts"/>.
    /// </summary>
    public class XtraReport : Band
    {
        private readonly BandCollection _bands;
        private readonly List<RenderedText> _rendered = new List<RenderedText>();
        private IList _rows = new object[0];
        private int _rowIndex = -1;

        public XtraReport()
        {
            _bands = new BandCollection(this);
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.Letter;
            PageWidth = 850;
            PageHeight = 1100;
            ShowPrintStatusDialog = true;
            ShowPrintMarginsWarning = true;
        }

        public BandCollection Bands
        {
            get { return _bands; }
        }

        public object DataSource { get; set; }

        public string DataMember { get; set; }

        public Margins Margins { get; set; }

        public PaperKind PaperKind { get; set; }

        /// <summary>
        /// Keeps the value set in the constructor or by a caller. Changing PaperKind or Landscape
        /// does not recompute it here, as it does in DevExpress.
        /// </summary>
        public int PageWidth { get; set; }

        public int PageHeight { get; set; }

        public bool Landscape { get; set; }

        public ReportUnit ReportUnit { get; set; }

        public float SnapGridSize { get; set; }

        public string Version { get; set; }

        public string DisplayName { get; set; }

        public string PrinterName { get; set; }

        public bool ShowPrintStatusDialog { get; set; }

        public bool ShowPrintMarginsWarning { get; set; }

        /// <summary>
        /// Defaults to false and is never read, so no prompt for parameter values appears.
        /// DevExpress defaults it to true and offers visible parameters for input before building
        /// the document.
        /// </summary>
        public bool RequestParameters { get; set; }

        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();

        public ParameterCollection Parameters { get; } = new ParameterCollection();

        public ComponentCollection ComponentStorage { get; } = new ComponentCollection();

        public override XtraReport RootReport
        {
            get { return this; }
        }

        internal override int PrintOrder => -1;

        /// <summary>
        /// What the last <see cref="CreateDocument"/> printed, in print order: one entry for each
        /// control printed (lines and shapes with an empty text).
        /// </summary>
        public IList<RenderedText> RenderedTexts
        {
            get { return _rendered; }
        }

        /// <summary>
        /// Number of times the report was sent to a printer (which here is no device).
        /// </summary>
        public int PrintCount { get; internal set; }

        /// <summary>
        /// The last text printed by the named control, or null if it printed nothing.
        /// </summary>
        public string GetRenderedText(string controlName)
        {
            RenderedText text = _rendered.LastOrDefault(t => t.ControlName == controlName);
            return text == null ? null : text.Text;
        }

        /// <summary>
        /// All printed texts, one per line.
        /// </summary>
        public string GetRenderedDocument()
        {
            return string.Join(Environment.NewLine, _rendered.Select(t => t.Text));
        }

        /// <summary>
        /// Renders the report and writes its printed texts to an xlsx workbook, one a row.
        /// </summary>
        public void ExportToXlsx(string path)
        {
            CreateDocument();
            var workbook = new NPOI.XSSF.UserModel.XSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = workbook.CreateSheet("Report");
            for (int i = 0; i < _rendered.Count; i++)
                sheet.CreateRow(i).CreateCell(0).SetCellValue(_rendered[i].Text);
            using (var stream = new System.IO.FileStream(path, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                workbook.Write(stream);
        }

        public int RowCount
        {
            get { return _rows.Count; }
        }

        public int CurrentRowIndex
        {
            get { return _rowIndex; }
        }

        public object GetCurrentRow()
        {
            return _rowIndex >= 0 && _rowIndex < _rows.Count ? _rows[_rowIndex] : null;
        }

        public object GetCurrentColumnValue(string fieldName)
        {
            object value;
            ReportData.TryGetValue(GetCurrentRow(), fieldName, DataMember, out value);
            return value;
        }

        public T GetCurrentColumnValue<T>(string fieldName)
        {
            object value = GetCurrentColumnValue(fieldName);
            return value == null ? default(T) : (T)Convert.ChangeType(value, typeof(T), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// There are no pages here. Each page header, page footer and margin band prints once, and
        /// group bands print once each without grouping any rows. DevExpress repeats page bands on
        /// every page and group bands for every group.
        /// </summary>
        public void CreateDocument()
        {
            _rendered.Clear();
            _rows = GetRows(DataSource, DataMember);
            _rowIndex = _rows.Count > 0 ? 0 : -1;
            PrintEventArgs e = new PrintEventArgs();
            RaiseBeforePrint(e);
            if (e.Cancel)
            {
                return;
            }
            List<Band> bands = _bands.Cast<Band>().OrderBy(b => b.PrintOrder).ToList();
            foreach (Band band in bands)
            {
                if (band is DetailBand)
                {
                    for (int i = 0; i < _rows.Count; i++)
                    {
                        _rowIndex = i;
                        PrintControl(band, band);
                    }
                    _rowIndex = _rows.Count - 1;
                }
                else
                {
                    PrintControl(band, band);
                }
            }
            RaiseAfterPrint();
        }

        /// <summary>
        /// Sends the report to no device: it is rendered and counted as printed.
        /// </summary>
        public void Print()
        {
            Print(PrinterName);
        }

        public void Print(string printerName)
        {
            CreateDocument();
            PrintCount++;
            ReportPrintTool.OnPrinted(this);
        }

        public void ShowPreview()
        {
            new ReportPrintTool(this).ShowPreview();
        }

        public void ShowPreviewDialog()
        {
            new ReportPrintTool(this).ShowPreviewDialog();
        }

        private void PrintControl(XRControl control, Band band)
        {
            ApplyBindings(control);
            PrintEventArgs e = new PrintEventArgs();
            control.RaiseBeforePrint(e);
            if (e.Cancel || !control.Visible)
            {
                return;
            }
            if (!(control is Band))
            {
                _rendered.Add(new RenderedText { BandName = band.Name, ControlName = control.Name, RowIndex = _rowIndex, Text = control.Text ?? string.Empty });
            }
            control.RaiseDraw();
            foreach (XRControl child in control.Controls)
            {
                PrintControl(child, band);
            }
            control.RaiseAfterPrint();
        }

        private void ApplyBindings(XRControl control)
        {
            foreach (XRBinding binding in control.DataBindings)
            {
                object row = binding.DataSource == null ? GetCurrentRow() : CurrentOf(binding.DataSource);
                object value;
                if (!ReportData.TryGetValue(row, binding.DataMember, DataMember, out value))
                {
                    value = null;
                }
                XRLabel label = control as XRLabel;
                if (label != null && label.Summary != null && label.Summary.Running != SummaryRunning.None && binding.PropertyName == "Text")
                {
                    value = Summarize(label.Summary, binding.DataMember);
                    SetProperty(control, binding.PropertyName, value, string.IsNullOrEmpty(label.Summary.FormatString) ? binding.FormatString : label.Summary.FormatString);
                    continue;
                }
                SetProperty(control, binding.PropertyName, value, binding.FormatString);
            }
            foreach (ExpressionBinding binding in control.ExpressionBindings)
            {
                object value;
                if (ReportData.TryEvaluate(binding.Expression, GetCurrentColumnValue, GetParameterValue, out value))
                {
                    SetProperty(control, binding.PropertyName, value, null);
                }
            }
        }

        private object GetParameterValue(string name)
        {
            Parameter parameter = Parameters[name];
            return parameter != null ? parameter.Value : GetCurrentColumnValue(name);
        }

        /// <summary>
        /// Group and Page ranges are computed over every row, just like Report, and
        /// IgnoreNullValues is never read: nulls and values that don't parse as numbers are always
        /// left out, even from Count. DevExpress restarts Group and Page summaries for each group
        /// or page.
        /// </summary>
        private object Summarize(XRSummary summary, string field)
        {
            List<decimal> values = new List<decimal>();
            foreach (object row in _rows)
            {
                object value;
                if (ReportData.TryGetValue(row, field, DataMember, out value) && value != null)
                {
                    decimal number;
                    if (decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out number))
                    {
                        values.Add(number);
                    }
                }
            }
            switch (summary.Func)
            {
                case SummaryFunc.Count:
                    return values.Count;
                case SummaryFunc.RecordNumber:
                    return _rowIndex + 1;
                case SummaryFunc.Avg:
                    return values.Count == 0 ? 0m : values.Average();
                case SummaryFunc.Min:
                    return values.Count == 0 ? 0m : values.Min();
                case SummaryFunc.Max:
                    return values.Count == 0 ? 0m : values.Max();
                default:
                    return values.Sum();
            }
        }

        private static void SetProperty(XRControl control, string propertyName, object value, string formatString)
        {
            if (propertyName == "Text")
            {
                control.Text = ReportData.Format(value, string.IsNullOrEmpty(formatString) ? control.TextFormatString : formatString);
                return;
            }
            PropertyInfo property = control.GetType().GetProperty(propertyName);
            if (property == null || !property.CanWrite)
            {
                return;
            }
            if (property.PropertyType == typeof(string))
            {
                property.SetValue(control, ReportData.Format(value, formatString), null);
            }
            else if (value != null && property.PropertyType.IsInstanceOfType(value))
            {
                property.SetValue(control, value, null);
            }
            else if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(property.PropertyType))
            {
                property.SetValue(control, Convert.ChangeType(value, property.PropertyType, CultureInfo.CurrentCulture), null);
            }
        }

        private static object CurrentOf(object dataSource)
        {
            BindingSource bindingSource = dataSource as BindingSource;
            if (bindingSource != null)
            {
                return bindingSource.Current;
            }
            IList list = dataSource as IList;
            if (list != null)
            {
                return list.Count > 0 ? list[0] : null;
            }
            return dataSource;
        }

        private static IList GetRows(object dataSource, string dataMember)
        {
            if (dataSource == null)
            {
                return new object[] { null };
            }
            DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource = dataSource as DevExpress.DataAccess.ObjectBinding.ObjectDataSource;
            if (objectDataSource != null)
            {
                // A designer source that only names the row type holds no rows.
                return objectDataSource.DataSource == null || objectDataSource.DataSource is Type ? new object[0] : GetRows(objectDataSource.DataSource, objectDataSource.DataMember);
            }
            IListSource listSource = dataSource as IListSource;
            if (listSource != null)
            {
                System.Data.DataSet dataSet = dataSource as System.Data.DataSet;
                if (dataSet != null && !string.IsNullOrEmpty(dataMember) && dataSet.Tables.Contains(dataMember))
                {
                    return ((IListSource)dataSet.Tables[dataMember]).GetList();
                }
                return listSource.GetList();
            }
            IList list = dataSource as IList;
            if (list != null)
            {
                return list;
            }
            IEnumerable items = dataSource as IEnumerable;
            if (items != null && !(dataSource is string))
            {
                return items.Cast<object>().ToList();
            }
            return new object[] { dataSource };
        }
    }

    public class ComponentCollection : CollectionBase
    {
        public void Add(IComponent component)
        {
            List.Add(component);
        }

        public void AddRange(IComponent[] components)
        {
            foreach (IComponent component in components)
            {
                Add(component);
            }
        }
    }

    /// <summary>
    /// Previews a report in a plain window that lists its printed texts, or prints it to no device.
    /// </summary>
    public class ReportPrintTool : IDisposable
    {
        public ReportPrintTool(XtraReport report)
            : this(report, true)
        {
        }

        /// <summary>
        /// The createDocument argument is ignored, and the report is rendered only when it is
        /// previewed or printed. DevExpress builds the document in the constructor when the
        /// argument is true.
        /// </summary>
        public ReportPrintTool(XtraReport report, bool createDocument)
        {
            Report = report;
        }

        /// <summary>
        /// Raised whenever a report is printed or previewed, so callers can see what went out.
        /// </summary>
        public static event EventHandler<ReportPrintedEventArgs> Printed;

        public XtraReport Report { get; private set; }

        /// <summary>
        /// The preview window of the last ShowPreview.
        /// </summary>
        public Form PreviewForm { get; private set; }

        public void Print()
        {
            Report.Print();
        }

        public void Print(string printerName)
        {
            Report.Print(printerName);
        }

        /// <summary>
        /// No dialog appears: the report prints at once and true is returned. DevExpress shows the
        /// print dialog and returns the user's answer.
        /// </summary>
        public bool? PrintDialog()
        {
            Report.Print();
            return true;
        }

        public void ShowPreview()
        {
            PreviewForm = CreatePreview();
            PreviewForm.Show();
        }

        public void ShowPreviewDialog()
        {
            using (Form form = CreatePreview())
            {
                PreviewForm = form;
                form.ShowDialog();
            }
        }

        public void Dispose()
        {
            if (PreviewForm != null && !PreviewForm.IsDisposed && !PreviewForm.Modal)
            {
                PreviewForm.Dispose();
            }
        }

        internal static void OnPrinted(XtraReport report, bool preview = false)
        {
            Printed?.Invoke(null, new ReportPrintedEventArgs(report, preview));
        }

        private Form CreatePreview()
        {
            Report.CreateDocument();
            OnPrinted(Report, true);
            Form form = new Form();
            form.Text = string.IsNullOrEmpty(Report.DisplayName) ? Report.GetType().Name : Report.DisplayName;
            form.Width = 700;
            form.Height = 800;
            form.StartPosition = FormStartPosition.CenterScreen;
            TextBox text = new TextBox();
            text.Name = "previewText";
            text.Multiline = true;
            text.ReadOnly = true;
            text.ScrollBars = ScrollBars.Both;
            text.Dock = DockStyle.Fill;
            text.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 10f);
            text.Text = string.Join(Environment.NewLine, Report.RenderedTexts.Where(t => t.Text.Length > 0).Select(t => t.Text));
            form.Controls.Add(text);
            return form;
        }
    }

    public class ReportPrintedEventArgs : EventArgs
    {
        public ReportPrintedEventArgs(XtraReport report, bool preview)
        {
            Report = report;
            Preview = preview;
        }

        public XtraReport Report { get; private set; }

        public bool Preview { get; private set; }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public Type Type { get; set; } = typeof(string);

        public object Value { get; set; }

        public bool Visible { get; set; } = true;
    }

    public class ParameterCollection : CollectionBase
    {
        public Parameter this[string name]
        {
            get
            {
                foreach (Parameter parameter in List)
                {
                    if (parameter.Name == name)
                    {
                        return parameter;
                    }
                }
                return null;
            }
        }

        public Parameter this[int index]
        {
            get { return (Parameter)List[index]; }
        }

        public void Add(Parameter parameter)
        {
            List.Add(parameter);
        }

        public void AddRange(Parameter[] parameters)
        {
            foreach (Parameter parameter in parameters)
            {
                Add(parameter);
            }
        }
    }
}
