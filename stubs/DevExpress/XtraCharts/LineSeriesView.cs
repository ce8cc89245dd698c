// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>Draws a series as a line through its points.</summary>
    public class LineSeriesView : SeriesViewBase
    {
    }
}
