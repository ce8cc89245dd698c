// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    /// <summary>The links of a navigation group.</summary>
    public class NavLinkCollection : Collection<NavBarItemLink>
    {
        readonly NavBarGroup group;

        internal NavLinkCollection(NavBarGroup group) { this.group = group; }

        public void AddRange(NavBarItemLink[] links)
        {
            foreach (NavBarItemLink l in links) Items.Add(l);
            group.Changed();
        }

        protected override void InsertItem(int index, NavBarItemLink item) { base.InsertItem(index, item); group.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); group.Changed(); }
        protected override void ClearItems() { base.ClearItems(); group.Changed(); }
    }
}
