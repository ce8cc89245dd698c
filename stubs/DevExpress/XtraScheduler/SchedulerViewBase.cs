// Part of a plain stand-in for the DevExpress WinForms suite.
using DevExpress.XtraScheduler.Drawing;

namespace DevExpress.XtraScheduler
{
    /// <summary>The view a scheduler shows (a list of appointments here).</summary>
    public class SchedulerViewBase
    {
        internal SchedulerViewBase(SchedulerControl owner) { ViewInfo = new SchedulerViewInfoBase(owner); }

        public SchedulerViewInfoBase ViewInfo { get; }
    }
}
