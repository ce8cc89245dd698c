// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>What the user may do in a grid view; Editable is applied.</summary>
    public class GridOptionsBehavior
    {
        readonly GridView view;
        bool editable = true;

        internal GridOptionsBehavior(GridView view) { this.view = view; }

        public bool Editable { get => editable; set { editable = value; view.ColumnsChanged(); } }
    }
}
