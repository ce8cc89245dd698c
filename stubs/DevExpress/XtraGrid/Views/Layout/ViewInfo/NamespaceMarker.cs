// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    /// <summary>Nothing of this namespace is used; this type makes it exist for the program's using lines.</summary>
    internal static class NamespaceMarker
    {
    }
}
