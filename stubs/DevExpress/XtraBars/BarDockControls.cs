// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The dock controls where a bar manager puts its bars.</summary>
    public class BarDockControls : Collection<BarDockControl>
    {
        readonly BarManager owner;

        internal BarDockControls(BarManager owner) { this.owner = owner; }

        protected override void InsertItem(int index, BarDockControl item) { base.InsertItem(index, item); item.Manager = owner; owner.Place(); }
    }
}
