// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.Utils
{
    /// <summary>The serialized form of an image collection in a resource file; only its type is used.</summary>
    public class ImageCollectionStreamer
    {
    }
}
