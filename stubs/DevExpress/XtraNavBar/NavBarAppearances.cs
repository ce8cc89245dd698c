// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    /// <summary>The looks of a navigation bar; stored and ignored.</summary>
    public class NavBarAppearances
    {
        public AppearanceObject GroupHeader { get; } = new AppearanceObject();
        public AppearanceObject GroupHeaderActive { get; } = new AppearanceObject();
        public AppearanceObject NavigationPaneHeader { get; } = new AppearanceObject();
    }
}
