// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>Labels of a line or point series.</summary>
    public class PointSeriesLabel : SeriesLabelBase
    {
    }
}
