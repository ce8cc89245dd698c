// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a SpinEdit: largest value, step and whether fractions are allowed.</summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;

        /// <summary>A typed number held to the range and, without fractions, rounded.</summary>
        internal decimal Fit(decimal v)
        {
            if (!IsFloatValue) v = decimal.Round(v);
            if (MaxValue > 0) v = v < 0 ? 0 : v > MaxValue ? MaxValue : v;
            return v;
        }

        internal override string GetDisplayText(object value)
        {
            string f = !string.IsNullOrEmpty(DisplayFormat.FormatString) ? DisplayFormat.FormatString : Mask.EditMask;
            if (value is System.IFormattable && !string.IsNullOrEmpty(f) && "NnFfDd".IndexOf(f[0]) >= 0)
                return new Utils.FormatInfo { FormatString = f }.Format(value);
            return value == null ? "" : value.ToString();
        }

        internal override BaseEdit CreateEditor() { return new SpinEdit(this); }
    }
}
