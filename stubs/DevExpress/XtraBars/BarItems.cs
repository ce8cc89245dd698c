// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The items of a bar manager or ribbon.</summary>
    public class BarItems : Collection<BarItem>
    {
        readonly BarManager owner;

        internal BarItems(BarManager owner) { this.owner = owner; }

        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }

        protected override void InsertItem(int index, BarItem item) { base.InsertItem(index, item); item.Manager = owner; }
    }
}
