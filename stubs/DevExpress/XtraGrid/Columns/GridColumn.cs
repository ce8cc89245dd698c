// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A column of a grid view: the field it shows, its caption, and whether and where it is shown
    /// (Visible is VisibleIndex >= 0, as in the original).
    /// </summary>
    public class GridColumn : Component
    {
        string fieldName = "", caption;
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn(this);
            SummaryItem = new GridColumnSummaryItem();
        }

        /// <summary>The view holding this column.</summary>
        internal GridView View { get; set; }

        public string Name { get; set; } = "";
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption ?? fieldName; set { caption = value; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit
        {
            get => columnEdit;
            set
            {
                if (columnEdit != null) columnEdit.SettingsChanged -= OnEditChanged;
                columnEdit = value;
                if (value != null) value.SettingsChanged += OnEditChanged;
                Changed();
            }
        }

        void OnEditChanged(object sender, System.EventArgs e) { Changed(); }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; }
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItem SummaryItem { get; }

        /// <summary>
        /// Setting VisibleIndex here only stores the number and does not shift the other columns,
        /// so two columns can hold the same index; DevExpress moves the column to that place and
        /// renumbers the other shown columns.
        /// </summary>
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value < 0 ? -1 : value; Changed(); } }

        public bool Visible
        {
            get => visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View?.NextVisibleIndex() ?? 0) : -1;
                Changed();
            }
        }

        internal void Changed() { View?.ColumnsChanged(); }

        public override string ToString() { return Caption; }
    }
}
