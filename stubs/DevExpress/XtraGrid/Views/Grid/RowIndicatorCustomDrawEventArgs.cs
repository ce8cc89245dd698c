// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A row header about to be drawn; text set on Info.DisplayText is drawn in it.</summary>
    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle) { RowHandle = rowHandle; }

        public int RowHandle { get; }
        public IndicatorObjectInfoArgs Info { get; } = new IndicatorObjectInfoArgs();
    }
}
