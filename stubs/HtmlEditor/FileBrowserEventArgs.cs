// Stand-in for the MSDN.Html.Editor HTML editor control: the arguments of its FileBrowser event.
using System;

namespace MSDN.Html.Editor
{
    /// <summary>A handler sets FileUrl to the address of the chosen file; left empty, nothing is inserted.</summary>
    public class FileBrowserEventArgs : EventArgs
    {
        public string FileUrl { get; set; }
    }
}
