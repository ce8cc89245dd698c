// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>Owns the bars and bar items of a form and puts each bar in the dock control of its side.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        bool initializing;

        public BarManager()
        {
            Bars = new Bars(this);
            Items = new BarItems(this);
            DockControls = new BarDockControls(this);
        }

        public BarManager(IContainer container) : this() { container?.Add(this); }

        public Bars Bars { get; }
        public BarItems Items { get; }
        public BarDockControls DockControls { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>An ImageCollection or ImageList giving item images by index.</summary>
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public object DockManager { get; set; }

        /// <summary>Shows a popup menu when the control is right-clicked.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            MouseEventHandler show = (s, e) => { if (e.Button == MouseButtons.Right) menu.ShowPopup(((Control)s).PointToScreen(e.Location)); };
            control.MouseUp += show;
            // A grid control's rows are drawn by the DataGridView inside it, which takes the mouse.
            foreach (Control inner in control.Controls) inner.MouseUp += show;
        }

        /// <summary>Puts each bar's strip in the dock control of its side and sizes the dock controls.</summary>
        internal void Place()
        {
            if (initializing) return;
            // A strip added later docks above the earlier ones, so the first row is added last.
            foreach (Bar bar in Bars.OrderByDescending(b => b.DockRow))
            {
                Control target = DockControls.FirstOrDefault(d => d.Dock == Side(bar.DockStyle));
                if (target == null || bar.Strip.Parent == target) continue;
                bar.Strip.Dock = bar.DockStyle == BarDockStyle.Left || bar.DockStyle == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Fill : System.Windows.Forms.DockStyle.Top;
                target.Controls.Add(bar.Strip);
            }
            foreach (BarDockControl d in DockControls) d.FitBars();
        }

        static DockStyle Side(BarDockStyle s)
        {
            switch (s)
            {
                case BarDockStyle.Left: return System.Windows.Forms.DockStyle.Left;
                case BarDockStyle.Right: return System.Windows.Forms.DockStyle.Right;
                case BarDockStyle.Bottom: return System.Windows.Forms.DockStyle.Bottom;
                default: return System.Windows.Forms.DockStyle.Top;
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Place(); }
    }
}
