// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraScheduler
{
    public delegate void AppointmentFormEventHandler(object sender, AppointmentFormEventArgs e);
    public delegate void AppointmentResizeEventHandler(object sender, AppointmentResizeEventArgs e);
    public delegate void AppointmentDragEventHandler(object sender, AppointmentDragEventArgs e);
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    public delegate void PersistentObjectsEventHandler(object sender, PersistentObjectsEventArgs e);
}
