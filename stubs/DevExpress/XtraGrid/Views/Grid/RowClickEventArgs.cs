// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A mouse click on a row.</summary>
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }

        public int RowHandle { get; }
    }
}
