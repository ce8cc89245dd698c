// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A cell of a report table; Weight is its share of the row's width.</summary>
    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
    }
}
