// Part of a plain stand-in for the DevExpress WinForms suite.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>Two panels with a splitter: a SplitContainer. Horizontal (the default) puts the panels side by side.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        int splitterPosition = -1;

        public bool Horizontal
        {
            get => Orientation == Orientation.Vertical;
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); }
        }

        public int SplitterPosition
        {
            get => SplitterDistance;
            set { splitterPosition = value; ApplyPosition(); }
        }

        public new SplitFixedPanel FixedPanel
        {
            get => (SplitFixedPanel)(int)base.FixedPanel;
            set => base.FixedPanel = (FixedPanel)(int)value;
        }

        /// <summary>
        /// CollapsePanel is only stored in this stub and nothing collapses a panel, whereas in
        /// DevExpress it names the panel that the splitter's collapse button hides.
        /// </summary>
        public SplitCollapsePanel CollapsePanel { get; set; }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplyPosition();
        }

        void ApplyPosition()
        {
            int room = Orientation == Orientation.Vertical ? Width : Height;
            if (splitterPosition < 0 || room <= 0) return;
            try { SplitterDistance = Math.Max(Panel1MinSize, Math.Min(splitterPosition, room - Panel2MinSize - SplitterWidth)); }
            catch (Exception) { }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { ApplyPosition(); }
    }
}
