// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraBars
{
    /// <summary>The bar item clicked and the link it was clicked through (null for PerformClick).</summary>
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
}
