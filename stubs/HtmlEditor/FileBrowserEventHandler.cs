// Stand-in for the MSDN.Html.Editor HTML editor control: the handler type of its FileBrowser event.
namespace MSDN.Html.Editor
{
    public delegate void FileBrowserEventHandler(object sender, FileBrowserEventArgs e);
}
