// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>An appointment dropped: the appointment with its new times.</summary>
    public class AppointmentDragEventArgs : EventArgs
    {
        public AppointmentDragEventArgs(Appointment editedAppointment) { EditedAppointment = editedAppointment; }

        public Appointment EditedAppointment { get; }
    }
}
