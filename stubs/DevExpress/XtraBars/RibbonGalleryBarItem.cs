// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.XtraBars
{
    /// <summary>A gallery of choices in a ribbon (used for skins); this stand-in has no skins, so it shows only its caption.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public GalleryControlGallery Gallery { get; } = new GalleryControlGallery();
    }
}
