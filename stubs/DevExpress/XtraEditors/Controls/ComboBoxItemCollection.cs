// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The items of a ComboBoxEdit; the editor refills its list when this changes.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        readonly Repository.RepositoryItem owner;

        internal ComboBoxItemCollection(Repository.RepositoryItem owner) { this.owner = owner; }

        public void AddRange(object[] items)
        {
            foreach (object o in items) Items.Add(o);
            owner.Changed();
        }

        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); owner.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Changed(); }
        protected override void ClearItems() { base.ClearItems(); owner.Changed(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); owner.Changed(); }
    }
}
