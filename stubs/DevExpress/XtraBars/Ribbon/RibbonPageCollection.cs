// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The pages of a ribbon.</summary>
    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage p in pages) { p.Ribbon = ribbon; Items.Add(p); p.Refresh(); }
            ribbon.ShowPages();
        }

        protected override void InsertItem(int index, RibbonPage item) { item.Ribbon = ribbon; base.InsertItem(index, item); item.Refresh(); ribbon.ShowPages(); }
        protected override void RemoveItem(int index) { this[index].Ribbon = null; base.RemoveItem(index); ribbon.ShowPages(); }
        protected override void ClearItems() { foreach (RibbonPage p in this) p.Ribbon = null; base.ClearItems(); ribbon.ShowPages(); }
    }
}
