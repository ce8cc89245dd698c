// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A sub-menu: a drop-down holding the items of its links.</summary>
    public class BarSubItem : BarItem, ILinkOwner
    {
        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem v = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            BarViews.Fill(v.DropDownItems, ItemLinks, true);
            v.Click += (s, e) => OnClick(link);
            Register(v, link);
            return v;
        }

        void ILinkOwner.LinksChanged()
        {
            foreach (ToolStripItem v in Views) BarViews.Fill(((ToolStripDropDownItem)v).DropDownItems, ItemLinks, true);
        }
    }
}
