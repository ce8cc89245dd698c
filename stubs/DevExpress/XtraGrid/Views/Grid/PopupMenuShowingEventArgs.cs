// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Drawing;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A right click in the grid, at Point (grid coordinates).</summary>
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(Point point) { Point = point; }

        public Point Point { get; }
    }
}
