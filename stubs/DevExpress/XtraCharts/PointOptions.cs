// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>What a point label or legend entry shows; stored and ignored.</summary>
    public class PointOptions : ChartElement
    {
        public PointView PointView { get; set; }
        public NumericOptions ValueNumericOptions { get; } = new NumericOptions();
    }
}
