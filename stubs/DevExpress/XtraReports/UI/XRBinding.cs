// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Binds a property of a report control (Text) to a field of the report's rows.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataMember = dataMember;
            FormatString = formatString ?? "";
        }

        public string PropertyName { get; }
        public string DataMember { get; }
        public string FormatString { get; }
    }
}
