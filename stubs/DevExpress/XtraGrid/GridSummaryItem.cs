// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    /// <summary>A total shown under a column (sum, count...); stored and not drawn.</summary>
    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
    }
}
