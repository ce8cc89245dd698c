// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    /// <summary>A skinnable form; here a plain Form.</summary>
    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
