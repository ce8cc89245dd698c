// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>The part written once before all rows.</summary>
    public class ReportHeaderBand : Band
    {
    }
}
