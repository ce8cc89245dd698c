/*
 * Shows one opportunity in read-only boxes. The constructor stores its key and InitializeComponent
 * builds the controls and wires Load. The Load handler then fetches the opportunity's number,
 * customer name, value, delivery date and description in one query and fills the boxes. The only
 * action is closing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.DULIEU;

namespace SOLLATO.NHUCAU
{
    /// <summary>
    /// Chi tiết cơ hội của lịch hẹn: the sales opportunity an appointment belongs to, shown
    /// read-only when the user clicks the appointment's reminder.
    /// </summary>
    public class frmDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the opportunity that the Load query looks for; it is fixed for the form's life.
        /// </summary>
        private int? MaNC;

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtSoNC;
        private DevExpress.XtraEditors.TextEdit txtKhachHang;
        private DevExpress.XtraEditors.TextEdit txtGiaTri;
        private DevExpress.XtraEditors.TextEdit txtNgayGH;
        private DevExpress.XtraEditors.MemoEdit txtDienGiai;
        private DevExpress.XtraEditors.SimpleButton btnDong;

        public frmDetail(int? maNC)
        {
            MaNC = maNC;
            InitializeComponent();
        }

        private void frmDetail_Load(object sender, EventArgs e)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                var nc = (from p in db.ncNhuCaus
                          where p.MaNC == MaNC
                          select new { p.SoNC, p.KhachHang.TenCongTy, p.GiaTri, p.NgayGH, p.DienGiai }).FirstOrDefault();
                // When no row matches, every box stays empty and nothing fails.
                if (nc == null) return;
                txtSoNC.EditValue = nc.SoNC;
                txtKhachHang.EditValue = nc.TenCongTy;
                // Groups thousands with the current culture's separator and drops decimals, e.g.
                // 1234567.8 becomes 1,234,568 under en-US; a null value gives an empty string.
                txtGiaTri.EditValue = string.Format("{0:#,0}", nc.GiaTri);
                txtNgayGH.EditValue = string.Format("{0:dd/MM/yyyy}", nc.NgayGH);
                txtDienGiai.EditValue = nc.DienGiai;
            }
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            txtSoNC = new DevExpress.XtraEditors.TextEdit();
            txtKhachHang = new DevExpress.XtraEditors.TextEdit();
            txtGiaTri = new DevExpress.XtraEditors.TextEdit();
            txtNgayGH = new DevExpress.XtraEditors.TextEdit();
            txtDienGiai = new DevExpress.XtraEditors.MemoEdit();
            btnDong = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();

            labelControl1.Location = new System.Drawing.Point(12, 15);
            labelControl1.Text = "Số cơ hội:";
            labelControl2.Location = new System.Drawing.Point(12, 41);
            labelControl2.Text = "Khách hàng:";
            labelControl3.Location = new System.Drawing.Point(12, 67);
            labelControl3.Text = "Giá trị:";
            labelControl4.Location = new System.Drawing.Point(12, 93);
            labelControl4.Text = "Ngày giao hàng:";
            labelControl5.Location = new System.Drawing.Point(12, 119);
            labelControl5.Text = "Diễn giải:";

            txtSoNC.Location = new System.Drawing.Point(110, 12);
            txtSoNC.Name = "txtSoNC";
            txtSoNC.Properties.ReadOnly = true;
            txtSoNC.Size = new System.Drawing.Size(330, 20);
            txtKhachHang.Location = new System.Drawing.Point(110, 38);
            txtKhachHang.Name = "txtKhachHang";
            txtKhachHang.Properties.ReadOnly = true;
            txtKhachHang.Size = new System.Drawing.Size(330, 20);
            txtGiaTri.Location = new System.Drawing.Point(110, 64);
            txtGiaTri.Name = "txtGiaTri";
            txtGiaTri.Properties.ReadOnly = true;
            txtGiaTri.Size = new System.Drawing.Size(330, 20);
            txtNgayGH.Location = new System.Drawing.Point(110, 90);
            txtNgayGH.Name = "txtNgayGH";
            txtNgayGH.Properties.ReadOnly = true;
            txtNgayGH.Size = new System.Drawing.Size(330, 20);
            txtDienGiai.Location = new System.Drawing.Point(110, 116);
            txtDienGiai.Name = "txtDienGiai";
            txtDienGiai.Properties.ReadOnly = true;
            txtDienGiai.Size = new System.Drawing.Size(330, 80);

            btnDong.Location = new System.Drawing.Point(365, 205);
            btnDong.Name = "btnDong";
            btnDong.Size = new System.Drawing.Size(75, 23);
            btnDong.Text = "Đóng";
            btnDong.Click += new EventHandler(btnDong_Click);

            ClientSize = new System.Drawing.Size(452, 240);
            Controls.Add(labelControl1);
            Controls.Add(labelControl2);
            Controls.Add(labelControl3);
            Controls.Add(labelControl4);
            Controls.Add(labelControl5);
            Controls.Add(txtSoNC);
            Controls.Add(txtKhachHang);
            Controls.Add(txtGiaTri);
            Controls.Add(txtNgayGH);
            Controls.Add(txtDienGiai);
            Controls.Add(btnDong);
            CancelButton = btnDong;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Name = "frmDetail";
            Text = "Chi tiết cơ hội";
            Load += new EventHandler(frmDetail_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
