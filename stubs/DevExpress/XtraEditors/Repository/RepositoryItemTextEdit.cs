// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a TextEdit.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;

        public string NullText { get; set; } = "";
        public MaskProperties Mask { get; } = new MaskProperties();
        public bool ValidateOnEnterKey { get; set; }
        public int MaxLength { get => maxLength; set { maxLength = value; Changed(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; Changed(); } }

        internal override BaseEdit CreateEditor() { return new TextEdit(this); }

        internal override string GetDisplayText(object value)
        {
            // The edit mask serves as the display format whenever no display format is set in this
            // stub; DevExpress does this only when Mask.UseMaskAsDisplayFormat is on, and it is
            // off by default.
            if (value is System.IFormattable && string.IsNullOrEmpty(DisplayFormat.FormatString) && !string.IsNullOrEmpty(Mask.EditMask))
                return new Utils.FormatInfo { FormatString = Mask.EditMask }.Format(value);
            return base.GetDisplayText(value);
        }
    }
}
