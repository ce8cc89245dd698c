// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A row, by handle and by its object.</summary>
    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
        }

        public int RowHandle { get; }
        public object Row { get; }
    }
}
