// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A row of a report table; Weight is its share of the table's height.</summary>
    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }

        public XRTableCellCollection Cells { get; }

        internal override System.Collections.Generic.IEnumerable<XRControl> Children => System.Linq.Enumerable.Concat<XRControl>(Cells, Controls);
        public double Weight { get; set; } = 1;
    }
}
