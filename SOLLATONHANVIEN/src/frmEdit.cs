/*
 * Edits one employee record. Load fills three lookups with departments, sales groups and
 * permission groups, then loads or creates the NhanVien and shows its values. Save checks the
 * required fields and that no other employee holds the same code, copies the fields back and
 * submits. A new employee is tied to the current company and given MaTT 1.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NHANVIEN
{
    /// <summary>
    /// Nhân viên: adds or edits one employee (NhanVien) of the logged-in company: login code,
    /// name, password, department, sales group and permission group. ID opens a stored employee.
    /// Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmEditBase
    {
        NhanVien objNV;

        private TextEdit txtMaSo;
        private TextEdit txtHoTen;
        private TextEdit txtMatKhau;
        private LookUpEdit lookPhongBan;
        private LookUpEdit lookNhomKD;
        private LookUpEdit lookPermission;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtMaSo = new TextEdit();
            this.txtHoTen = new TextEdit();
            this.txtMatKhau = new TextEdit();
            this.lookPhongBan = new LookUpEdit();
            this.lookNhomKD = new LookUpEdit();
            this.lookPermission = new LookUpEdit();
            this.txtMatKhau.Properties.PasswordChar = '*';
            this.lookPhongBan.Properties.ValueMember = "MaPB";
            this.lookPhongBan.Properties.DisplayMember = "TenPB";
            this.lookPhongBan.Properties.Columns.Add(new LookUpColumnInfo("TenPB", "Phòng ban"));
            this.lookNhomKD.Properties.ValueMember = "MaNKD";
            this.lookNhomKD.Properties.DisplayMember = "TenNKD";
            this.lookNhomKD.Properties.Columns.Add(new LookUpColumnInfo("TenNKD", "Nhóm kinh doanh"));
            this.lookPermission.Properties.ValueMember = "PerID";
            this.lookPermission.Properties.DisplayMember = "PerName";
            this.lookPermission.Properties.Columns.Add(new LookUpColumnInfo("PerName", "Nhóm quyền"));
            InitializeLayout("Nhân viên", new Size(400, 230), 2, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Mã số (đăng nhập):" }, this.txtMaSo,
                new LabelControl { Text = "Họ tên:" }, this.txtHoTen,
                new LabelControl { Text = "Mật khẩu:" }, this.txtMatKhau,
                new LabelControl { Text = "Phòng ban:" }, this.lookPhongBan,
                new LabelControl { Text = "Nhóm kinh doanh:" }, this.lookNhomKD,
                new LabelControl { Text = "Nhóm quyền:" }, this.lookPermission });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            // The anonymous fields match the ValueMember and DisplayMember names set in
            // InitializeComponent.
            lookPhongBan.Properties.DataSource = db.PhongBans.OrderBy(p => p.STT).Select(p => new { p.MaPB, p.TenPB }).ToList();
            lookNhomKD.Properties.DataSource = db.NhomKinhDoanhs.OrderBy(p => p.STT).Select(p => new { p.MaNKD, p.TenNKD }).ToList();
            lookPermission.Properties.DataSource = db.Permissions.OrderBy(p => p.PerName).Select(p => new { p.PerID, p.PerName }).ToList();
            // A new NhanVien keeps MaNV 0 until it is submitted, and Save relies on that.
            objNV = ID == null ? new NhanVien() : db.NhanViens.Single(p => p.MaNV == ID);
            txtMaSo.EditValue = objNV.MaSo;
            txtHoTen.EditValue = objNV.HoTen;
            txtMatKhau.EditValue = objNV.MatKhau;
            lookPhongBan.EditValue = objNV.MaPB;
            lookNhomKD.EditValue = objNV.MaNKD;
            lookPermission.EditValue = objNV.PerID;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string maSo = txtMaSo.Text.Trim();
            if (maSo == "")
            {
                DialogBox.Error("Vui lòng nhập mã số nhân viên");
                txtMaSo.Focus();
                return;
            }
            if (txtHoTen.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập họ tên");
                txtHoTen.Focus();
                return;
            }
            // Department and sales group may be left empty; only the permission group is required.
            if (lookPermission.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn nhóm quyền");
                lookPermission.Focus();
                return;
            }
            // The code is the login name, so it must be unique.
            if (db.NhanViens.Any(p => p.MaSo == maSo && p.MaNV != objNV.MaNV))
            {
                // Reached when another employee already holds the code. A new employee has MaNV 0,
                // so any stored match counts, while an edited employee is not compared with
                // itself.
                DialogBox.Error("Mã số nhân viên đã tồn tại");
                txtMaSo.Focus();
                return;
            }

            objNV.MaSo = maSo;
            objNV.HoTen = txtHoTen.Text.Trim();
            // The password is taken untrimmed, so leading and trailing spaces are kept.
            objNV.MatKhau = txtMatKhau.Text;
            // Unboxing needs the lookup value to be exactly short here and below, and int for
            // PerID. An empty lookup yields null.
            objNV.MaPB = (short?)lookPhongBan.EditValue;
            objNV.MaNKD = (short?)lookNhomKD.EditValue;
            objNV.PerID = (int?)lookPermission.EditValue;
            if (objNV.MaNV == 0)
            {
                // Only new employees are tied to the logged-in company and given MaTT 1.
                objNV.MaCT = Common.ComID;
                objNV.MaTT = 1;
                db.NhanViens.InsertOnSubmit(objNV);
            }
            db.SubmitChanges();
            ID = objNV.MaNV;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
