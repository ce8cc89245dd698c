// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>The views a grid control owns.</summary>
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        readonly GridControl owner;

        internal ViewRepositoryCollection(GridControl owner) { this.owner = owner; }

        public void AddRange(BaseView[] views) { foreach (BaseView v in views) Add(v); }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl == null) item.GridControl = owner;
        }
    }
}
