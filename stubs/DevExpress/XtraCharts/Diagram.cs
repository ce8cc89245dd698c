// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>The area a chart draws its series in.</summary>
    public class Diagram : ChartElement
    {
    }
}
