// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;

namespace DevExpress.XtraBars
{
    /// <summary>A link as the designer writes it: the item, whether a group starts before it, and its paint style.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item) { PaintStyle = paintStyle; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, bool visible, BarItem item, bool beginGroup) : this(item, beginGroup) { Visible = visible; }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible,
            bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle) : this(item, beginGroup)
        {
            PaintStyle = paintStyle;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; } = true;
        public BarItemPaintStyle PaintStyle { get; }
    }
}
