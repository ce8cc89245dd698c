// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A memo shown on one line in the original, edited in a drop-down; here a multi-line box of the editor's height.</summary>
    public class MemoExEdit : PopupBaseEdit
    {
        public MemoExEdit() { }
        internal MemoExEdit(RepositoryItem settings) : base(settings) { }

        protected override Control CreateInner()
        {
            var box = (TextBox)base.CreateInner();
            box.Multiline = true;
            box.AcceptsReturn = true;
            box.ScrollBars = ScrollBars.Vertical;
            return box;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoExEdit(); }

        public new RepositoryItemMemoExEdit Properties => (RepositoryItemMemoExEdit)base.Properties;
    }
}
