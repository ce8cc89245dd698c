// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A heading row grouping other rows.</summary>
    public class CategoryRow : BaseRow
    {
    }
}
