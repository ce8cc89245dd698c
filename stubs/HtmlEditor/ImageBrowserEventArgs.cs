// Stand-in for the MSDN.Html.Editor HTML editor control: the arguments of its ImageBrowser event.
using System;

namespace MSDN.Html.Editor
{
    /// <summary>A handler sets ImageUrl to the address of the chosen image; left empty, nothing is inserted.</summary>
    public class ImageBrowserEventArgs : EventArgs
    {
        public string ImageUrl { get; set; }
    }
}
