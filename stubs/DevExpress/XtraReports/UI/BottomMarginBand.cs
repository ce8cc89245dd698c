// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>The bottom page margin.</summary>
    public class BottomMarginBand : Band
    {
    }
}
