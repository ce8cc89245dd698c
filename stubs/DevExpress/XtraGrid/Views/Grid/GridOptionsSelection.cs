// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>How rows are selected; MultiSelect is applied.</summary>
    public class GridOptionsSelection
    {
        readonly GridView view;
        bool multiSelect;

        internal GridOptionsSelection(GridView view) { this.view = view; }

        public bool MultiSelect { get => multiSelect; set { multiSelect = value; view.ColumnsChanged(); } }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }
}
