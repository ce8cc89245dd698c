// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraNavBar
{
    /// <summary>A captioned group of a navigation bar, holding item links or a control container; Expanded shows its body.</summary>
    public class NavBarGroup : Component
    {
        string caption = "";
        bool expanded, visible = true;
        NavBarGroupStyle groupStyle;
        NavBarGroupControlContainer container;

        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }

        /// <summary>The navigation bar holding this group.</summary>
        internal NavBarControl NavBar { get; set; }

        public NavLinkCollection ItemLinks { get; }
        public string Caption { get => caption; set { caption = value ?? ""; Changed(); } }
        public bool Expanded { get => expanded; set { expanded = value; Changed(); } }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public NavBarGroupStyle GroupStyle { get => groupStyle; set { groupStyle = value; Changed(); } }
        public NavBarGroupControlContainer ControlContainer { get => container; set { container = value; Changed(); } }
        public int GroupClientHeight { get; set; } = 100;
        public string Name { get; set; } = "";
        public Image SmallImage { get; set; }
        public int TopVisibleLinkIndex { get; set; }
        public int SmallImageIndex { get; set; } = -1;

        internal void Changed() { NavBar?.Rebuild(); }
    }
}
