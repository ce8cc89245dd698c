// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);
}
