// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor with a drop-down list or calendar.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        public PopupBaseEdit() { }
        internal PopupBaseEdit(RepositoryItem settings) : base(settings) { }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }

        /// <summary>The drop-down button is the inner control's own, or one the editor adds, so the designer's is not drawn.</summary>
        protected override bool ShowsButton(EditorButton b)
        {
            return b.Visible && b.Kind != ButtonPredefines.Combo && b.Kind != ButtonPredefines.DropDown && b.Kind != ButtonPredefines.Down;
        }

        /// <summary>Opens the drop-down.</summary>
        protected virtual void ShowPopup() { }
    }
}
