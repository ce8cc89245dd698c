// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a RadioGroup: its choices.</summary>
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items = new RadioGroupItemCollection(this); }

        public RadioGroupItemCollection Items { get; }

        internal override BaseEdit CreateEditor() { return new RadioGroup(this); }
    }
}
