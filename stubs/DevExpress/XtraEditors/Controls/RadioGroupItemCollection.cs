// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The choices of a RadioGroup; the editor redraws them when this changes.</summary>
    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        readonly Repository.RepositoryItem owner;

        internal RadioGroupItemCollection(Repository.RepositoryItem owner) { this.owner = owner; }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem i in items) Items.Add(i);
            owner.Changed();
        }

        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); owner.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Changed(); }
        protected override void ClearItems() { base.ClearItems(); owner.Changed(); }
    }
}
