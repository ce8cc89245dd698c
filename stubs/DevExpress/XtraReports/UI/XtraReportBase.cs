// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A report or a nested detail report: bands written over the rows of DataSource.</summary>
    public class XtraReportBase : Band
    {
        object dataSource;

        public XtraReportBase() { Bands = new BandCollection(this); }

        public BandCollection Bands { get; }

        /// <summary>The rows; read once when set, so a query runs while its data context is open.</summary>
        public object DataSource { get => dataSource; set { dataSource = value; Rows = DataHelper.ToList(value); } }

        /// <summary>The rows being written and the position of the current one.</summary>
        internal IList Rows { get; private set; }
        internal int RowIndex { get; set; } = -1;

        object GetCurrentRow() { return Rows != null && RowIndex >= 0 && RowIndex < Rows.Count ? Rows[RowIndex] : null; }

        /// <summary>A field of the row being written.</summary>
        public object GetCurrentColumnValue(string fieldName)
        {
            object row = GetCurrentRow();
            return row == null ? null : DataHelper.GetValue(row, fieldName);
        }
    }
}
