// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a GridLookUpEdit: the lookup's rows and the grid view of its list.</summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public GridView View { get; set; } = new GridView();

        internal override BaseEdit CreateEditor() { return new GridLookUpEdit(this); }
    }
}
