// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>What a grid view shows; ColumnAutoWidth and NewItemRowPosition are applied.</summary>
    public class GridOptionsView
    {
        readonly GridView view;
        bool columnAutoWidth = true;
        NewItemRowPosition newItemRowPosition;

        internal GridOptionsView(GridView view) { this.view = view; }

        public bool ColumnAutoWidth { get => columnAutoWidth; set { columnAutoWidth = value; view.ColumnsChanged(); } }
        public NewItemRowPosition NewItemRowPosition { get => newItemRowPosition; set { newItemRowPosition = value; view.ColumnsChanged(); } }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get; set; }
    }
}
