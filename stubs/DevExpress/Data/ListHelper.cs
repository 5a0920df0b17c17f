// Stand-in for DevExpress.Data: reads the rows and fields of a data source (lists, tables, views, enumerables).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace DevExpress.Data.Helpers
{
    internal static class ListHelper
    {
        /// <summary>The rows of a data source as a list; an empty list for null.</summary>
        public static IList GetList(object dataSource)
        {
            if (dataSource == null)
            {
                return new object[0];
            }
            if (dataSource is DataTable table)
            {
                return table.DefaultView;
            }
            if (dataSource is DataSet dataSet)
            {
                return dataSet.Tables.Count > 0 ? (IList)dataSet.Tables[0].DefaultView : new object[0];
            }
            if (dataSource is IListSource listSource)
            {
                IList list = listSource.GetList();
                return list ?? new object[0];
            }
            if (dataSource is IList plain)
            {
                return plain;
            }
            if (dataSource is IEnumerable enumerable && !(dataSource is string))
            {
                ArrayList copy = new ArrayList();
                foreach (object item in enumerable)
                {
                    copy.Add(item);
                }
                return copy;
            }
            return new object[] { dataSource };
        }

        /// <summary>The value of a field of a row (DataRowView, DataRow, dictionary or object property).</summary>
        public static object GetValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
            {
                return null;
            }
            if (row is DataRowView rowView)
            {
                return rowView.Row.Table.Columns.Contains(fieldName) ? rowView[fieldName] : null;
            }
            if (row is DataRow dataRow)
            {
                return dataRow.Table.Columns.Contains(fieldName) ? dataRow[fieldName] : null;
            }
            if (row is IDictionary dictionary)
            {
                return dictionary.Contains(fieldName) ? dictionary[fieldName] : null;
            }
            PropertyDescriptor property = FindProperty(row, fieldName);
            return property == null ? null : property.GetValue(row);
        }

        public static bool SetValue(object row, string fieldName, object value)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
            {
                return false;
            }
            if (row is DataRowView rowView)
            {
                if (!rowView.Row.Table.Columns.Contains(fieldName))
                {
                    return false;
                }
                rowView[fieldName] = value ?? DBNull.Value;
                return true;
            }
            if (row is DataRow dataRow)
            {
                if (!dataRow.Table.Columns.Contains(fieldName))
                {
                    return false;
                }
                dataRow[fieldName] = value ?? DBNull.Value;
                return true;
            }
            if (row is IDictionary dictionary)
            {
                dictionary[fieldName] = value;
                return true;
            }
            PropertyDescriptor property = FindProperty(row, fieldName);
            if (property == null || property.IsReadOnly)
            {
                return false;
            }
            property.SetValue(row, ConvertTo(value, property.PropertyType));
            return true;
        }

        public static PropertyDescriptor FindProperty(object row, string fieldName)
        {
            int dot = fieldName.IndexOf('.');
            if (dot > 0)
            {
                // a path into a nested object ("BillHdr.BillDate"), as the grid binds it
                PropertyDescriptor outer = FindProperty(row, fieldName.Substring(0, dot));
                if (outer == null)
                {
                    return null;
                }
                object inner = outer.GetValue(row);
                PropertyDescriptor nested = inner == null
                    ? TypeDescriptor.GetProperties(outer.PropertyType).Find(fieldName.Substring(dot + 1), true)
                    : FindProperty(inner, fieldName.Substring(dot + 1));
                return nested == null ? null : new NestedPropertyDescriptor(fieldName, outer, nested);
            }
            PropertyDescriptorCollection properties = row is ICustomTypeDescriptor descriptor
                ? descriptor.GetProperties()
                : TypeDescriptor.GetProperties(row.GetType());
            return properties.Find(fieldName, false) ?? properties.Find(fieldName, true);
        }

        /// <summary>The fields of the rows of a data source, in declaration order.</summary>
        public static PropertyDescriptorCollection GetItemProperties(object dataSource)
        {
            IList list = GetList(dataSource);
            if (list is ITypedList typed)
            {
                return typed.GetItemProperties(null);
            }
            if (list.Count > 0 && list[0] != null)
            {
                return TypeDescriptor.GetProperties(list[0]);
            }
            Type itemType = GetItemType(list);
            if (itemType != null)
            {
                return TypeDescriptor.GetProperties(itemType);
            }
            return new PropertyDescriptorCollection(new PropertyDescriptor[0]);
        }

        private static Type GetItemType(IList list)
        {
            Type type = list.GetType();
            if (type.IsArray)
            {
                return type.GetElementType();
            }
            foreach (Type implemented in type.GetInterfaces())
            {
                if (implemented.IsGenericType && implemented.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IList<>))
                {
                    return implemented.GetGenericArguments()[0];
                }
            }
            return null;
        }

        public static object ConvertTo(object value, Type type)
        {
            if (value == null || value == DBNull.Value)
            {
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            }
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
            {
                return value;
            }
            try
            {
                if (target.IsEnum)
                {
                    return value is string text ? Enum.Parse(target, text) : Enum.ToObject(target, value);
                }
                if (value is string s && s.Length == 0 && target != typeof(string))
                {
                    return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
                }
                return Convert.ChangeType(value, target);
            }
            catch (Exception)
            {
                return value;
            }
        }

        /// <summary>Compares two key values, also across numeric types and strings.</summary>
        public static bool ValuesEqual(object a, object b)
        {
            if (a == null || a == DBNull.Value)
            {
                return b == null || b == DBNull.Value;
            }
            if (b == null || b == DBNull.Value)
            {
                return false;
            }
            if (a.Equals(b))
            {
                return true;
            }
            if (IsNumber(a) && IsNumber(b))
            {
                try
                {
                    return Convert.ToDecimal(a) == Convert.ToDecimal(b);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return a.ToString() == b.ToString();
        }

        private sealed class NestedPropertyDescriptor : PropertyDescriptor
        {
            private readonly PropertyDescriptor _outer;
            private readonly PropertyDescriptor _inner;

            public NestedPropertyDescriptor(string name, PropertyDescriptor outer, PropertyDescriptor inner)
                : base(name, null)
            {
                _outer = outer;
                _inner = inner;
            }

            public override Type ComponentType => _outer.ComponentType;
            public override bool IsReadOnly => _inner.IsReadOnly;
            public override Type PropertyType => _inner.PropertyType;
            public override bool CanResetValue(object component) => false;
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) => false;

            public override object GetValue(object component)
            {
                object inner = _outer.GetValue(component);
                return inner == null ? null : _inner.GetValue(inner);
            }

            public override void SetValue(object component, object value)
            {
                object inner = _outer.GetValue(component);
                if (inner != null)
                {
                    _inner.SetValue(inner, value);
                }
            }
        }

        public static bool IsNumber(object value)
        {
            return value is int || value is long || value is decimal || value is double || value is float
                || value is short || value is byte || value is uint || value is ulong || value is ushort || value is sbyte;
        }
    }
}
