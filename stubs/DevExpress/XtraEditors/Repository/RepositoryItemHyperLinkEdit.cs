// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a HyperLinkEdit.</summary>
    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        internal override BaseEdit CreateEditor() { return new HyperLinkEdit(this); }

        /// <summary>Raised when a grid cell edited by this item is clicked; the sender is the editor holding the cell's value.</summary>
        public event System.EventHandler Click;

        internal void RaiseClick(object editor) { Click?.Invoke(editor, System.EventArgs.Empty); }
    }
}
