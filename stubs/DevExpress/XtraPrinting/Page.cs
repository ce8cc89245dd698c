// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
    /// <summary>A page of a made report: its lines of text, top to bottom.</summary>
    public class Page
    {
        public Page(IEnumerable<string> lines) { Lines = new List<string>(lines); }

        public IList<string> Lines { get; }
    }
}
