// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;

namespace DevExpress.XtraScheduler
{
    /// <summary>Holds the appointments a scheduler shows.</summary>
    public class SchedulerStorage : Component
    {
        public AppointmentStorage Appointments { get; } = new AppointmentStorage();

        public event PersistentObjectsEventHandler AppointmentsChanged;

        internal void RaiseChanged(Appointment a) { AppointmentsChanged?.Invoke(this, new PersistentObjectsEventArgs(new object[] { a })); }
    }
}
