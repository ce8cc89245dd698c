// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A toolbar: a ToolStrip showing its links, placed by its manager in the dock control of its DockStyle.</summary>
    public class Bar : ILinkOwner
    {
        BarDockStyle dockStyle = BarDockStyle.Top;
        BarManager manager;

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }


        /// <summary>The tool strip showing the bar.</summary>
        internal ToolStrip Strip { get; } = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = System.Windows.Forms.DockStyle.Top };

        internal BarManager Manager { get => manager; set { manager = value; manager?.Place(); } }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string BarName { get; set; } = "";
        public string Text { get => Strip.Text; set => Strip.Text = value; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get => dockStyle; set { dockStyle = value; manager?.Place(); } }

        void ILinkOwner.LinksChanged() { BarViews.Fill(Strip.Items, ItemLinks, false); }
    }
}
