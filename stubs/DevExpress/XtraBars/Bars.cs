// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The bars of a bar manager.</summary>
    public class Bars : Collection<Bar>
    {
        readonly BarManager owner;

        internal Bars(BarManager owner) { this.owner = owner; }

        public void AddRange(Bar[] bars) { foreach (Bar b in bars) Add(b); }

        protected override void InsertItem(int index, Bar item) { base.InsertItem(index, item); item.Manager = owner; }
    }
}
