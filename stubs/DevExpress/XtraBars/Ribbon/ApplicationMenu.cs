// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The menu under a ribbon's application button.</summary>
    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
    }
}
