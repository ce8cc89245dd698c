// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// A command shown by links in bars, menus and ribbon groups; each link shows as a tool-strip or menu
    /// item. Clicking one, or PerformClick, raises ItemClick. Caption, Enabled, Visibility and images are
    /// shown on every link.
    /// </summary>
    public class BarItem : Component
    {
        readonly List<ToolStripItem> views = new List<ToolStripItem>();
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        Image glyph, largeGlyph;
        int imageIndex = -1;

        /// <summary>The bar manager (or the ribbon's manager) owning this item.</summary>
        public BarManager Manager { get; set; }

        public string Caption { get => caption; set { caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get => enabled; set { enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; UpdateViews(); } }
        public Image Glyph { get => glyph; set { glyph = value; UpdateViews(); } }
        public Image LargeGlyph { get => largeGlyph; set { largeGlyph = value; UpdateViews(); } }
        public int ImageIndex { get => imageIndex; set { imageIndex = value; UpdateViews(); } }
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string Description { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick as a click on the item does.</summary>
        public void PerformClick() { OnClick(null); }

        protected internal virtual void OnClick(BarItemLink link)
        {
            ItemClick?.Invoke((object)Manager ?? this, new ItemClickEventArgs(this, link));
        }

        /// <summary>A new strip or menu item showing this item through a link.</summary>
        internal virtual ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripItem v = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            v.Click += (s, e) => OnClick(link);
            Register(v, link);
            return v;
        }

        protected void Register(ToolStripItem view, BarItemLink link)
        {
            view.Tag = this;
            views.Add(view);
            UpdateView(view);
        }

        internal virtual void Release(ToolStripItem view) { views.Remove(view); }

        protected IEnumerable<ToolStripItem> Views => views;

        /// <summary>The picture of the item: its glyph, else its image in the manager's image list.</summary>
        internal Image Picture
        {
            get
            {
                if (glyph != null || largeGlyph != null) return glyph ?? largeGlyph;
                var images = Manager?.Images as ImageCollection;
                return images != null && imageIndex >= 0 && imageIndex < images.Images.Count ? images.Images[imageIndex] : null;
            }
        }

        protected void UpdateViews() { foreach (ToolStripItem v in views) UpdateView(v); }

        protected virtual void UpdateView(ToolStripItem view)
        {
            view.Text = caption;
            view.Enabled = enabled;
            view.Available = visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;
            if (view is ToolStripControlHost) return;
            view.Image = Picture;
            view.DisplayStyle = caption.Length == 0 && view.Image != null ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
        }
    }
}
