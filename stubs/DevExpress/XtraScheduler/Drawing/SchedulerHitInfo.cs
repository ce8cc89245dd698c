// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraScheduler.Drawing
{
    /// <summary>What lies under a point of the scheduler.</summary>
    public class SchedulerHitInfo
    {
        public SchedulerHitTest HitTest { get; internal set; }
        public SchedulerViewCellBase ViewInfo { get; } = new SchedulerViewCellBase();
    }
}
