/*
 * Shows a product manager control in choice mode as the form's only content and lets the Return
 * key trigger its choice. The control is built on Load, so the key handler works only after the
 * form has loaded.
 */
using System;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;

namespace SOLLATO.SANPHAM
{
    public partial class frmSelect : XtraForm
    {
        ctlManagerProduct ctl;
        public int ProductID = 0;
        public string ProductName = "";

        public frmSelect()
        {
            InitializeComponent();
            NGONNGU.Language.TranslateUserControl(this);
        }

        private void frmSelect_Load(object sender, EventArgs e)
        {
            ctl = new ctlManagerProduct();
            ctl.IsChoice = true;
            ctl.Dock = System.Windows.Forms.DockStyle.Fill;
            // Clearing first makes the product control the only child, so its Fill docking covers
            // the whole client area.
            this.Controls.Clear();
            this.Controls.Add(ctl);
        }

        private void frmSelect_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is on, so a Return pressed inside any child control reaches this handler
            // first.
            if (e.KeyCode == System.Windows.Forms.Keys.Return) ctl.Choice();
        }
    }
}
