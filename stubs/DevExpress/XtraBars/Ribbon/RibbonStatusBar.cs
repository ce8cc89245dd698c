// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The status bar under a ribbon form: a strip of item links docked at the bottom.</summary>
    public class RibbonStatusBar : Control, ILinkOwner
    {
        readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill };

        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            Controls.Add(strip);
            Dock = DockStyle.Bottom;
            Height = 25;
        }

        public BarItemLinkCollection ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }

        void ILinkOwner.LinksChanged() { BarViews.Fill(strip.Items, ItemLinks, false); }
    }
}
