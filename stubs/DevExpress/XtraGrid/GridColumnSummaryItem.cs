// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid
{
    /// <summary>The total of one column.</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
    }
}
