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

        internal override System.Collections.Generic.IEnumerable<XRControl> Children => System.Linq.Enumerable.Concat<XRControl>(Bands, Controls);

        /// <summary>The rows; read once when set, so a query runs while its data context is open.</summary>
        public object DataSource { get => dataSource; set { dataSource = value; Rows = DataHelper.ToList(value); } }

        /// <summary>The rows being written (sorted by the group fields) and the position of the current one.</summary>
        internal IList Rows { get; set; }
        internal int RowIndex { get; set; } = -1;

        /// <summary>The rows [GroupStart, GroupEnd) of the group being written, which group summaries total.</summary>
        internal int GroupStart { get; set; }
        internal int GroupEnd { get; set; }

        object GetCurrentRow() { return Rows != null && RowIndex >= 0 && RowIndex < Rows.Count ? Rows[RowIndex] : null; }

        /// <summary>A field of the row being written.</summary>
        public object GetCurrentColumnValue(string fieldName)
        {
            object row = GetCurrentRow();
            return row == null ? null : DataHelper.GetValue(row, fieldName);
        }
    }
}
