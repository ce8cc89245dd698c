// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A lookup showing the rows of its data source in a drop-down list.</summary>
    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() { }
        internal LookUpEdit(RepositoryItem settings) : base(settings) { }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }
}
