// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>A row of a vertical grid: its caption and field, and its child rows.</summary>
    public class BaseRow
    {
        public BaseRow() { ChildRows = new VGridRows(null); }

        public RowProperties Properties { get; } = new RowProperties();
        public VGridRows ChildRows { get; }
        public string Name { get; set; } = "";
    }
}
