// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DevExpress.Utils
{
    /// <summary>Reads lists and field values out of the data sources editors and grids are given.</summary>
    internal static class DataHelper
    {
        /// <summary>
        /// The rows of a data source as a list: an IList as is (an entity set too, so rows added and
        /// removed reach it), an IListSource's list, a query copied once.
        /// </summary>
        public static IList ToList(object source)
        {
            if (source == null) return null;
            if (source is IListSource ls && !(source is IList)) source = ls.GetList();
            if (source is IList list) return list;
            if (source is IEnumerable e)
            {
                Type t = ElementType(source.GetType()) ?? typeof(object);
                var copy = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(t));
                foreach (object o in e) copy.Add(o);
                return copy;
            }
            return new ArrayList { source };
        }

        public static Type ElementType(Type listType)
        {
            if (listType.IsArray) return listType.GetElementType();
            foreach (Type i in new[] { listType }.Concat(listType.GetInterfaces()))
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)) return i.GetGenericArguments()[0];
            return null;
        }

        /// <summary>The fields of a list's rows.</summary>
        public static PropertyDescriptorCollection Fields(IList list)
        {
            if (list == null) return PropertyDescriptorCollection.Empty;
            if (list is ITypedList tl) return tl.GetItemProperties(null);
            Type t = ElementType(list.GetType());
            if ((t == null || t == typeof(object)) && list.Count > 0 && list[0] != null) return TypeDescriptor.GetProperties(list[0]);
            return t == null ? PropertyDescriptorCollection.Empty : TypeDescriptor.GetProperties(t);
        }

        public static PropertyDescriptor Field(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            return TypeDescriptor.GetProperties(row).Find(field, true);
        }

        public static object GetValue(object row, string field)
        {
            if (string.IsNullOrEmpty(field)) return row;
            PropertyDescriptor p = Field(row, field);
            if (p == null) return null;
            object v = p.GetValue(row);
            return v is DBNull ? null : v;
        }

        public static void SetValue(object row, string field, object value)
        {
            PropertyDescriptor p = Field(row, field);
            if (p == null || p.IsReadOnly) return;
            if ((value == null || value is DBNull) && row is System.Data.DataRowView) { p.SetValue(row, DBNull.Value); return; }
            p.SetValue(row, ConvertTo(value, p.PropertyType));
        }

        /// <summary>Converts a value to a field's type where it plainly can (null to DBNull for data rows, "5" to 5).</summary>
        public static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? (type == typeof(object) ? null : Activator.CreateInstance(type)) : null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            try
            {
                if (target.IsEnum) return Enum.ToObject(target, value);
                if (value is IConvertible) return System.Convert.ChangeType(value, target);
            }
            catch (Exception) { }
            return value;
        }

        /// <summary>Compares two key values loosely: 5 equals 5L and "5".</summary>
        public static bool SameValue(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            if (IsNumber(a) && IsNumber(b)) return System.Convert.ToDecimal(a) == System.Convert.ToDecimal(b);
            return string.Equals(a.ToString(), b.ToString(), StringComparison.Ordinal);
        }

        public static bool IsNumber(object o)
        {
            return o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float || o is uint || o is ulong || o is ushort || o is sbyte;
        }
    }
}
