// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Page numbers in a report; Format takes {0} for the page and {1} for the page count.</summary>
    public class XRPageInfo : XRLabel
    {
        public string Format { get; set; } = "";
        public Band RunningBand { get; set; }
    }
}
