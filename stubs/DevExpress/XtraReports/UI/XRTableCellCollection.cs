// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The cells of a table row.</summary>
    public class XRTableCellCollection : Collection<XRTableCell>
    {
        readonly XRTableRow row;

        internal XRTableCellCollection(XRTableRow row) { this.row = row; }

        public void AddRange(XRTableCell[] cells) { foreach (XRTableCell c in cells) Add(c); }

        protected override void InsertItem(int index, XRTableCell item) { item.Parent = row; base.InsertItem(index, item); }
    }
}
