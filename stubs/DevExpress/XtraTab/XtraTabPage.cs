// Part of a plain stand-in for the DevExpress WinForms suite.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    /// <summary>A page of an XtraTabControl. PageVisible false takes its tab away until it is set true again.</summary>
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;

        /// <summary>The tab control whose TabPages holds this page.</summary>
        internal XtraTabControl Owner { get; set; }

        public bool PageVisible { get => pageVisible; set { if (pageVisible == value) return; pageVisible = value; Owner?.ShowPages(); } }
        public Image Image { get; set; }
        public PageAppearance Appearance { get; } = new PageAppearance();
    }
}
