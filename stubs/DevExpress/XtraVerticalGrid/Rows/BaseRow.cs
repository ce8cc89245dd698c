// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A row of a vertical grid.</summary>
    public class BaseRow
    {
    }
}
