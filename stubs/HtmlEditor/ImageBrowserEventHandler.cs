// Stand-in for the MSDN.Html.Editor HTML editor control: the handler type of its ImageBrowser event.
namespace MSDN.Html.Editor
{
    public delegate void ImageBrowserEventHandler(object sender, ImageBrowserEventArgs e);
}
