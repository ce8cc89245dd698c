// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a HyperLinkEdit.</summary>
    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        internal override BaseEdit CreateEditor() { return new HyperLinkEdit(this); }
    }
}
