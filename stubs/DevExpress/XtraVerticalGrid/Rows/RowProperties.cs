// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>What a vertical grid row shows: a caption and the field of the record.</summary>
    public class RowProperties
    {
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
    }
}
