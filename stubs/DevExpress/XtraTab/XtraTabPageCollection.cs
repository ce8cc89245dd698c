// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraTab
{
    /// <summary>All pages of a tab control, shown or not; the control shows the visible ones in this order.</summary>
    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage p in pages) { p.Owner = owner; Items.Add(p); }
            owner.ShowPages();
        }

        protected override void InsertItem(int index, XtraTabPage item) { item.Owner = owner; base.InsertItem(index, item); owner.ShowPages(); }
        protected override void RemoveItem(int index) { this[index].Owner = null; base.RemoveItem(index); owner.ShowPages(); }
        protected override void ClearItems() { foreach (XtraTabPage p in this) p.Owner = null; base.ClearItems(); owner.ShowPages(); }
    }
}
