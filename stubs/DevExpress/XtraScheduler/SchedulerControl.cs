// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// A calendar, shown plainly as a list of its storage's appointments by day (day, start, end, subject).
    /// A double click raises EditAppointmentFormShowing (and the storage's AppointmentsChanged when the
    /// form changed the appointment); a right click raises PopupMenuShowing and shows what the handlers
    /// leave of the menu. Under the list, the chosen appointment's start and end are date editors:
    /// changing the start moves it (AppointmentDrop), changing the end resizes it (AppointmentResized).
    /// </summary>
    public class SchedulerControl : Control, ISupportInitialize
    {
        readonly ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false };
        SchedulerStorage storage;
        readonly DateTimePicker start = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm", Width = 150 };
        readonly DateTimePicker end = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm", Width = 150 };
        bool showing;

        public SchedulerControl()
        {
            ActiveView = new SchedulerViewBase(this);
            list.Columns.Add("Day", 90);
            list.Columns.Add("Start", 130);
            list.Columns.Add("End", 130);
            list.Columns.Add("Subject", 300);
            list.DoubleClick += (s, e) => { Appointment a = Selected; if (a != null) ShowEditForm(a); };
            list.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) ShowMenu(e.Location); };
            list.SelectedIndexChanged += (s, e) => ShowTimes();
            start.ValueChanged += (s, e) => { Appointment a = Selected; if (!showing && a != null) MoveTo(a, start.Value); };
            end.ValueChanged += (s, e) => { Appointment a = Selected; if (!showing && a != null) ResizeTo(a, end.Value); };
            var times = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 28 };
            times.Controls.AddRange(new Control[] { new Label { Text = "Start", AutoSize = true, Padding = new Padding(0, 6, 0, 0) }, start, new Label { Text = "End", AutoSize = true, Padding = new Padding(0, 6, 0, 0) }, end });
            Controls.Add(list);
            Controls.Add(times);
            ShowTimes();
        }

        public SchedulerStorage Storage
        {
            get => storage;
            set
            {
                if (storage != null) storage.Appointments.ListChanged -= RefreshData;
                storage = value;
                if (storage != null) storage.Appointments.ListChanged += RefreshData;
                RefreshData();
            }
        }
        public SchedulerViewBase ActiveView { get; }

        public event AppointmentFormEventHandler EditAppointmentFormShowing;
        public event AppointmentResizeEventHandler AppointmentResized;
        public event AppointmentDragEventHandler AppointmentDrop;
        public event PopupMenuShowingEventHandler PopupMenuShowing;

        Appointment Selected => list.SelectedItems.Count > 0 ? (Appointment)list.SelectedItems[0].Tag : null;

        internal Appointment AppointmentAt(Point point) { return list.GetItemAt(point.X, point.Y)?.Tag as Appointment; }

        /// <summary>Lists the storage's appointments again.</summary>
        void RefreshData()
        {
            list.Items.Clear();
            if (storage == null) return;
            foreach (Appointment a in storage.Appointments.OrderBy(a => a.Start))
                list.Items.Add(new ListViewItem(new[] { a.Start.ToString("dd/MM/yyyy"), a.Start.ToString("g"), a.End.ToString("g"), a.Subject }) { Tag = a });
            ShowTimes();
        }

        /// <summary>Puts the chosen appointment's times in the date editors.</summary>
        void ShowTimes()
        {
            Appointment a = Selected;
            showing = true;
            start.Enabled = end.Enabled = a != null;
            if (a != null) { start.Value = a.Start; end.Value = a.End; }
            showing = false;
        }

        /// <summary>Moves an appointment to a new start, keeping its length, as a drop does.</summary>
        internal void MoveTo(Appointment a, DateTime newStart)
        {
            TimeSpan length = a.End - a.Start;
            a.Start = newStart;
            a.End = newStart + length;
            // The appointment is already moved when AppointmentDrop fires here, and nothing undoes
            // it; in DevExpress the handler can refuse the drop through the event's Allow flag.
            AppointmentDrop?.Invoke(this, new AppointmentDragEventArgs(a));
            RefreshData();
        }

        /// <summary>Gives an appointment a new end, as a resize does.</summary>
        internal void ResizeTo(Appointment a, DateTime newEnd)
        {
            a.End = newEnd;
            // As with the drop, the new end is set before AppointmentResized fires and cannot be
            // refused, unlike DevExpress, where Allow on the event can reject the resize.
            AppointmentResized?.Invoke(this, new AppointmentResizeEventArgs(a));
            RefreshData();
        }

        void ShowEditForm(Appointment a)
        {
            var e = new AppointmentFormEventArgs(a);
            string before = a.Subject + "|" + a.LabelId + "|" + a.StatusId + "|" + a.Start + "|" + a.End;
            EditAppointmentFormShowing?.Invoke(this, e);
            // When no handler sets Handled, this stub shows no form and changes nothing;
            // DevExpress shows its own appointment form in that case.
            if (e.Handled && e.DialogResult == DialogResult.OK && before != a.Subject + "|" + a.LabelId + "|" + a.StatusId + "|" + a.Start + "|" + a.End) storage?.RaiseChanged(a);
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
                // A new appointment always runs from 8 to 9 today in this stub; DevExpress takes
                // the selected time interval in the view.
                var created = new Appointment { Start = DateTime.Now.Date.AddHours(8), End = DateTime.Now.Date.AddHours(9) };
                storage.Appointments.MarkNew(created);
                ShowEditForm(created);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { RefreshData(); }
    }
}
