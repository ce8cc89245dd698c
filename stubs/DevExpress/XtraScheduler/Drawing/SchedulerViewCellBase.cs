// Part of a plain stand-in for the DevExpress WinForms suite.
namespace DevExpress.XtraScheduler.Drawing
{
    /// <summary>A part of the scheduler's view under a point.</summary>
    public class SchedulerViewCellBase
    {
        public Resource Resource { get; } = new Resource();
    }
}
