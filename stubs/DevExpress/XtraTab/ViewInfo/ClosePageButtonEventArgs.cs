// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraTab.ViewInfo
{
    /// <summary>The page whose close button was clicked.</summary>
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(XtraTabPage page) { Page = page; }

        public XtraTabPage Page { get; }
    }
}
