/*
 * Edits one cash receipt. Load fills the four picker controls, then loads or creates the
 * bhPhieuThu: a new one gets a proposed number, the current time, the logged-in employee and a
 * rate of 1. It shows the sum of the receipt's detail lines as its amount. Save validates number,
 * date and amount, copies every field back, writes the amount into the first detail line, stamps
 * creator or editor and submits once.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.SOQUY.Input
{
    /// <summary>
    /// Phiếu thu: adds or edits one receipt (bhPhieuThu) with its amount in one detail line
    /// (bhptChiTiet); a bank account marks money paid into that account. ID opens a stored
    /// receipt. Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmEditBase
    {
        bhPhieuThu objPT;

        private TextEdit txtSoPT;
        private DateEdit dateNgayThu;
        private ctlCustomerEdit ctlCustomerEdit1;
        private TextEdit txtNguoiNop;
        private TextEdit txtDiaChi;
        private ctlTKNHEdit ctlTKNHEdit1;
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
            this.txtSoPT = new TextEdit();
            this.dateNgayThu = new DateEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.txtNguoiNop = new TextEdit();
            this.txtDiaChi = new TextEdit();
            this.ctlTKNHEdit1 = new ctlTKNHEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinTyGia = new SpinEdit();
            this.spinSoTien = new SpinEdit();
            this.txtChungTuGoc = new TextEdit();
            this.txtLyDo = new MemoEdit();
            InitializeLayout("Phiếu thu", new Size(680, 260), 4, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Số phiếu thu:" }, this.txtSoPT, new LabelControl { Text = "Ngày thu:" }, this.dateNgayThu,
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Người nộp:" }, this.txtNguoiNop,
                new LabelControl { Text = "Địa chỉ:" }, this.txtDiaChi, new LabelControl { Text = "Tài khoản ngân hàng:" }, this.ctlTKNHEdit1,
                new LabelControl { Text = "Loại tiền:" }, this.ctlLoaiTienEdit1, new LabelControl { Text = "Tỷ giá:" }, this.spinTyGia,
                new LabelControl { Text = "Số tiền:" }, this.spinSoTien, new LabelControl { Text = "Nhân viên thu:" }, this.ctlNhanVienEdit1,
                new LabelControl { Text = "Chứng từ gốc:" }, this.txtChungTuGoc, new LabelControl { Text = "Lý do nộp:" }, this.txtLyDo });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            ctlTKNHEdit1.LoadData();
            ctlNhanVienEdit1.LoadData();
            ctlLoaiTienEdit1.LoadData();
            if (ID == null)
            {
                objPT = new bhPhieuThu();
                // The number is built from the highest receipt ID plus one, so a highest ID of 41
                // passes 42 to DinhDang, and an empty table passes 1. The user can still overwrite
                // it in txtSoPT.
                objPT.SoPT = db.DinhDang(10, (db.bhPhieuThus.Max(p => (int?)p.ID) ?? 0) + 1);
                objPT.NgayThu = DateTime.Now;
                objPT.MaNV = Common.MaNV;
                objPT.TyGia = 1;
            }
            else
            {
                objPT = db.bhPhieuThus.Single(p => p.ID == ID);
            }
            txtSoPT.EditValue = objPT.SoPT;
            dateNgayThu.EditValue = objPT.NgayThu;
            ctlCustomerEdit1.EditValue = objPT.MaKH;
            txtNguoiNop.EditValue = objPT.NguoiNop;
            txtDiaChi.EditValue = objPT.DiaChiNN;
            ctlTKNHEdit1.EditValue = objPT.MaTKNH;
            ctlNhanVienEdit1.EditValue = objPT.MaNV;
            ctlLoaiTienEdit1.EditValue = objPT.MaLT;
            spinTyGia.EditValue = objPT.TyGia;
            // Shows the total of all detail lines; for example, lines of 300 and 200 show 500.
            spinSoTien.EditValue = objPT.bhptChiTiets.Sum(p => p.SoTien) ?? 0;
            txtChungTuGoc.EditValue = objPT.ChungTuGoc;
            txtLyDo.EditValue = objPT.LyDo;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtSoPT.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập số phiếu thu");
                txtSoPT.Focus();
                return;
            }
            if (dateNgayThu.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập ngày thu");
                dateNgayThu.Focus();
                return;
            }
            // Rejects both zero and negative amounts.
            if (spinSoTien.Value <= 0)
            {
                DialogBox.Error("<Số tiền> phải lớn hơn không (>0)");
                spinSoTien.Focus();
                return;
            }

            objPT.SoPT = txtSoPT.Text.Trim();
            objPT.NgayThu = (DateTime?)dateNgayThu.EditValue;
            // The customer is optional, so an empty picker stores null.
            objPT.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objPT.NguoiNop = txtNguoiNop.Text;
            objPT.DiaChiNN = txtDiaChi.Text;
            // The bank account is optional and is saved as null when left empty.
            objPT.MaTKNH = (short?)ctlTKNHEdit1.EditValue;
            objPT.MaNV = (int?)ctlNhanVienEdit1.EditValue;
            objPT.MaLT = (short?)ctlLoaiTienEdit1.EditValue;
            objPT.TyGia = spinTyGia.Value;
            objPT.ChungTuGoc = txtChungTuGoc.Text;
            objPT.LyDo = txtLyDo.Text;
            // The amount is kept in the receipt's first detail line.
            var ct = objPT.bhptChiTiets.FirstOrDefault();
            // A receipt without a detail line gets one added to its collection, which the submit
            // inserts together with the receipt.
            if (ct == null)
            {
                ct = new bhptChiTiet();
                objPT.bhptChiTiets.Add(ct);
            }
            // The detail line's description copies the receipt's reason.
            ct.DienGiai = objPT.LyDo;
            ct.SoTien = spinSoTien.Value;
            // ID 0 means the receipt is not yet stored, so creation stamps are set. Otherwise only
            // the editor stamps change and the creation stamps are kept.
            if (objPT.ID == 0)
            {
                objPT.MaNVN = Common.MaNV;
                objPT.NgayNhap = DateTime.Now;
                db.bhPhieuThus.InsertOnSubmit(objPT);
            }
            else
            {
                objPT.MaNVS = Common.MaNV;
                objPT.NgaySua = DateTime.Now;
            }
            db.SubmitChanges();
            // After SubmitChanges the receipt holds its stored ID, including a new one.
            ID = objPT.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
