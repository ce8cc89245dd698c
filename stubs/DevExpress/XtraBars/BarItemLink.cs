// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraBars
{
    /// <summary>One appearance of a bar item in a bar, menu or ribbon group.</summary>
    public class BarItemLink
    {
        bool beginGroup, visible = true;

        internal BarItemLink(BarItem item) { Item = item; }

        internal BarItemLinkCollection Owner { get; set; }

        public BarItem Item { get; }
        public string Caption => Item.Caption;
        public BarItemPaintStyle PaintStyle { get; set; }
        public bool BeginGroup { get => beginGroup; set { beginGroup = value; Owner?.Changed(); } }
        public bool Visible { get => visible; set { visible = value; Owner?.Changed(); } }
    }
}
