// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>Fills tool strips and menus with the items of a list of links.</summary>
    internal static class BarViews
    {
        /// <summary>Replaces the items of a strip or menu with one item per visible link, a separator before each group.</summary>
        public static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool inMenu)
        {
            Release(target);
            target.Clear();
            foreach (BarItemLink link in links)
            {
                if (!link.Visible) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateView(link, inMenu));
            }
        }

        /// <summary>Tells the items behind a strip's entries that those entries are gone.</summary>
        public static void Release(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
            {
                (i.Tag as BarItem)?.Release(i);
                if (i is ToolStripDropDownItem d) Release(d.DropDownItems);
            }
        }
    }
}
