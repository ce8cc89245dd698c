// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid.Columns
{
    /// <summary>What the user may do with a column; AllowEdit is applied.</summary>
    public class OptionsColumn
    {
        readonly GridColumn column;
        bool allowEdit = true;

        internal OptionsColumn(GridColumn column) { this.column = column; }

        public bool AllowEdit { get => allowEdit; set { allowEdit = value; column.Changed(); } }
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public Utils.DefaultBoolean AllowGroup { get; set; } = Utils.DefaultBoolean.Default;
    }
}
