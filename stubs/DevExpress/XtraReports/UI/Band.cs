// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A horizontal part of a report (header, detail, footer...) holding controls.</summary>
    public class Band : XRControl
    {
        public PageBreak PageBreak { get; set; }
    }
}
