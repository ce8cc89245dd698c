// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A report nested in a report's detail, with its own rows.</summary>
    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }
}
