// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A group of item links on a ribbon page, shown as a captioned run of tool-strip items.</summary>
    public class RibbonPageGroup : Component, ILinkOwner
    {
        string text = "";
        bool visible = true;

        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(this); }

        /// <summary>The page holding this group.</summary>
        internal RibbonPage Page { get; set; }

        public BarItemLinkCollection ItemLinks { get; }
        public string Name { get; set; } = "";
        public string Text { get => text; set { text = value ?? ""; Page?.Refresh(); } }
        public bool Visible { get => visible; set { visible = value; Page?.Refresh(); } }
        public bool ShowCaptionButton { get; set; } = true;
        public int ImageIndex { get; set; } = -1;

        void ILinkOwner.LinksChanged() { Page?.Refresh(); }
    }
}
