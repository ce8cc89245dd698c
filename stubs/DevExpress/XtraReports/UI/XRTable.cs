// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A table of cells in a report.</summary>
    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }

        public XRTableRowCollection Rows { get; }

        internal override System.Collections.Generic.IEnumerable<XRControl> Children => System.Linq.Enumerable.Concat<XRControl>(Rows, Controls);

        public void BeginInit() { }
        public void EndInit() { }
    }
}
