// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;

namespace DevExpress.XtraScheduler.Drawing
{
    /// <summary>The drawn layout of a scheduler view.</summary>
    public class SchedulerViewInfoBase
    {
        readonly SchedulerControl owner;

        internal SchedulerViewInfoBase(SchedulerControl owner) { this.owner = owner; }

        public SchedulerHitInfo CalcHitInfo(Point point, bool layoutOnly)
        {
            return new SchedulerHitInfo { HitTest = owner.AppointmentAt(point) != null ? SchedulerHitTest.AppointmentContent : SchedulerHitTest.Cell };
        }
    }
}
