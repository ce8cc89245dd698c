// Part of a plain stand-in for the DevExpress WinForms suite.
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>The scheduler's context menu about to open; handlers rename or remove its commands.</summary>
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(SchedulerPopupMenu menu) { Menu = menu; }

        public SchedulerPopupMenu Menu { get; }
    }
}
