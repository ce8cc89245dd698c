// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// A navigation bar: its groups one under another, each a header button (a click expands or collapses
    /// it) over its links (link labels) or its control container.
    /// </summary>
    public class NavBarControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel body = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
        bool initializing;

        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            Items = new NavItemCollection(this);
            Controls.Add(body);
            body.SizeChanged += (s, e) => { foreach (Control c in body.Controls) c.Width = HeaderWidth; };
        }

        public NavBarGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        /// <summary>
        /// ActiveGroup is only stored in this stub and does not change what is shown; DevExpress
        /// uses it to choose the group shown in the navigation pane style.
        /// </summary>
        public NavBarGroup ActiveGroup { get; set; }
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        /// <summary>
        /// PaintStyleKind is stored but ignored in this stub, so every bar is laid out as the same
        /// stacked list; in DevExpress it selects the bar's view and look.
        /// </summary>
        public NavBarViewKind PaintStyleKind { get; set; }

        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseLinkClicked(NavBarLinkEventArgs e) { LinkClicked?.Invoke(this, e); }

        int HeaderWidth => Math.Max(body.ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 4, 40);

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is NavBarGroupControlContainer) e.Control.Visible = false;
        }

        /// <summary>Lays out the groups again.</summary>
        internal void Rebuild()
        {
            if (initializing) return;
            body.SuspendLayout();
            foreach (Control c in body.Controls.Cast<Control>().ToArray())
            {
                foreach (LinkLabel l in c.Controls.OfType<LinkLabel>()) ((NavBarItemLink)l.Tag).Item.Release(l);
                body.Controls.Remove(c);
                if (!(c is NavBarGroupControlContainer)) c.Dispose();
            }
            foreach (NavBarGroup g in Groups.Where(g => g.Visible))
            {
                var header = new Button { Text = g.Caption, Width = HeaderWidth, TextAlign = ContentAlignment.MiddleLeft, Font = new Font(Font, FontStyle.Bold), Margin = new Padding(2, 2, 2, 0) };
                body.Controls.Add(header);
                Control content;
                if (g.GroupStyle == NavBarGroupStyle.ControlContainer && g.ControlContainer != null)
                {
                    content = g.ControlContainer;
                    content.Height = g.GroupClientHeight;
                    content.Width = HeaderWidth;
                }
                else
                {
                    var links = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = Padding.Empty };
                    foreach (NavBarItemLink link in g.ItemLinks) links.Controls.Add(link.Item.CreateView(link));
                    content = links;
                }
                content.Visible = g.Expanded;
                body.Controls.Add(content);
                NavBarGroup group = g;
                header.Click += (s, e) => { ActiveGroup = group; group.Expanded = !group.Expanded; };
            }
            body.ResumeLayout();
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }
    }
}
