// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A row showing one field of the record.</summary>
    public class EditorRow : BaseRow
    {
    }
}
