// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>The columns of a grid view; columns[fieldName] finds one by its field.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) { c.View = view; Items.Add(c); }
            view.ColumnsChanged();
        }

        public GridColumn this[string fieldName]
        {
            get { foreach (GridColumn c in this) if (c.FieldName == fieldName) return c; return null; }
        }

        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); view.ColumnsChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.ColumnsChanged(); }
        protected override void ClearItems() { foreach (GridColumn c in this) c.View = null; base.ClearItems(); view.ColumnsChanged(); }
    }
}
