// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    /// <summary>An appointment about to be edited; a handler showing its own form sets Handled.</summary>
    public class AppointmentFormEventArgs : EventArgs
    {
        public AppointmentFormEventArgs(Appointment appointment) { Appointment = appointment; }

        public Appointment Appointment { get; }
        public bool Handled { get; set; }
        public DialogResult DialogResult { get; set; }
    }
}
