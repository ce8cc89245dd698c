// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraScheduler
{
    /// <summary>A context menu (or sub-menu) of the scheduler: commands found and removed by id.</summary>
    public class SchedulerPopupMenu : SchedulerMenuItem
    {
        public SchedulerPopupMenu(SchedulerMenuItemId id, string caption) : base(id, caption) { }

        public List<SchedulerMenuItem> Items { get; } = new List<SchedulerMenuItem>();

        public SchedulerMenuItem GetMenuItemById(SchedulerMenuItemId id) { return All().FirstOrDefault(i => i.Id == id); }

        public SchedulerPopupMenu GetPopupMenuById(SchedulerMenuItemId id) { return All().OfType<SchedulerPopupMenu>().FirstOrDefault(i => i.Id == id); }

        public void RemoveMenuItem(SchedulerMenuItemId id)
        {
            Items.RemoveAll(i => i.Id == id);
            foreach (SchedulerPopupMenu sub in Items.OfType<SchedulerPopupMenu>()) sub.RemoveMenuItem(id);
        }

        IEnumerable<SchedulerMenuItem> All()
        {
            foreach (SchedulerMenuItem i in Items)
            {
                yield return i;
                if (i is SchedulerPopupMenu sub) foreach (SchedulerMenuItem s in sub.All()) yield return s;
            }
        }
    }
}
