using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace it
{
    /// <summary>
    /// Helpers shared by the screens: the connection test and the export of a list to Excel.
    /// </summary>
    public static class CommonCls
    {
        /// <summary>True when a connection can be opened with this connection string.</summary>
        public static bool TestConnect(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString)) return false;
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    connection.Open();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Asks for a file name and writes the grid's visible columns and rows to it as an Excel
        /// workbook.
        /// </summary>
        public static void ExportExcel(GridControl grid)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel (*.xlsx)|*.xlsx";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                ExportExcel(grid, dialog.FileName);
            }
        }

        public static void ExportExcel(GridControl grid, string fileName)
        {
            GridView view = (GridView)grid.MainView;
            using (XLWorkbook book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.Worksheets.Add("Sheet1");
                int column = 1;
                foreach (GridColumn col in view.VisibleColumns)
                {
                    sheet.Cell(1, column++).Value = col.Caption;
                }
                for (int row = 0; row < view.RowCount; row++)
                {
                    column = 1;
                    foreach (GridColumn col in view.VisibleColumns)
                    {
                        // A lookup's cell goes out as the name the grid shows, text as text (a leading zero stays).
                        object value = col.ColumnEdit is RepositoryItemLookUpEditBase ? view.GetRowCellDisplayText(row, col) : view.GetRowCellValue(row, col);
                        IXLCell cell = sheet.Cell(row + 2, column++);
                        if (value is DateTime) cell.Value = (DateTime)value;
                        else if (value is IConvertible && !(value is string) && !(value is bool)) cell.Value = Convert.ToDouble(value);
                        else cell.SetValue(value == null ? "" : value.ToString());
                    }
                }
                book.SaveAs(fileName);
            }
        }
    }
}
