// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraBars.Ribbon.Gallery
{
    /// <summary>The choices of a ribbon gallery; this stand-in keeps none.</summary>
    public class GalleryControlGallery
    {
    }
}
