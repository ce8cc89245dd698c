// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor with a drop-down.</summary>
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }
}
