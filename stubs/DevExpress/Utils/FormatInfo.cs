// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.Utils
{
    /// <summary>A display or edit format: a format type and a .NET format string.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>The text of a value in this format.</summary>
        public string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString)) return value.ToString();
            try
            {
                return FormatString.Contains("{") ? string.Format(FormatString, value)
                    : value is IFormattable f ? f.ToString(FormatString, null) : value.ToString();
            }
            catch (FormatException) { return value.ToString(); }
        }
    }
}
