// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// GridView.GetRowCellDisplayText, called as the original's member: a cell's text as the grid
    /// shows it, in the column's format, else as its editor shows it (a lookup shows the name of the
    /// row its value picks).
    /// </summary>
    public static class GridViewDisplayText
    {
        public static string GetRowCellDisplayText(this GridView view, int rowHandle, GridColumn column)
        {
            object value = view.GetRowCellValue(rowHandle, column);
            if (column.ColumnEdit == null || !string.IsNullOrEmpty(column.DisplayFormat.FormatString)) return column.DisplayFormat.Format(value);
            return column.ColumnEdit.GetDisplayText(value is DBNull ? null : value);
        }
    }
}
