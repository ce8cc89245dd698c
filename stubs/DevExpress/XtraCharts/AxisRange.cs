// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>The shown range of an axis; stored and ignored.</summary>
    public class AxisRange
    {
        public bool SideMarginsEnabled { get; set; }
        public AxisRange ScrollingRange => scrolling ?? (scrolling = new AxisRange());
        AxisRange scrolling;
    }
}
