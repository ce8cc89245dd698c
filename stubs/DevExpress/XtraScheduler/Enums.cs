// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraScheduler
{
    public enum SchedulerMenuItemId
    {
        Custom, DefaultMenu, AppointmentMenu, AppointmentDragMenu, NewAppointment, NewAllDayEvent, NewRecurringAppointment,
        NewRecurringEvent, GotoToday, GotoDate, GotoThisDay, SwitchTimeScale, SwitchTimeScaleCaption, SwitchViewMenu,
        LabelSubMenu, StatusSubMenu, OpenAppointment, DeleteAppointment, AppointmentDragCancel, AppointmentDragCopy, AppointmentDragMove
    }
}
