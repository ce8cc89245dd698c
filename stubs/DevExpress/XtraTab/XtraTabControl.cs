// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Tabbed pages: a TabControl. TabPages holds every page; pages with PageVisible false are left out of
    /// the tabs. With a close-button mode set, each tab draws an "x" whose click (or a middle click on the
    /// tab) raises CloseButtonClick with a ClosePageButtonEventArgs.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        const int CloseWidth = 16;
        XtraTabPage selectedBefore, wanted;
        ClosePageButtonShowMode closeMode;
        bool showing;

        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }

        public new XtraTabPageCollection TabPages { get; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event EventHandler CloseButtonClick;

        public ClosePageButtonShowMode ClosePageButtonShowMode
        {
            get => closeMode;
            set
            {
                closeMode = value;
                DrawMode = value == ClosePageButtonShowMode.Default ? TabDrawMode.Normal : TabDrawMode.OwnerDrawFixed;
                Padding = value == ClosePageButtonShowMode.Default ? new Point(6, 3) : new Point(6 + CloseWidth / 2, 3);
            }
        }

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set
            {
                wanted = value;
                if (value != null && base.TabPages.Contains(value)) SelectedTab = value;
            }
        }

        public int SelectedTabPageIndex
        {
            get => TabPages.IndexOf(SelectedTabPage);
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        /// <summary>Puts the visible pages in the tabs, in TabPages order, keeping the selected page.</summary>
        internal void ShowPages()
        {
            XtraTabPage[] shown = TabPages.Where(p => p.PageVisible).ToArray();
            if (base.TabPages.Cast<TabPage>().SequenceEqual(shown)) { SelectWanted(); return; }
            XtraTabPage keep = SelectedTabPage;
            showing = true;
            try
            {
                SuspendLayout();
                // Pages that stay are left in place: taking out a page holding the focus makes
                // Mono's TabControl read a tab that is gone, so the focus moves to the tabs first.
                foreach (TabPage p in base.TabPages.Cast<TabPage>().Where(p => !shown.Contains(p)).ToList())
                {
                    if (p.ContainsFocus) Focus();
                    base.TabPages.Remove(p);
                }
                for (int i = 0; i < shown.Length; i++)
                {
                    if (i < base.TabPages.Count && base.TabPages[i] == shown[i]) continue;
                    if (base.TabPages.Contains(shown[i])) base.TabPages.Remove(shown[i]);
                    base.TabPages.Insert(i, shown[i]);
                }
                ResumeLayout();
            }
            finally { showing = false; }
            if (wanted == null || !shown.Contains(wanted)) wanted = keep;
            SelectWanted();
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        void SelectWanted()
        {
            if (wanted != null && base.TabPages.Contains(wanted) && SelectedTab != wanted) SelectedTab = wanted;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (showing) return;
            base.OnSelectedIndexChanged(e);
            XtraTabPage now = SelectedTabPage;
            if (now == selectedBefore) return;
            XtraTabPage prev = selectedBefore;
            selectedBefore = now;
            if (now != null) wanted = now;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, now));
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (e.Index < 0 || e.Index >= base.TabPages.Count) return;
            Rectangle r = e.Bounds;
            TextRenderer.DrawText(e.Graphics, base.TabPages[e.Index].Text, Font, new Rectangle(r.X + 2, r.Y, r.Width - CloseWidth - 2, r.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            TextRenderer.DrawText(e.Graphics, "x", Font, new Rectangle(r.Right - CloseWidth, r.Y, CloseWidth, r.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            for (int i = 0; i < base.TabPages.Count; i++)
            {
                Rectangle r = GetTabRect(i);
                if (!r.Contains(e.Location)) continue;
                bool onX = closeMode != ClosePageButtonShowMode.Default && e.Button == MouseButtons.Left && e.X >= r.Right - CloseWidth;
                if (onX || e.Button == MouseButtons.Middle) ClosePage((XtraTabPage)base.TabPages[i]);
                return;
            }
        }

        /// <summary>Raises CloseButtonClick for a page, as a click on its close button does.</summary>
        internal void ClosePage(XtraTabPage page)
        {
            CloseButtonClick?.Invoke(this, new ClosePageButtonEventArgs(page));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { ShowPages(); }
    }
}
