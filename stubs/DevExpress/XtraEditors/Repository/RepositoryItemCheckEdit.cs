// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a CheckEdit: its caption.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";

        public string Caption { get => caption; set { caption = value ?? ""; Changed(); } }

        internal override BaseEdit CreateEditor() { return new CheckEdit(this); }
    }
}
