// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraNavBar
{
    /// <summary>One appearance of a navigation item in a group.</summary>
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }

        public NavBarItem Item { get; }
        public bool Visible { get; set; } = true;
    }
}
