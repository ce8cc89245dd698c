// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A lookup whose list is a grid in the original; here the same drop-down list as LookUpEdit.</summary>
    public class GridLookUpEdit : LookUpEditBase
    {
        public GridLookUpEdit() { }
        internal GridLookUpEdit(RepositoryItem settings) : base(settings) { }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }

        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;

        /// <summary>The list's view follows the value: its focused row is the chosen row, as handlers read it.</summary>
        protected override void OnEditValueChanged()
        {
            Properties.View.ShowLookupRows(Properties.Rows, Properties.IndexOf(EditValue));
            base.OnEditValueChanged();
        }
    }
}
