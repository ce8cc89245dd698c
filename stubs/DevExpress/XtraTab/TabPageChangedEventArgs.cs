// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraTab
{
    /// <summary>The page selected before and after a change.</summary>
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
}
