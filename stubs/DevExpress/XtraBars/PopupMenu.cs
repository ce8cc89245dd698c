// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A context menu showing the items of its links; ShowPopup builds and opens it at a screen point.</summary>
    public class PopupMenu : Component, ISupportInitialize, ILinkOwner
    {
        ContextMenuStrip strip;

        public PopupMenu()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public PopupMenu(IContainer container) : this() { container?.Add(this); }

        public string Name { get; set; } = "";
        public BarManager Manager { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void ClearLinks() { ItemLinks.Clear(); }

        /// <summary>The menu strip, filled with the current links.</summary>
        internal ContextMenuStrip Strip
        {
            get
            {
                if (strip == null)
                {
                    strip = new ContextMenuStrip();
                    BarViews.Fill(strip.Items, ItemLinks, true);
                }
                return strip;
            }
        }

        public void ShowPopup(Point screenPoint)
        {
            Strip.Show(screenPoint);
        }

        public void ShowPopup(BarManager manager, Point screenPoint) { ShowPopup(screenPoint); }

        public void HidePopup() { strip?.Close(); }

        void ILinkOwner.LinksChanged() { if (strip != null) BarViews.Fill(strip.Items, ItemLinks, true); }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
