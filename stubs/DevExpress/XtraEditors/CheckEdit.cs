// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box; EditValue is true or false.</summary>
    public class CheckEdit : BaseEdit
    {
        public CheckEdit() { LoadValue(false); }
        internal CheckEdit(RepositoryItem settings) : base(settings) { LoadValue(false); }

        protected override Control CreateInner()
        {
            var box = new CheckBox();
            box.CheckedChanged += (s, e) => { if (!Updating) SetEditValue(box.Checked, true); };
            return box;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        CheckBox Box => (CheckBox)Inner;

        /// <summary>
        /// Any EditValue except true shows unchecked. This stub has no grayed state, which
        /// XtraEditors' CheckEdit offers through Properties.AllowGrayed.
        /// </summary>
        public bool Checked { get => EditValue is bool b && b; set => EditValue = value; }

        protected override void UpdateDisplay() { Box.Checked = Checked; }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Box.Text = Properties.Caption;
            Box.AutoCheck = !Properties.ReadOnly;
        }

        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
    }
}
