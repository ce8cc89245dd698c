/*
 * Edits a report's layout as text. The constructor serializes the layout into the memo as UTF-8,
 * and both Xem and Lưu parse the memo back into the same report object first, so either button
 * changes the report passed in, in place. Lưu then hands the text to Saving. Đóng only closes and
 * does not undo a layout already applied.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace SOLLATO.CONGCUINAN
{
    /// <summary>
    /// Edits a report's layout as its text (one line a control: its texts and whether it shows);
    /// Xem previews the report with the edited layout, Lưu applies it and hands it to Saving.
    /// </summary>
    public class frmDesigner : XtraForm
    {
        private readonly XtraReport report;
        private MemoEdit txtLayout;
        private PanelControl panelButtons;
        private SimpleButton btnXem;
        private SimpleButton btnLuu;
        private SimpleButton btnDong;

        public event EventHandler<string> Saving;

        public frmDesigner(XtraReport report)
        {
            this.report = report;
            InitializeComponent();
            // UTF-8 is used both here and in ApplyLayout, so unedited text parses back to the same
            // layout.
            using (var s = new MemoryStream())
            {
                report.SaveLayout(s);
                txtLayout.Text = Encoding.UTF8.GetString(s.ToArray());
            }
        }

        private void InitializeComponent()
        {
            this.txtLayout = new MemoEdit();
            this.panelButtons = new PanelControl();
            this.btnXem = new SimpleButton();
            this.btnLuu = new SimpleButton();
            this.btnDong = new SimpleButton();
            this.SuspendLayout();
            this.txtLayout.Dock = DockStyle.Fill;
            this.btnXem.Text = "Xem";
            this.btnXem.Location = new Point(6, 6);
            this.btnXem.Size = new Size(90, 26);
            this.btnXem.Click += new EventHandler(this.btnXem_Click);
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Location = new Point(102, 6);
            this.btnLuu.Size = new Size(90, 26);
            this.btnLuu.Click += new EventHandler(this.btnLuu_Click);
            this.btnDong.Text = "Đóng";
            this.btnDong.Location = new Point(198, 6);
            this.btnDong.Size = new Size(90, 26);
            this.btnDong.Click += new EventHandler(this.btnDong_Click);
            this.panelButtons.Controls.Add(this.btnXem);
            this.panelButtons.Controls.Add(this.btnLuu);
            this.panelButtons.Controls.Add(this.btnDong);
            this.panelButtons.Dock = DockStyle.Top;
            this.panelButtons.Height = 38;
            this.Controls.Add(this.txtLayout);
            this.Controls.Add(this.panelButtons);
            this.ClientSize = new Size(640, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sửa mẫu báo cáo";
            this.ResumeLayout(false);
        }

        private void ApplyLayout()
        {
            using (var s = new MemoryStream(Encoding.UTF8.GetBytes(txtLayout.Text)))
                report.LoadLayout(s);
        }

        private void btnXem_Click(object sender, EventArgs e)
        {
            ApplyLayout();
            report.ShowPreviewDialog();
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            ApplyLayout();
            // Saving gets the exact text just applied, so the stored template matches what the
            // report now holds.
            if (Saving != null) Saving(this, txtLayout.Text);
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
