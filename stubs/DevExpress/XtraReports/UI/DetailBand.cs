// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>The part written once for each row of the data.</summary>
    public class DetailBand : Band
    {
    }
}
