using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGCU
{
    /// <summary>
    /// What the plain add/edit dialogs share: the editors in rows (label, editor...) above the
    /// Lưu/Đóng buttons, the dialog's data context, and ID and IsSave for the caller.
    /// </summary>
    public class frmEditBase : XtraForm
    {
        public int? ID { get; set; }
        public bool IsSave { get; set; }

        protected MasterDataContext db = new MasterDataContext();

        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        /// <param name="columns">2 (label, editor) or 4 (label, editor, label, editor) a row</param>
        /// <param name="fill">a control (a grid) filling the rest under the editors; without one the editors fill the dialog</param>
        protected void InitializeLayout(string text, Size size, int columns, EventHandler save, Control[] editors, Control fill = null)
        {
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            TableLayoutPanel tbl = new TableLayoutPanel { Dock = fill == null ? DockStyle.Fill : DockStyle.Top, ColumnCount = columns, AutoSize = fill != null, Padding = new Padding(6) };
            for (int i = 0; i < columns; i += 2)
            {
                tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 200f / columns));
            }
            tbl.Controls.AddRange(editors);
            foreach (Control c in tbl.Controls) if (c is BaseEdit) c.Dock = DockStyle.Fill;
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += save;
            pnlButtons.Controls.AddRange(new Control[] { this.btnCancel, this.btnSave });
            this.Controls.AddRange(fill == null ? new Control[] { tbl, pnlButtons } : new Control[] { fill, tbl, pnlButtons });
            this.ClientSize = size;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = text;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) db.Dispose();
            base.Dispose(disposing);
        }
    }
}
