// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// A calendar, shown plainly as a list of its storage's appointments (start, end, subject). A double
    /// click raises EditAppointmentFormShowing (and the storage's AppointmentsChanged when the form is accepted); a right click raises PopupMenuShowing and shows what
    /// the handlers leave of the menu.
    /// </summary>
    public class SchedulerControl : Control, ISupportInitialize
    {
        readonly ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false };
        SchedulerStorage storage;

        public SchedulerControl()
        {
            ActiveView = new SchedulerViewBase(this);
            list.Columns.Add("Start", 130);
            list.Columns.Add("End", 130);
            list.Columns.Add("Subject", 300);
            list.DoubleClick += (s, e) => { Appointment a = Selected; if (a != null) ShowEditForm(a); };
            list.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) ShowMenu(e.Location); };
            Controls.Add(list);
        }

        public SchedulerStorage Storage { get => storage; set { storage = value; RefreshData(); } }
        public SchedulerViewBase ActiveView { get; }

        public event AppointmentFormEventHandler EditAppointmentFormShowing;
        // The plain list has no dragging or resizing, so nothing raises these two.
#pragma warning disable CS0067
        public event AppointmentResizeEventHandler AppointmentResized;
        public event AppointmentDragEventHandler AppointmentDrop;
#pragma warning restore CS0067
        public event PopupMenuShowingEventHandler PopupMenuShowing;

        Appointment Selected => list.SelectedItems.Count > 0 ? (Appointment)list.SelectedItems[0].Tag : null;

        internal Appointment AppointmentAt(Point point) { return list.GetItemAt(point.X, point.Y)?.Tag as Appointment; }

        /// <summary>Lists the storage's appointments again.</summary>
        void RefreshData()
        {
            list.Items.Clear();
            if (storage == null) return;
            foreach (Appointment a in storage.Appointments.OrderBy(a => a.Start))
                list.Items.Add(new ListViewItem(new[] { a.Start.ToString("g"), a.End.ToString("g"), a.Subject }) { Tag = a });
        }

        void ShowEditForm(Appointment a)
        {
            var e = new AppointmentFormEventArgs(a);
            EditAppointmentFormShowing?.Invoke(this, e);
            if (e.Handled && e.DialogResult == DialogResult.OK) storage?.RaiseChanged(a);
            RefreshData();
        }

        void ShowMenu(Point point)
        {
            Appointment a = AppointmentAt(point);
            SchedulerPopupMenu menu = a == null ? new SchedulerPopupMenu(SchedulerMenuItemId.DefaultMenu, "")
                : new SchedulerPopupMenu(SchedulerMenuItemId.AppointmentMenu, "");
            if (a == null) menu.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.NewAppointment, "New Appointment"));
            else
            {
                menu.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.OpenAppointment, "Open"));
                menu.Items.Add(new SchedulerMenuItem(SchedulerMenuItemId.DeleteAppointment, "Delete"));
            }
            PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(menu));
            var strip = new ContextMenuStrip();
            foreach (SchedulerMenuItem item in menu.Items)
            {
                SchedulerMenuItemId id = item.Id;
                strip.Items.Add(item.Caption, null, (s, e) => Run(id, a));
            }
            if (strip.Items.Count > 0) strip.Show(list, point);
        }

        void Run(SchedulerMenuItemId id, Appointment a)
        {
            if (id == SchedulerMenuItemId.OpenAppointment) ShowEditForm(a);
            else if (id == SchedulerMenuItemId.DeleteAppointment) { storage?.Appointments.Remove(a); RefreshData(); }
            else if (id == SchedulerMenuItemId.NewAppointment && storage != null)
            {
                var created = new Appointment { Start = DateTime.Now.Date.AddHours(8), End = DateTime.Now.Date.AddHours(9) };
                storage.Appointments.MarkNew(created);
                ShowEditForm(created);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { RefreshData(); }
    }
}
