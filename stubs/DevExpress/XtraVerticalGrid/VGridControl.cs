// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// A grid showing a record's fields as rows: each editor row's caption and the value of its
    /// FieldName in the first record of DataSource; category rows head their child rows.
    /// </summary>
    public class VGridControl : Control, ISupportInitialize
    {
        readonly DataGridView view = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, ColumnHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        object dataSource;

        public VGridControl()
        {
            Rows = new VGridRows(this);
            view.Columns.Add("Caption", "");
            view.Columns.Add("Value", "");
            Controls.Add(view);
        }

        public VGridRows Rows { get; }

        public object DataSource { get => dataSource; set { dataSource = value; Show(); } }

        internal void Show()
        {
            IList list = DataHelper.ToList(dataSource);
            object record = list != null && list.Count > 0 ? list[0] : null;
            view.Rows.Clear();
            foreach (BaseRow row in Rows) Add(row, record, "");
        }

        void Add(BaseRow row, object record, string indent)
        {
            object value = row is EditorRow && record != null && !string.IsNullOrEmpty(row.Properties.FieldName) ? DataHelper.GetValue(record, row.Properties.FieldName) : null;
            int i = view.Rows.Add(indent + row.Properties.Caption, row is CategoryRow ? "" : value);
            if (row is CategoryRow) view.Rows[i].DefaultCellStyle.Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold);
            foreach (BaseRow child in row.ChildRows) Add(child, record, indent + "    ");
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Show(); }
    }
}
