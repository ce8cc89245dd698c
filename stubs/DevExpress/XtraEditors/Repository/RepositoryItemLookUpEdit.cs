// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a LookUpEdit: the lookup's rows and the columns of its list.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowLines { get; set; } = true;

        /// <summary>Sizes the list's columns to their contents; the plain list needs nothing.</summary>
        public void BestFit() { }

        internal override string ShownField
        {
            get
            {
                if (!string.IsNullOrEmpty(DisplayMember)) return DisplayMember;
                foreach (LookUpColumnInfo c in Columns) if (c.Visible) return c.FieldName;
                return ValueMember;
            }
        }

        internal override BaseEdit CreateEditor() { return new LookUpEdit(this); }
    }
}
