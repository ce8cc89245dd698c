// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The rows of a report table.</summary>
    public class XRTableRowCollection : Collection<XRTableRow>
    {
        readonly XRTable table;

        internal XRTableRowCollection(XRTable table) { this.table = table; }

        public void AddRange(XRTableRow[] rows) { foreach (XRTableRow r in rows) Add(r); }

        protected override void InsertItem(int index, XRTableRow item) { item.Parent = table; base.InsertItem(index, item); }
    }
}
