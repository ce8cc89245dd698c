// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraScheduler
{
    /// <summary>The older name of the menu-opening event's data.</summary>
    public class PreparePopupMenuEventArgs : PopupMenuShowingEventArgs
    {
        public PreparePopupMenuEventArgs(SchedulerPopupMenu menu) : base(menu) { }
    }
}
