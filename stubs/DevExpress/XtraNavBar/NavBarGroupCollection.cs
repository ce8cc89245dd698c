// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    /// <summary>The groups of a navigation bar.</summary>
    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        readonly NavBarControl owner;

        internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup g in groups) { g.NavBar = owner; Items.Add(g); }
            owner.Rebuild();
        }

        protected override void InsertItem(int index, NavBarGroup item) { item.NavBar = owner; base.InsertItem(index, item); owner.Rebuild(); }
        protected override void RemoveItem(int index) { this[index].NavBar = null; base.RemoveItem(index); owner.Rebuild(); }
        protected override void ClearItems() { foreach (NavBarGroup g in this) g.NavBar = null; base.ClearItems(); owner.Rebuild(); }
    }
}
