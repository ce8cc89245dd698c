// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A text in a report; with a Summary it shows a total of its bound field.</summary>
    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; }
    }
}
