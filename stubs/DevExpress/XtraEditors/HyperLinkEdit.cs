// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A text editor whose text is shown as a link (an address); clicks are raised as Click.</summary>
    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit() { }
        internal HyperLinkEdit(RepositoryItem settings) : base(settings) { }

        protected override Control CreateInner()
        {
            Control box = base.CreateInner();
            box.ForeColor = Color.Blue;
            box.Cursor = Cursors.Hand;
            return box;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }

        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
    }
}
