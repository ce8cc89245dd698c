/*
 * Edits one stock-issue slip in a dialog built on frmPhieuEdit. InitializeComponent hands the
 * header editors, including the receiver's address, to the base layout. The Load handler fills the
 * pickers and starts a new slip or loads a stored one. btnSave_Click validates the input, writes
 * the editors back onto the same entity and submits it through db. The grid is bound to the slip's
 * own line collection, so grid edits act on the saved entities.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.LUUTRU.Output
{
    /// <summary>
    /// Phiếu xuất kho: adds or edits one issue slip (bhPhieuXuat) with its product lines
    /// (bhpxSanPham), all out of the warehouse chosen on the slip. ID opens a stored slip.
    /// Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmPhieuEdit
    {
        /// <summary>
        /// Set in frmEdit_Load and used by btnSave_Click, so saving needs Load to have run.
        /// </summary>
        bhPhieuXuat objPX;

        private TextEdit txtSoXK;
        private DateEdit dateNgayXK;
        private ctlCustomerEdit ctlCustomerEdit1;
        private TextEdit txtNguoiNhan;
        private TextEdit txtDiaChiNN;
        private ctlKhoHangEdit ctlKhoHangEdit1;
        private ctlNhanVienEdit ctlNhanVienEdit1;
        private ctlLoaiTienEdit ctlLoaiTienEdit1;
        private SpinEdit spinTyGia;
        private TextEdit txtChungTuGoc;
        private MemoEdit txtDienGiai;

        public frmEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The editors exist before InitializeLayout receives them as label/editor pairs, along
        /// with the GiaBan selector and the save handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSoXK = new TextEdit();
            this.dateNgayXK = new DateEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.txtNguoiNhan = new TextEdit();
            this.txtDiaChiNN = new TextEdit();
            this.ctlKhoHangEdit1 = new ctlKhoHangEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinTyGia = new SpinEdit();
            this.txtChungTuGoc = new TextEdit();
            this.txtDienGiai = new MemoEdit();
            InitializeLayout("Phiếu xuất kho", new Size(760, 500), sp => sp.GiaBan, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Số phiếu xuất:" }, this.txtSoXK, new LabelControl { Text = "Ngày xuất:" }, this.dateNgayXK,
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Người nhận:" }, this.txtNguoiNhan,
                new LabelControl { Text = "Kho hàng:" }, this.ctlKhoHangEdit1, new LabelControl { Text = "Nhân viên:" }, this.ctlNhanVienEdit1,
                new LabelControl { Text = "Loại tiền:" }, this.ctlLoaiTienEdit1, new LabelControl { Text = "Tỷ giá:" }, this.spinTyGia,
                new LabelControl { Text = "Chứng từ gốc:" }, this.txtChungTuGoc, new LabelControl { Text = "Địa chỉ người nhận:" }, this.txtDiaChiNN,
                new LabelControl { Text = "Lý do xuất:" }, this.txtDienGiai });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            ctlKhoHangEdit1.LoadData();
            ctlNhanVienEdit1.LoadData();
            ctlLoaiTienEdit1.LoadData();
            // A new slip takes the highest stored ID plus one, formatted by db.DinhDang: highest 9
            // gives 10, and no slips gives 1. It defaults to now, the signed-in employee and rate
            // 1.
            if (ID == null)
            {
                objPX = new bhPhieuXuat();
                objPX.SoXK = db.DinhDang(7, (db.bhPhieuXuats.Max(p => (int?)p.ID) ?? 0) + 1);
                objPX.NgayXK = DateTime.Now;
                objPX.MaNV = Common.MaNV;
                objPX.TyGia = 1;
            }
            else
            {
                // Single throws when no slip has this ID.
                objPX = db.bhPhieuXuats.Single(p => p.ID == ID);
            }
            txtSoXK.EditValue = objPX.SoXK;
            dateNgayXK.EditValue = objPX.NgayXK;
            ctlCustomerEdit1.EditValue = objPX.MaKH;
            txtNguoiNhan.EditValue = objPX.NguoiNhan;
            txtDiaChiNN.EditValue = objPX.DiaChiNN;
            ctlKhoHangEdit1.EditValue = objPX.MaKho;
            ctlNhanVienEdit1.EditValue = objPX.MaNV;
            ctlLoaiTienEdit1.EditValue = objPX.MaLT;
            spinTyGia.EditValue = objPX.TyGia;
            txtChungTuGoc.EditValue = objPX.ChungTuGoc;
            txtDienGiai.EditValue = objPX.DienGiai;
            // Rows added in the grid become bhpxSanPham lines of objPX.
            gcSanPham.DataSource = objPX.bhpxSanPhams;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Pushes the grid's pending row edit into the collection before anything is checked.
            grvSanPham.UpdateCurrentRow();
            if (txtSoXK.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập số phiếu xuất");
                txtSoXK.Focus();
                return;
            }
            if (dateNgayXK.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập ngày xuất kho");
                dateNgayXK.Focus();
                return;
            }
            if (ctlKhoHangEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn kho hàng");
                ctlKhoHangEdit1.Focus();
                return;
            }
            // Lines without a product are dropped; a stored one is deleted.
            foreach (var sp in objPX.bhpxSanPhams.Where(p => p.MaSP == null).ToList())
            {
                // The ToList above copies the matches, since the collection can't be changed while
                // it is enumerated.
                objPX.bhpxSanPhams.Remove(sp);
                if (sp.ID != 0) db.bhpxSanPhams.DeleteOnSubmit(sp);
            }
            // Runs after empty lines are removed, so a slip with no real product is refused.
            if (objPX.bhpxSanPhams.Count == 0)
            {
                DialogBox.Error("Vui lòng nhập sản phẩm");
                return;
            }

            objPX.SoXK = txtSoXK.Text.Trim();
            objPX.NgayXK = (DateTime?)dateNgayXK.EditValue;
            objPX.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objPX.NguoiNhan = txtNguoiNhan.Text;
            objPX.DiaChiNN = txtDiaChiNN.Text;
            objPX.MaKho = (short?)ctlKhoHangEdit1.EditValue;
            objPX.MaNV = (int?)ctlNhanVienEdit1.EditValue;
            objPX.MaLT = (short?)ctlLoaiTienEdit1.EditValue;
            objPX.TyGia = spinTyGia.Value;
            objPX.ChungTuGoc = txtChungTuGoc.Text;
            objPX.DienGiai = txtDienGiai.Text;
            foreach (var sp in objPX.bhpxSanPhams)
            {
                // Every line leaves from the slip's warehouse. Its totals are rebuilt from
                // quantity × unit price, with nulls as 0: 2 × 50 sets ThanhTien, TienDaCK and
                // SoTien to 100.
                sp.MaKho = objPX.MaKho;
                sp.ThanhTien = (sp.SoLuong ?? 0) * (sp.DonGia ?? 0);
                sp.TienDaCK = sp.ThanhTien;
                sp.SoTien = sp.ThanhTien;
            }
            // An ID of 0 means the slip is not stored yet: it gets the creator stamps and is
            // queued for insert.
            if (objPX.ID == 0)
            {
                objPX.MaNVN = Common.MaNV;
                objPX.NgayNhap = DateTime.Now;
                db.bhPhieuXuats.InsertOnSubmit(objPX);
            }
            else
            {
                objPX.MaNVS = Common.MaNV;
                objPX.NgaySua = DateTime.Now;
            }
            // The header, line edits and queued deletions go in one submit, and objPX.ID then
            // holds the key returned through ID.
            db.SubmitChanges();
            ID = objPX.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
