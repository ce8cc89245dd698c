// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>A diagram with an argument axis and a value axis.</summary>
    public class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }
}
