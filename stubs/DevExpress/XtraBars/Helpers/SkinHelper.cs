// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraBars.Helpers
{
    /// <summary>Fills a gallery with the skins; this stand-in has no skins.</summary>
    public class SkinHelper
    {
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomization) { }
    }
}
