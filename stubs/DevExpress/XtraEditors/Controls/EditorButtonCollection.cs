// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The buttons of a ButtonEdit; the editor redraws its buttons when this changes.</summary>
    public class EditorButtonCollection : Collection<EditorButton>
    {
        readonly Repository.RepositoryItem owner;

        internal EditorButtonCollection(Repository.RepositoryItem owner) { this.owner = owner; }

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton b in buttons) { b.Collection = this; Items.Add(b); }
            owner.Changed();
        }

        protected override void InsertItem(int index, EditorButton item) { item.Collection = this; base.InsertItem(index, item); owner.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Changed(); }
        protected override void ClearItems() { base.ClearItems(); owner.Changed(); }
        protected override void SetItem(int index, EditorButton item) { base.SetItem(index, item); owner.Changed(); }
    }
}
