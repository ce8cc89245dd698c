// Part of a plain stand-in for the DevExpress WinForms suite.
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// A ribbon: a tab control with one tab per visible page, each showing its groups' items in a tool
    /// strip, under a small strip holding the application menu. Items belong to the ribbon's own manager.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        readonly ToolStrip top = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        readonly ToolStripDropDownButton appButton = new ToolStripDropDownButton("Menu");
        ApplicationMenu appMenu;
        RibbonPage wanted;

        public RibbonControl()
        {
            Manager = new BarManager();
            Pages = new RibbonPageCollection(this);
            Items = Manager.Items;
            Controls.Add(tabs);
            Controls.Add(top);
            top.Items.Add(appButton);
            appButton.DropDownOpening += (s, e) => { if (appMenu != null) BarViews.Fill(appButton.DropDownItems, appMenu.ItemLinks, true); };
            appButton.DropDownItems.Add(new ToolStripMenuItem(" "));
            Dock = DockStyle.Top;
            Height = 110;
        }

        /// <summary>True between BeginInit and EndInit; pages are drawn at EndInit.</summary>
        internal bool Initializing { get; private set; }

        /// <summary>The manager owning the ribbon's items.</summary>
        internal BarManager Manager { get; }
        public BarItems Items { get; }
        public RibbonPageCollection Pages { get; }
        public RepositoryItemCollection RepositoryItems => Manager.RepositoryItems;
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public RibbonStatusBar StatusBar { get; set; }
        public object Images { get => Manager.Images; set => Manager.Images = value; }
        public object LargeImages { get => Manager.LargeImages; set => Manager.LargeImages = value; }
        public int MaxItemId { get; set; }
        public Bitmap ApplicationIcon { get; set; }

        public string ApplicationButtonText { get => appButton.Text; set => appButton.Text = string.IsNullOrEmpty(value) ? "Menu" : value; }

        public object ApplicationButtonDropDownControl
        {
            get => appMenu;
            set => appMenu = value as ApplicationMenu;
        }

        public RibbonPage SelectedPage
        {
            get => Pages.FirstOrDefault(p => p.Tab == tabs.SelectedTab);
            set { wanted = value; if (value != null && tabs.TabPages.Contains(value.Tab)) tabs.SelectedTab = value.Tab; }
        }

        /// <summary>Puts the visible pages in the tabs.</summary>
        internal void ShowPages()
        {
            if (Initializing) return;
            TabPage keep = tabs.SelectedTab;
            var shown = Pages.Where(p => p.Visible).Select(p => p.Tab).ToArray();
            if (tabs.TabPages.Cast<TabPage>().SequenceEqual(shown)) return;
            tabs.TabPages.Clear();
            tabs.TabPages.AddRange(shown);
            if (keep != null && shown.Contains(keep)) tabs.SelectedTab = keep;
        }

        public void BeginInit() { Initializing = true; }

        public void EndInit()
        {
            Initializing = false;
            foreach (RibbonPage p in Pages) p.Refresh();
            ShowPages();
            if (wanted != null) SelectedPage = wanted;
        }
    }
}
