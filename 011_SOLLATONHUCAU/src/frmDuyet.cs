/*
 * Collects how an opportunity is handled. The caller fills objNK, may set MaNC, and shows the
 * form. On Load the status and staff lists come from the database, and the editors start from
 * objNK or fall back to the opportunity's current values. On OK the inputs are checked and written
 * back into objNK and MaTT, and, if the appointment box is ticked, into a new objLH; DialogResult
 * OK tells the caller to save them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NHUCAU
{
    /// <summary>
    /// Approves / handles opportunities: writes the chosen status, handling staff, date and note
    /// into objNK (and MaTT), and, when "Hẹn gặp" is ticked, a new appointment into objLH. The
    /// caller saves them when the form closes with OK.
    /// </summary>
    public class frmDuyet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads it and OK writes into it.
        /// </summary>
        public ncNhatKy objNK { get; set; }
        /// <summary>
        /// Created only when OK is pressed with the appointment box ticked; otherwise it is left as
        /// the caller set it.
        /// </summary>
        public LichHen objLH { get; set; }
        /// <summary>The opportunity whose current status and staff are offered first.</summary>
        public int? MaNC { get; set; }
        public short? MaTT { get; set; }

        public frmDuyet()
        {
            InitializeComponent();
        }

        private void frmDuyet_Load(object sender, EventArgs e)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                lkTrangThai.Properties.DataSource = (from p in db.ncTrangThais orderby p.STT select new { p.MaTT, p.TenTT }).ToList();
                lkNhanVien.Properties.DataSource = (from p in db.NhanViens select new { p.MaNV, p.HoTen }).ToList();
                lkTrangThai.EditValue = objNK.MaTT;
                lkNhanVien.EditValue = objNK.MaNVQL;
                // A record that already holds a status keeps it and its staff. Only a record with
                // no status takes both from the opportunity, which replaces its staff value even
                // when one was set.
                if (objNK.MaTT == null && MaNC != null)
                {
                    var nc = db.ncNhuCaus.Where(p => p.MaNC == MaNC).Select(p => new { p.MaTT, p.MaNVQL }).FirstOrDefault();
                    if (nc != null)
                    {
                        lkTrangThai.EditValue = nc.MaTT;
                        lkNhanVien.EditValue = nc.MaNVQL;
                    }
                }
            }
            dateNgayXL.EditValue = objNK.NgayXL ?? DateTime.Now;
            txtDienGiai.EditValue = objNK.DienGiai;
            // The appointment date always starts at the same time tomorrow, whatever objNK holds.
            dateNgayHen.EditValue = DateTime.Now.AddDays(1);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lkTrangThai.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn trạng thái");
                lkTrangThai.Focus();
                return;
            }
            // The title is required only when an appointment is asked for, and whitespace alone
            // counts as empty.
            if (chkLichHen.Checked && txtTieuDe.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập tiêu đề lịch hẹn");
                txtTieuDe.Focus();
                return;
            }
            // The lookup's value is unboxed straight to short?, so the MaTT values in the status
            // list must be short.
            MaTT = (short?)lkTrangThai.EditValue;
            objNK.MaTT = MaTT;
            objNK.MaNVQL = (int?)lkNhanVien.EditValue;
            objNK.NgayXL = (DateTime?)dateNgayXL.EditValue;
            objNK.DienGiai = txtDienGiai.Text;
            if (chkLichHen.Checked)
            {
                objLH = new LichHen();
                objLH.TieuDe = txtTieuDe.Text.Trim();
                objLH.NgayBD = (DateTime?)dateNgayHen.EditValue;
                // Start and end are the same moment, and the appointment shares the handling note.
                objLH.NgayKT = objLH.NgayBD;
                objLH.DienGiai = txtDienGiai.Text;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so the caller sees a non-OK result and objNK
            // keeps its values.
            Close();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lkTrangThai;
        private DevExpress.XtraEditors.LookUpEdit lkNhanVien;
        private DevExpress.XtraEditors.DateEdit dateNgayXL;
        private DevExpress.XtraEditors.MemoEdit txtDienGiai;
        private DevExpress.XtraEditors.CheckEdit chkLichHen;
        private DevExpress.XtraEditors.TextEdit txtTieuDe;
        private DevExpress.XtraEditors.DateEdit dateNgayHen;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lkTrangThai = new DevExpress.XtraEditors.LookUpEdit();
            this.lkNhanVien = new DevExpress.XtraEditors.LookUpEdit();
            this.dateNgayXL = new DevExpress.XtraEditors.DateEdit();
            this.txtDienGiai = new DevExpress.XtraEditors.MemoEdit();
            this.chkLichHen = new DevExpress.XtraEditors.CheckEdit();
            this.txtTieuDe = new DevExpress.XtraEditors.TextEdit();
            this.dateNgayHen = new DevExpress.XtraEditors.DateEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            Row(this.labelControl1, "Trạng thái", this.lkTrangThai, 0);
            Row(this.labelControl2, "NV xử lý", this.lkNhanVien, 1);
            Row(this.labelControl3, "Ngày xử lý", this.dateNgayXL, 2);
            Row(this.labelControl4, "Diễn giải", this.txtDienGiai, 3);
            this.txtDienGiai.Size = new System.Drawing.Size(300, 60);
            this.chkLichHen.Location = new System.Drawing.Point(108, 160);
            this.chkLichHen.Size = new System.Drawing.Size(300, 20);
            this.chkLichHen.Text = "Hẹn gặp";
            this.Controls.Add(this.chkLichHen);
            Row(this.labelControl5, "Tiêu đề hẹn", this.txtTieuDe, 6);
            Row(this.labelControl6, "Ngày hẹn", this.dateNgayHen, 7);
            this.lkTrangThai.Properties.ValueMember = "MaTT";
            this.lkTrangThai.Properties.DisplayMember = "TenTT";
            this.lkTrangThai.Properties.NullText = "";
            this.lkNhanVien.Properties.ValueMember = "MaNV";
            this.lkNhanVien.Properties.DisplayMember = "HoTen";
            this.lkNhanVien.Properties.NullText = "";
            this.btnOK.Location = new System.Drawing.Point(230, 245);
            this.btnOK.Size = new System.Drawing.Size(80, 23);
            this.btnOK.Text = "Đồng ý";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(320, 245);
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.ClientSize = new System.Drawing.Size(420, 280);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmDuyet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Duyệt cơ hội";
            this.Load += new System.EventHandler(this.frmDuyet_Load);
            this.ResumeLayout(false);
        }

        /// <summary>Puts a label and its editor on row <paramref name="row"/>.</summary>
        void Row(DevExpress.XtraEditors.LabelControl label, string text, Control editor, int row)
        {
            // Rows are 28 pixels apart, with each label 3 pixels below its editor. For example,
            // row 6 puts the label at y 183 and the editor at y 180. Rows 4 and 5 are left free
            // for the 60-pixel note box and the check box.
            label.Location = new System.Drawing.Point(12, 15 + row * 28);
            label.Text = text;
            editor.Location = new System.Drawing.Point(110, 12 + row * 28);
            editor.Size = new System.Drawing.Size(300, 20);
            this.Controls.Add(label);
            this.Controls.Add(editor);
        }
    }
}
