// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraBars
{
    /// <summary>Something that shows item links (a bar, a sub-menu, a popup menu, a ribbon group) and redraws them when they change.</summary>
    internal interface ILinkOwner
    {
        void LinksChanged();
    }
}
