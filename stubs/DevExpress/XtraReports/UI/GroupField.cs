// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A field the rows of a group band are grouped (and sorted) by.</summary>
    public class GroupField
    {
        public GroupField() : this("", XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }

        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }
}
