// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a DateEdit. Dates show in DisplayFormat, else the mask, else the short date pattern.</summary>
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();

        /// <summary>The .NET format dates are shown and typed in.</summary>
        internal string DateFormat
        {
            get
            {
                if (!string.IsNullOrEmpty(DisplayFormat.FormatString) && !DisplayFormat.FormatString.Contains("{")) return DisplayFormat.FormatString;
                if (!string.IsNullOrEmpty(Mask.EditMask)) return Mask.EditMask;
                return "d";
            }
        }

        internal override string GetDisplayText(object value)
        {
            if (value is DateTime d) return d.ToString(DateFormat);
            return base.GetDisplayText(value);
        }

        internal override BaseEdit CreateEditor() { return new DateEdit(this); }
    }
}
