// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A ribbon tab: a tab page holding one tool strip with the groups' items, each group led by its caption.</summary>
    public class RibbonPage : Component
    {
        readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill, ImageScalingSize = new Size(32, 32) };
        bool visible = true;

        public RibbonPage()
        {
            Groups = new RibbonPageGroupCollection(this);
            Tab.Controls.Add(strip);
        }

        /// <summary>The tab page showing this page.</summary>
        internal TabPage Tab { get; } = new TabPage();

        /// <summary>The ribbon holding this page.</summary>
        internal RibbonControl Ribbon { get; set; }

        public RibbonPageGroupCollection Groups { get; }
        public string Name { get; set; } = "";
        public string Text { get => Tab.Text; set => Tab.Text = value; }
        public bool Visible { get => visible; set { visible = value; Ribbon?.ShowPages(); } }
        public int ImageIndex { get; set; } = -1;

        /// <summary>Shows the groups again; waits while the ribbon is being set up.</summary>
        internal void Refresh()
        {
            if (Ribbon == null || Ribbon.Initializing) return;
            BarViews.Release(strip.Items);
            strip.Items.Clear();
            foreach (RibbonPageGroup g in Groups)
            {
                if (!g.Visible) continue;
                if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(new ToolStripLabel(g.Text) { ForeColor = SystemColors.GrayText });
                foreach (BarItemLink link in g.ItemLinks)
                {
                    if (!link.Visible) continue;
                    ToolStripItem v = link.Item.CreateView(link, false);
                    if (link.Item.LargeGlyph != null) v.TextImageRelation = TextImageRelation.ImageAboveText;
                    strip.Items.Add(v);
                }
            }
        }
    }
}
