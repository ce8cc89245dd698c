// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>The row handles focused before and after a change of focus.</summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
}
