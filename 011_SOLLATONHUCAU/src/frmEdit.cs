/*
 * Adds or edits one opportunity record (ncNhuCau); ID must be set before the form loads, and null
 * means a new record. Load opens a data context, fills the customer, status and staff lookups, and
 * either reads the record into the editors or creates a blank one. Save needs a customer, copies
 * every editor back into the record, stamps who changed it and when, and submits. Only a
 * successful save sets IsSave and closes with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NHUCAU
{
    /// <summary>
    /// Adds (ID null) or edits an opportunity (ncNhuCau). A save closes the form with IsSave set
    /// and DialogResult OK.
    /// </summary>
    public class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        public int? ID { get; set; }
        /// <summary>
        /// Set only after SubmitChanges returns, so a failed save leaves it false.
        /// </summary>
        public bool IsSave { get; private set; }

        /// <summary>
        /// Created in Load and kept open until Dispose, so the record read by Single stays tracked
        /// by this same context when Save submits it.
        /// </summary>
        MasterDataContext db;
        ncNhuCau objNC;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            db = new MasterDataContext();
            lkKhachHang.Properties.DataSource = (from p in db.KhachHangs orderby p.TenCongTy select new { p.MaKH, TenKH = p.TenCongTy }).ToList();
            lkTrangThai.Properties.DataSource = (from p in db.ncTrangThais orderby p.STT select new { p.MaTT, p.TenTT }).ToList();
            lkNhanVien.Properties.DataSource = (from p in db.NhanViens select new { p.MaNV, p.HoTen }).ToList();
            if (ID != null)
            {
                // Single throws when no opportunity has this ID.
                objNC = db.ncNhuCaus.Single(p => p.MaNC == ID);
                txtSoNC.EditValue = objNC.SoNC;
                lkKhachHang.EditValue = objNC.MaKH;
                lkTrangThai.EditValue = objNC.MaTT;
                lkNhanVien.EditValue = objNC.MaNVQL;
                // A null value shows as 0 in both spin editors.
                spinTiemNang.EditValue = (decimal)(objNC.TiemNang ?? 0);
                spinGiaTri.EditValue = objNC.GiaTri ?? 0;
                dateNgayNghiemThu.EditValue = objNC.NgayNghiemThu;
                txtDienGiai.EditValue = objNC.DienGiai;
            }
            else
            {
                objNC = new ncNhuCau();
                // A new opportunity defaults its manager to the logged-in staff member.
                lkNhanVien.EditValue = Common.MaNV;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The customer is the only required field.
            if (lkKhachHang.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn khách hàng");
                lkKhachHang.Focus();
                return;
            }
            try
            {
                objNC.SoNC = txtSoNC.Text.Trim();
                objNC.MaKH = (int?)lkKhachHang.EditValue;
                objNC.MaTT = (short?)lkTrangThai.EditValue;
                objNC.MaNVQL = (int?)lkNhanVien.EditValue;
                // The explicit byte cast drops any fraction, so 42.7 is stored as 42. MaxValue
                // keeps the value at 100 or below.
                objNC.TiemNang = (byte)spinTiemNang.Value;
                objNC.GiaTri = spinGiaTri.Value;
                objNC.NgayNghiemThu = (DateTime?)dateNgayNghiemThu.EditValue;
                objNC.DienGiai = txtDienGiai.Text;
                // One timestamp feeds both paths: NgayNhap on insert and NgaySua on edit.
                objNC.NgayCN = DateTime.Now;
                if (ID == null)
                {
                    // Only a new object is queued for insert, because an edited one is already
                    // tracked from Load.
                    objNC.MaNVN = Common.MaNV;
                    objNC.NgayNhap = objNC.NgayCN;
                    db.ncNhuCaus.InsertOnSubmit(objNC);
                }
                else
                {
                    objNC.MaNVS = Common.MaNV;
                    objNC.NgaySua = objNC.NgayCN;
                }
                db.SubmitChanges();
                IsSave = true;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // The form stays open with IsSave false, so the user can correct the input and
                // save again.
                DialogBox.Error(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // db is still null if the form is disposed before Load runs.
            if (disposing && db != null) db.Dispose();
            base.Dispose(disposing);
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtSoNC;
        private DevExpress.XtraEditors.LookUpEdit lkKhachHang;
        private DevExpress.XtraEditors.LookUpEdit lkTrangThai;
        private DevExpress.XtraEditors.LookUpEdit lkNhanVien;
        private DevExpress.XtraEditors.SpinEdit spinTiemNang;
        private DevExpress.XtraEditors.SpinEdit spinGiaTri;
        private DevExpress.XtraEditors.DateEdit dateNgayNghiemThu;
        private DevExpress.XtraEditors.MemoEdit txtDienGiai;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// The Row calls run before txtDienGiai.Size is set, so the memo ends up 300x80 rather than
        /// Row's 300x20.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoNC = new DevExpress.XtraEditors.TextEdit();
            this.lkKhachHang = new DevExpress.XtraEditors.LookUpEdit();
            this.lkTrangThai = new DevExpress.XtraEditors.LookUpEdit();
            this.lkNhanVien = new DevExpress.XtraEditors.LookUpEdit();
            this.spinTiemNang = new DevExpress.XtraEditors.SpinEdit();
            this.spinGiaTri = new DevExpress.XtraEditors.SpinEdit();
            this.dateNgayNghiemThu = new DevExpress.XtraEditors.DateEdit();
            this.txtDienGiai = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            Row(this.labelControl1, "Số cơ hội", this.txtSoNC, 0);
            Row(this.labelControl2, "Khách hàng", this.lkKhachHang, 1);
            Row(this.labelControl3, "Trạng thái", this.lkTrangThai, 2);
            Row(this.labelControl4, "NV quản lý", this.lkNhanVien, 3);
            Row(this.labelControl5, "Tiềm năng (%)", this.spinTiemNang, 4);
            Row(this.labelControl6, "Giá trị", this.spinGiaTri, 5);
            Row(this.labelControl7, "Ngày nghiệm thu", this.dateNgayNghiemThu, 6);
            Row(this.labelControl8, "Diễn giải", this.txtDienGiai, 7);
            this.lkKhachHang.Properties.ValueMember = "MaKH";
            this.lkKhachHang.Properties.DisplayMember = "TenKH";
            this.lkKhachHang.Properties.NullText = "";
            this.lkTrangThai.Properties.ValueMember = "MaTT";
            this.lkTrangThai.Properties.DisplayMember = "TenTT";
            this.lkTrangThai.Properties.NullText = "";
            this.lkNhanVien.Properties.ValueMember = "MaNV";
            this.lkNhanVien.Properties.DisplayMember = "HoTen";
            this.lkNhanVien.Properties.NullText = "";
            this.spinTiemNang.Properties.MaxValue = 100;
            this.txtDienGiai.Size = new System.Drawing.Size(300, 80);
            this.btnSave.Location = new System.Drawing.Point(230, 300);
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new System.Drawing.Point(320, 300);
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.ClientSize = new System.Drawing.Size(420, 335);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cơ hội kinh doanh";
            this.Load += new System.EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        /// <summary>Puts a label and its editor on row <paramref name="row"/>.</summary>
        void Row(DevExpress.XtraEditors.LabelControl label, string text, Control editor, int row)
        {
            // Rows are 28 pixels apart, with the label 3 pixels lower than its editor. Row 3 puts
            // the label at y 99 and the editor at y 96.
            label.Location = new System.Drawing.Point(12, 15 + row * 28);
            label.Text = text;
            editor.Location = new System.Drawing.Point(110, 12 + row * 28);
            editor.Size = new System.Drawing.Size(300, 20);
            this.Controls.Add(label);
            this.Controls.Add(editor);
        }
    }
}
