// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;

namespace DevExpress.XtraCharts
{
    /// <summary>A title written at a side of the chart.</summary>
    public class ChartTitle
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; }
        public ChartTitleDockStyle Dock { get; set; }
    }
}
