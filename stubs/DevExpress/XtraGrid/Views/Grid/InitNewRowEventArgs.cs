// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A row just added, to be given its first values.</summary>
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }

        public int RowHandle { get; }
    }
}
