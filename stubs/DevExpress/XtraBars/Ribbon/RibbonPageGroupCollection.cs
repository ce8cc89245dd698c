// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The groups of a ribbon page.</summary>
    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup g in groups) { g.Page = page; Items.Add(g); }
            page.Refresh();
        }

        protected override void InsertItem(int index, RibbonPageGroup item) { item.Page = page; base.InsertItem(index, item); page.Refresh(); }
        protected override void RemoveItem(int index) { this[index].Page = null; base.RemoveItem(index); page.Refresh(); }
        protected override void ClearItems() { foreach (RibbonPageGroup g in this) g.Page = null; base.ClearItems(); page.Refresh(); }
    }
}
