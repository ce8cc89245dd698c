// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    /// <summary>The bands of a report.</summary>
    public class BandCollection : Collection<Band>
    {
        readonly XtraReportBase owner;

        internal BandCollection(XtraReportBase owner) { this.owner = owner; }

        public void AddRange(Band[] bands) { foreach (Band b in bands) Add(b); }

        protected override void InsertItem(int index, Band item) { item.Parent = owner; base.InsertItem(index, item); }
    }
}
