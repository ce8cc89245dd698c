// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A text shown in a bar (status texts).</summary>
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public int Width { get; set; }
        public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
        public XtraEditors.Controls.BorderStyles Border { get; set; }

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            var v = new ToolStripLabel();
            v.Click += (s, e) => OnClick(link);
            Register(v, link);
            return v;
        }
    }
}
