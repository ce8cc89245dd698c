// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    /// <summary>A skinnable user control; here a plain UserControl.</summary>
    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
