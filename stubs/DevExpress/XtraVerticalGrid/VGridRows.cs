// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>The rows of a vertical grid, or the child rows of a row.</summary>
    public class VGridRows : List<BaseRow>
    {
        readonly VGridControl grid;

        internal VGridRows(VGridControl grid) { this.grid = grid; }

        public new void AddRange(IEnumerable<BaseRow> rows) { base.AddRange(rows); grid?.Show(); }
    }
}
