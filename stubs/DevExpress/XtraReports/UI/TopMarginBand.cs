// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>The top page margin.</summary>
    public class TopMarginBand : Band
    {
    }
}
