// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraNavBar
{
    /// <summary>Settings of the navigation-pane look; stored and ignored.</summary>
    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
    }
}
