// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A strip along a side of a form holding the bars docked there; it is as high (or wide) as its bars.</summary>
    public class BarDockControl : Control
    {
        internal BarManager Manager { get; set; }

        /// <summary>Takes the size of the bars inside.</summary>
        internal void FitBars()
        {
            bool across = Dock == DockStyle.Top || Dock == DockStyle.Bottom;
            int size = Controls.Cast<Control>().Where(c => c.Visible || !IsHandleCreated).Sum(c => across ? c.Height : c.Width);
            if (across) Height = size; else Width = size;
        }
    }
}
