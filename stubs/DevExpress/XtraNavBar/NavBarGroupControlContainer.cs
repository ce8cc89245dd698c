// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    /// <summary>The panel shown as the body of a group whose style is ControlContainer.</summary>
    public class NavBarGroupControlContainer : Panel
    {
    }
}
