// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    /// <summary>The items of a navigation bar.</summary>
    public class NavItemCollection : Collection<NavBarItem>
    {
        readonly NavBarControl owner;

        internal NavItemCollection(NavBarControl owner) { this.owner = owner; }

        public void AddRange(NavBarItem[] items) { foreach (NavBarItem i in items) Add(i); }

        protected override void InsertItem(int index, NavBarItem item) { item.NavBar = owner; base.InsertItem(index, item); }
    }
}
