// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a MemoEdit.</summary>
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {

        internal override BaseEdit CreateEditor() { return new MemoEdit(this); }
    }
}
