// Part of a plain stand-in for the DevExpress WinForms suite.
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
    }
}
