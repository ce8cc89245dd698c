// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>An appointment resized: the appointment with its new times.</summary>
    public class AppointmentResizeEventArgs : EventArgs
    {
        public AppointmentResizeEventArgs(Appointment editedAppointment) { EditedAppointment = editedAppointment; }

        public Appointment EditedAppointment { get; }
    }
}
