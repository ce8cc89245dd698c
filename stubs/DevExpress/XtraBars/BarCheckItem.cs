// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A button that stays pressed: a click flips Checked and raises ItemClick.</summary>
    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                UpdateViews();
            }
        }

        protected internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        protected override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (view is ToolStripButton b) b.Checked = isChecked;
            if (view is ToolStripMenuItem m) m.Checked = isChecked;
        }
    }
}
