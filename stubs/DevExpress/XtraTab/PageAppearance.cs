// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>The looks of tab headers and pages; stored and ignored.</summary>
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
    }
}
