// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraScheduler
{
    /// <summary>The appointments of a storage.</summary>
    public class AppointmentStorage : Collection<Appointment>
    {
        readonly HashSet<Appointment> added = new HashSet<Appointment>();

        /// <summary>Whether an appointment was made in the calendar and is not yet saved.</summary>
        public bool IsNewAppointment(Appointment appointment) { return added.Contains(appointment); }

        internal void MarkNew(Appointment appointment) { added.Add(appointment); }

        /// <summary>Raised when appointments are added or removed, so the calendar lists them again.</summary>
        internal event Action ListChanged;

        protected override void InsertItem(int index, Appointment item) { base.InsertItem(index, item); ListChanged?.Invoke(); }
        protected override void SetItem(int index, Appointment item) { base.SetItem(index, item); ListChanged?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); ListChanged?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); ListChanged?.Invoke(); }
    }
}
