// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraPrinting
{
    /// <summary>The pages of a made report; pages of other reports may be appended.</summary>
    public class PageList : Collection<Page>
    {
        public void AddRange(IEnumerable<Page> pages) { foreach (Page p in pages.ToList()) Add(p); }
    }
}
