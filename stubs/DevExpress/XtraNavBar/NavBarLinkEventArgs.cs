// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraNavBar
{
    /// <summary>The navigation link clicked.</summary>
    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }

        public NavBarItemLink Link { get; }
    }
}
