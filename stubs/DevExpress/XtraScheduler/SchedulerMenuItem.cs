// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraScheduler
{
    /// <summary>A command of the scheduler's context menu.</summary>
    public class SchedulerMenuItem
    {
        public SchedulerMenuItem(SchedulerMenuItemId id, string caption)
        {
            Id = id;
            Caption = caption;
        }

        public SchedulerMenuItemId Id { get; }
        public string Caption { get; set; }
    }
}
