// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;

namespace DevExpress.XtraCharts
{
    /// <summary>How a series is drawn; the plain chart draws bars.</summary>
    public class SeriesViewBase : ChartElement
    {
        public Color Color { get; set; }
    }
}
