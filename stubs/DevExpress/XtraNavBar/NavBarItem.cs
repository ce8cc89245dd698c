// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    /// <summary>A command of a navigation bar, shown as a link in each group linking it; a click raises LinkClicked.</summary>
    public class NavBarItem : Component
    {
        readonly List<LinkLabel> views = new List<LinkLabel>();
        string caption = "";
        bool enabled = true, visible = true;

        public string Caption { get => caption; set { caption = value ?? ""; Update(); } }
        public bool Enabled { get => enabled; set { enabled = value; Update(); } }
        public bool Visible { get => visible; set { visible = value; Update(); } }
        public string Name { get; set; } = "";
        public int SmallImageIndex { get; set; } = -1;
        public Image SmallImage { get; set; }
        public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();

        /// <summary>The navigation bar owning this item.</summary>
        internal NavBarControl NavBar { get; set; }

        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseClick(NavBarItemLink link)
        {
            var e = new NavBarLinkEventArgs(link);
            LinkClicked?.Invoke(this, e);
            NavBar?.RaiseLinkClicked(e);
        }

        /// <summary>A link label showing this item through a link.</summary>
        internal LinkLabel CreateView(NavBarItemLink link)
        {
            var v = new LinkLabel { AutoSize = true, Margin = new Padding(12, 2, 2, 2), Tag = link };
            v.LinkClicked += (s, e) => RaiseClick(link);
            views.Add(v);
            Show(v);
            return v;
        }

        internal void Release(LinkLabel view) { views.Remove(view); }

        void Update() { foreach (LinkLabel v in views) Show(v); }

        void Show(LinkLabel v)
        {
            v.Text = caption;
            v.Enabled = enabled;
            v.Visible = visible && ((NavBarItemLink)v.Tag).Visible;
        }
    }
}
