// Stand-in for DevExpress.XtraReports data bindings: XRBinding and ExpressionBinding, evaluated against the report's current row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.Expressions
{
    public class ExpressionBindingCollectionBase<T> : System.Collections.ObjectModel.Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Binds a control property to a data field: <c>new XRBinding("Text", null, "BillNo", "{0:n0}")</c>.
    /// </summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, null)
        {
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; private set; }

        public object DataSource { get; set; }

        public string DataMember { get; private set; }

        public string FormatString { get; set; }
    }

    public class XRBindingCollection : CollectionBase
    {
        public XRBinding this[int index]
        {
            get { return (XRBinding)List[index]; }
        }

        public XRBinding this[string propertyName]
        {
            get
            {
                foreach (XRBinding binding in List)
                {
                    if (binding.PropertyName == propertyName)
                    {
                        return binding;
                    }
                }
                return null;
            }
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            return Add(new XRBinding(propertyName, dataSource, dataMember));
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            return Add(new XRBinding(propertyName, dataSource, dataMember, formatString));
        }

        public XRBinding Add(XRBinding binding)
        {
            List.Add(binding);
            return binding;
        }

        public void AddRange(XRBinding[] bindings)
        {
            foreach (XRBinding binding in bindings)
            {
                Add(binding);
            }
        }
    }

    /// <summary>
    /// Sets a control property from an expression at an event: <c>new ExpressionBinding("BeforePrint", "Text", "[BillNo]")</c>.
    /// </summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string propertyName, string expression)
            : this("BeforePrint", propertyName, expression)
        {
        }

        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName;
            PropertyName = propertyName;
            Expression = expression;
        }

        public string EventName { get; set; }

        public string PropertyName { get; set; }

        public string Expression { get; set; }
    }

    public class ExpressionBindingCollection : DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<ExpressionBinding>
    {
    }

    /// <summary>
    /// Reads fields of a data row and evaluates the simple expressions the layouts use: field
    /// paths (<c>[A.B]</c> or <c>A.B</c>), parameters (<c>?Name?</c> or <c>?Name:format?</c>),
    /// string and number literals, joined with <c>+</c>.
    /// </summary>
    internal static class ReportData
    {
        public static bool TryGetValue(object row, string path, string dataMember, out object value)
        {
            value = null;
            if (row == null || string.IsNullOrEmpty(path))
            {
                return false;
            }
            if (TryGetPath(row, path, out value))
            {
                return true;
            }
            // A path may be written from the data source's own name ("Member.Field"): drop the
            // first part.
            if (!string.IsNullOrEmpty(dataMember) && path.StartsWith(dataMember + ".", StringComparison.Ordinal))
            {
                return TryGetPath(row, path.Substring(dataMember.Length + 1), out value);
            }
            int dot = path.IndexOf('.');
            return dot > 0 && TryGetPath(row, path.Substring(dot + 1), out value);
        }

        private static bool TryGetPath(object row, string path, out object value)
        {
            value = row;
            foreach (string part in path.Split('.'))
            {
                if (value == null)
                {
                    return true;
                }
                PropertyDescriptor property = TypeDescriptor.GetProperties(value).Find(part, true);
                if (property != null)
                {
                    value = property.GetValue(value);
                    continue;
                }
                IDictionary dictionary = value as IDictionary;
                if (dictionary != null && dictionary.Contains(part))
                {
                    value = dictionary[part];
                    continue;
                }
                value = null;
                return false;
            }
            if (value == DBNull.Value)
            {
                value = null;
            }
            return true;
        }

        /// <summary>
        /// Formats a value as the binding's format string says ("{0:n0}", "{0:yyyy-MM-dd}", or text
        /// with no place holder, which prints as it is).
        /// </summary>
        public static string Format(object value, string formatString)
        {
            if (string.IsNullOrEmpty(formatString))
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture) ?? string.Empty;
            }
            try
            {
                return string.Format(CultureInfo.CurrentCulture, formatString, value);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture) ?? string.Empty;
            }
        }

        public static bool TryEvaluate(string expression, Func<string, object> field, Func<string, object> parameter, out object result)
        {
            result = null;
            if (expression == null)
            {
                return false;
            }
            string text = expression.Trim();
            if (text.StartsWith("=", StringComparison.Ordinal))
            {
                text = text.Substring(1).Trim();
            }
            List<object> terms = new List<object>();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                    continue;
                }
                object term;
                if (c == '"' || c == '\'')
                {
                    int end = text.IndexOf(c, i + 1);
                    if (end < 0)
                    {
                        return false;
                    }
                    term = text.Substring(i + 1, end - i - 1);
                    i = end + 1;
                }
                else if (c == '[')
                {
                    int end = text.IndexOf(']', i + 1);
                    if (end < 0)
                    {
                        return false;
                    }
                    term = field(text.Substring(i + 1, end - i - 1));
                    i = end + 1;
                }
                else if (c == '?')
                {
                    int end = text.IndexOf('?', i + 1);
                    if (end < 0)
                    {
                        return false;
                    }
                    string name = text.Substring(i + 1, end - i - 1);
                    string format = null;
                    int colon = name.IndexOf(':');
                    if (colon > 0)
                    {
                        format = name.Substring(colon + 1);
                        name = name.Substring(0, colon);
                    }
                    term = parameter(name);
                    if (format != null)
                    {
                        term = Format(term, "{0:" + format + "}");
                    }
                    i = end + 1;
                }
                else if (char.IsLetterOrDigit(c) || c == '_')
                {
                    int end = i;
                    while (end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_' || text[end] == '.'))
                    {
                        end++;
                    }
                    string word = text.Substring(i, end - i);
                    decimal number;
                    if (char.IsDigit(c) && decimal.TryParse(word, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                    {
                        term = number;
                    }
                    else
                    {
                        term = field(word);
                    }
                    i = end;
                }
                else
                {
                    return false;
                }
                terms.Add(term);
                while (i < text.Length && char.IsWhiteSpace(text[i]))
                {
                    i++;
                }
                if (i < text.Length)
                {
                    if (text[i] != '+')
                    {
                        return false;
                    }
                    i++;
                }
            }
            if (terms.Count == 0)
            {
                return false;
            }
            if (terms.Count == 1)
            {
                result = terms[0];
                return true;
            }
            StringBuilder joined = new StringBuilder();
            foreach (object term in terms)
            {
                joined.Append(Convert.ToString(term, CultureInfo.CurrentCulture));
            }
            result = joined.ToString();
            return true;
        }
    }
}
