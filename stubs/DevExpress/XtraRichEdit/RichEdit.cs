// Stand-in for DevExpress.XtraRichEdit: the rich-text editor on a Windows Forms RichTextBox, with a plain mail merge.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    /// <summary>
    /// Only three formats here; the DevExpress enum also has others, such as OpenXml, Html and Doc.
    /// </summary>
    public enum DocumentFormat
    {
        Undefined,
        PlainText,
        Rtf
    }

    /// <summary>
    /// A RichTextBox that loads and gives RTF. The text keeps its merge fields («field» or
    /// &lt;&lt;field&gt;&gt;); with ViewMergedData on, the print preview shows each with the value of
    /// that column in the first row of the merge data source.
    /// </summary>
    public class RichEditControl : RichTextBox
    {
        public RichEditControl()
        {
            Options = new RichEditControlOptions(this);
            Document = new API.Native.Document(this);
        }

        public event EventHandler DocumentLoaded;

        public RichEditControlOptions Options { get; private set; }

        public API.Native.Document Document { get; private set; }

        public string RtfText
        {
            get { return Rtf; }
            set { Rtf = value; }
        }

        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            string text = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
            if (format == DocumentFormat.Rtf)
            {
                RtfText = text;
            }
            else
            {
                Text = text;
            }
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }

        public void LoadDocument(string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                // Any name not ending in .rtf loads as plain text here, while DevExpress picks the
                // format, such as .docx or .html, from the extension.
                LoadDocument(stream, fileName.EndsWith(".rtf", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.Rtf : DocumentFormat.PlainText);
            }
        }

        public override void ResetText()
        {
            Clear();
        }

        /// <summary>Shows the (merged) text in a plain preview window.</summary>
        public void ShowPrintPreview()
        {
            using (Form preview = new Form { Text = "Print preview", Width = 800, Height = 600, StartPosition = FormStartPosition.CenterScreen })
            {
                preview.Controls.Add(new RichTextBox { Rtf = MergedRtf(), ReadOnly = true, Dock = DockStyle.Fill });
                preview.ShowDialog();
            }
        }

        /// <summary>The text with the merge fields filled in when ViewMergedData is on.</summary>
        public string MergedRtf()
        {
            string rtf = Rtf;
            DataTable table = Options.MailMerge.DataSource as DataTable;
            if (Options.MailMerge.ViewMergedData && table != null && table.Rows.Count > 0)
            {
                foreach (DataColumn column in table.Columns)
                {
                    string value = Convert.ToString(table.Rows[0][column]);
                    rtf = rtf.Replace("<<" + column.ColumnName + ">>", value).Replace("\\'ab" + column.ColumnName + "\\'bb", value);
                }
            }
            return rtf;
        }
    }

    public class RichEditControlOptions
    {
        public RichEditControlOptions(RichEditControl owner)
        {
            MailMerge = new RichEditMailMergeOptions();
        }

        public RichEditMailMergeOptions MailMerge { get; private set; }
    }

    public class RichEditMailMergeOptions
    {
        public object DataSource { get; set; }

        /// <summary>
        /// Only MergedRtf and the preview read this; the editor keeps showing the field text, while
        /// in DevExpress the control itself shows the merged values.
        /// </summary>
        public bool ViewMergedData { get; set; }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>The document of the editor. RichTextBox holds no tables, so Tables is always empty.</summary>
    public class Document
    {
        private readonly RichEditControl _owner;

        public Document(RichEditControl owner)
        {
            _owner = owner;
            Tables = new List<Table>();
        }

        public List<Table> Tables { get; private set; }

        public void InsertText(DocumentPosition position, string text)
        {
            _owner.SelectionStart = position == null ? _owner.TextLength : position.ToInt();
            _owner.SelectionLength = 0;
            _owner.SelectedText = text ?? string.Empty;
        }
    }

    public class DocumentPosition
    {
        private readonly int _position;

        public DocumentPosition(int position)
        {
            _position = position;
        }

        public int ToInt()
        {
            return _position;
        }
    }

    public class DocumentRange
    {
        public DocumentPosition Start { get; set; }

        public DocumentPosition End { get; set; }
    }

    public class Table
    {
        public TableRowCollection Rows { get; } = new TableRowCollection();
    }

    public class TableRowCollection : List<TableRow>
    {
        public TableRow InsertAfter(int rowIndex)
        {
            // The new row has no cells here, unlike a DevExpress row inserted this way.
            TableRow row = new TableRow();
            Insert(rowIndex + 1, row);
            return row;
        }
    }

    public class TableRow
    {
        public List<TableCell> Cells { get; } = new List<TableCell>();
    }

    public class TableCell
    {
        public DocumentRange Range { get; } = new DocumentRange();
    }
}
