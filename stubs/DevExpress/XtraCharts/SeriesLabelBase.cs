// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>The labels of a series' points; stored and ignored.</summary>
    public class SeriesLabelBase : ChartElement
    {
        public bool LineVisible { get; set; }
    }
}
