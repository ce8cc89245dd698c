// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The links a bar, menu or ribbon group shows, in order.</summary>
    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        readonly ILinkOwner owner;

        internal BarItemLinkCollection(ILinkOwner owner) { this.owner = owner; }

        public BarItemLink Add(BarItem item) { return Add(item, false); }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item);
            Items.Add(link);
            link.Owner = this;
            link.BeginGroup = beginGroup;
            return link;
        }

        internal void Changed() { owner.LinksChanged(); }

        protected override void InsertItem(int index, BarItemLink item) { base.InsertItem(index, item); item.Owner = this; Changed(); }
        protected override void RemoveItem(int index) { this[index].Owner = null; base.RemoveItem(index); Changed(); }
        protected override void ClearItems() { foreach (BarItemLink l in this) l.Owner = null; base.ClearItems(); Changed(); }
    }
}
