// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraScheduler.Drawing
{
    public enum SchedulerHitTest { None, Cell, AppointmentContent, ResourceHeader }
}
