// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraCharts
{
    /// <summary>An axis of an XY diagram; stored and ignored.</summary>
    public class Axis
    {
        public AxisRange Range { get; } = new AxisRange();
        public string VisibleInPanesSerializable { get; set; }
    }
}
