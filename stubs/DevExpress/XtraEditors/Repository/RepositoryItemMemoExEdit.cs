// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a MemoExEdit.</summary>
    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public bool ShowIcon { get; set; } = true;

        internal override BaseEdit CreateEditor() { return new MemoExEdit(this); }
    }
}
