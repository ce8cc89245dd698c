/*
 * Edits one payment voucher, with a payment method that decides whether a paying account is
 * needed. Load fills the four pickers and loads or creates the mhPhieuChi: a new one gets a
 * proposed number, the current time, MaPTTT or cash, the logged-in employee and a rate of 1. The
 * combo is shown from the stored code. Save checks number, date, an account for any non-cash
 * method and a positive amount, then copies fields back, keeps the amount in the first detail
 * line, stamps creator or editor and submits once.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.SOQUY.Output
{
    /// <summary>
    /// Phiếu chi: adds or edits one payment voucher (mhPhieuChi) with its amount in one detail
    /// line (mhpcChiTiet). MaPTTT presets the payment method (0 cash, 1 payment order, 2 transfer
    /// cheque, 3 cash cheque); a bank method pays from the chosen account to the payee's account.
    /// ID opens a stored voucher. Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmEditBase
    {
        /// <summary>
        /// Set by the caller before showing; it is read only when creating a voucher, and null
        /// means cash (0).
        /// </summary>
        public byte? MaPTTT { get; set; }

        mhPhieuChi objPC;

        private TextEdit txtSoPC;
        private DateEdit dateNgayChi;
        /// <summary>
        /// Each item's index is the MaPTTT code it stands for, so the code and SelectedIndex
        /// convert directly.
        /// </summary>
        private ComboBoxEdit cmbPTTT;
        private ctlTKNHEdit ctlTKNHEdit1;
        private ctlCustomerEdit ctlCustomerEdit1;
        private TextEdit txtNguoiNhan;
        private TextEdit txtDiaChi;
        private TextEdit txtSoTKNN;
        private TextEdit txtTenNHNN;
        private ctlNhanVienEdit ctlNhanVienEdit1;
        private ctlLoaiTienEdit ctlLoaiTienEdit1;
        private SpinEdit spinTyGia;
        private SpinEdit spinSoTien;
        private TextEdit txtChungTuGoc;
        private MemoEdit txtLyDo;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtSoPC = new TextEdit();
            this.dateNgayChi = new DateEdit();
            this.cmbPTTT = new ComboBoxEdit();
            this.ctlTKNHEdit1 = new ctlTKNHEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.txtNguoiNhan = new TextEdit();
            this.txtDiaChi = new TextEdit();
            this.txtSoTKNN = new TextEdit();
            this.txtTenNHNN = new TextEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinTyGia = new SpinEdit();
            this.spinSoTien = new SpinEdit();
            this.txtChungTuGoc = new TextEdit();
            this.txtLyDo = new MemoEdit();
            // The item order is the MaPTTT code.
            this.cmbPTTT.Properties.Items.AddRange(new object[] { "Tiền mặt", "Ủy nhiệm chi", "Séc chuyển khoản", "Séc tiền mặt" });
            this.cmbPTTT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            InitializeLayout("Phiếu chi", new Size(680, 320), 4, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Số phiếu chi:" }, this.txtSoPC, new LabelControl { Text = "Ngày chi:" }, this.dateNgayChi,
                new LabelControl { Text = "Hình thức chi:" }, this.cmbPTTT, new LabelControl { Text = "Tài khoản chi:" }, this.ctlTKNHEdit1,
                new LabelControl { Text = "Đối tượng:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Người nhận:" }, this.txtNguoiNhan,
                new LabelControl { Text = "Địa chỉ:" }, this.txtDiaChi, new LabelControl { Text = "Số tài khoản nhận:" }, this.txtSoTKNN,
                new LabelControl { Text = "Ngân hàng nhận:" }, this.txtTenNHNN, new LabelControl { Text = "Nhân viên chi:" }, this.ctlNhanVienEdit1,
                new LabelControl { Text = "Loại tiền:" }, this.ctlLoaiTienEdit1, new LabelControl { Text = "Tỷ giá:" }, this.spinTyGia,
                new LabelControl { Text = "Số tiền:" }, this.spinSoTien, new LabelControl { Text = "Chứng từ gốc:" }, this.txtChungTuGoc,
                new LabelControl { Text = "Lý do chi:" }, this.txtLyDo });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlTKNHEdit1.LoadData();
            ctlCustomerEdit1.LoadData();
            ctlNhanVienEdit1.LoadData();
            ctlLoaiTienEdit1.LoadData();
            if (ID == null)
            {
                objPC = new mhPhieuChi();
                // The number is built from the highest voucher ID plus one; for example, a highest
                // ID of 99 passes 100 to DinhDang.
                objPC.SoPC = db.DinhDang(12, (db.mhPhieuChis.Max(p => (int?)p.ID) ?? 0) + 1);
                objPC.NgayChi = DateTime.Now;
                objPC.MaPTTT = MaPTTT ?? 0;
                objPC.MaNV = Common.MaNV;
                objPC.TyGia = 1;
            }
            else
            {
                objPC = db.mhPhieuChis.Single(p => p.ID == ID);
            }
            txtSoPC.EditValue = objPC.SoPC;
            dateNgayChi.EditValue = objPC.NgayChi;
            // A stored code of 2 selects "Séc chuyển khoản", and a null code shows cash.
            cmbPTTT.SelectedIndex = objPC.MaPTTT ?? 0;
            ctlTKNHEdit1.EditValue = objPC.MaTKNH;
            ctlCustomerEdit1.EditValue = objPC.MaKH;
            txtNguoiNhan.EditValue = objPC.NguoiNhan;
            txtDiaChi.EditValue = objPC.DiaChiNN;
            txtSoTKNN.EditValue = objPC.SoTKNN;
            txtTenNHNN.EditValue = objPC.TenNHNN;
            ctlNhanVienEdit1.EditValue = objPC.MaNV;
            ctlLoaiTienEdit1.EditValue = objPC.MaLT;
            spinTyGia.EditValue = objPC.TyGia;
            spinSoTien.EditValue = objPC.mhpcChiTiets.Sum(p => p.SoTien) ?? 0;
            txtChungTuGoc.EditValue = objPC.ChungTuGoc;
            txtLyDo.EditValue = objPC.LyDo;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtSoPC.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập số phiếu chi");
                txtSoPC.Focus();
                return;
            }
            if (dateNgayChi.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập ngày chi");
                dateNgayChi.Focus();
                return;
            }
            // Methods 1 to 3 need a paying account, while cash (0) or no selection (-1) do not.
            if (cmbPTTT.SelectedIndex > 0 && ctlTKNHEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn tài khoản chi");
                ctlTKNHEdit1.Focus();
                return;
            }
            if (spinSoTien.Value <= 0)
            {
                DialogBox.Error("<Số tiền> phải lớn hơn không (>0)");
                spinSoTien.Focus();
                return;
            }

            objPC.SoPC = txtSoPC.Text.Trim();
            objPC.NgayChi = (DateTime?)dateNgayChi.EditValue;
            // Math.Max turns an unselected combo (-1) into 0, so it saves as cash.
            objPC.MaPTTT = Convert.ToByte(Math.Max(cmbPTTT.SelectedIndex, 0));
            // With cash, the account is cleared even if the picker holds one. For example,
            // switching a transfer cheque to cash drops MaTKNH.
            objPC.MaTKNH = cmbPTTT.SelectedIndex > 0 ? (short?)ctlTKNHEdit1.EditValue : null;
            objPC.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objPC.NguoiNhan = txtNguoiNhan.Text;
            objPC.DiaChiNN = txtDiaChi.Text;
            // The payee's account number and bank are stored as typed, whatever the method.
            objPC.SoTKNN = txtSoTKNN.Text;
            objPC.TenNHNN = txtTenNHNN.Text;
            objPC.MaNV = (int?)ctlNhanVienEdit1.EditValue;
            objPC.MaLT = (short?)ctlLoaiTienEdit1.EditValue;
            objPC.TyGia = spinTyGia.Value;
            objPC.ChungTuGoc = txtChungTuGoc.Text;
            objPC.LyDo = txtLyDo.Text;
            // The amount is kept in the voucher's first detail line.
            var ct = objPC.mhpcChiTiets.FirstOrDefault();
            // A voucher without a detail line gets one added to its collection, which the submit
            // inserts along with the voucher.
            if (ct == null)
            {
                ct = new mhpcChiTiet();
                objPC.mhpcChiTiets.Add(ct);
            }
            ct.DienGiai = objPC.LyDo;
            ct.SoTien = spinSoTien.Value;
            // ID 0 means the voucher is not yet stored, so only then are the creator stamps set.
            // Otherwise only the editor stamps change.
            if (objPC.ID == 0)
            {
                objPC.MaNVN = Common.MaNV;
                objPC.NgayNhap = DateTime.Now;
                db.mhPhieuChis.InsertOnSubmit(objPC);
            }
            else
            {
                objPC.MaNVS = Common.MaNV;
                objPC.NgaySua = DateTime.Now;
            }
            db.SubmitChanges();
            // After SubmitChanges the voucher holds its stored ID, which the caller reads back.
            ID = objPC.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
