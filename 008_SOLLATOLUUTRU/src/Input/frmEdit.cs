/*
 * Edits one goods receipt in a dialog built on frmPhieuEdit. InitializeComponent hands the header
 * editors to the base layout, the Load handler fills the pickers and starts or loads the receipt,
 * and btnSave_Click checks the input, copies the editors back onto that same entity and submits it
 * through db. The grid is bound to the receipt's own line collection, so grid edits change the
 * entities that get saved.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.LUUTRU.Input
{
    /// <summary>
    /// Phiếu nhập kho: adds or edits one goods receipt (mhPhieuNhap) with its product lines
    /// (mhpnSanPham), all into the warehouse chosen on the receipt. ID opens a stored receipt.
    /// Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmPhieuEdit
    {
        /// <summary>
        /// Set in frmEdit_Load and used by btnSave_Click, so saving relies on Load having run.
        /// </summary>
        mhPhieuNhap objPN;

        private TextEdit txtSoNK;
        private DateEdit dateNgayNK;
        private ctlCustomerEdit ctlCustomerEdit1;
        private TextEdit txtNguoiGiao;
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
        /// The editors are created first, then passed to InitializeLayout as label/editor pairs,
        /// with the GiaMua selector and the save handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSoNK = new TextEdit();
            this.dateNgayNK = new DateEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.txtNguoiGiao = new TextEdit();
            this.ctlKhoHangEdit1 = new ctlKhoHangEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinTyGia = new SpinEdit();
            this.txtChungTuGoc = new TextEdit();
            this.txtDienGiai = new MemoEdit();
            InitializeLayout("Phiếu nhập kho", new Size(760, 500), sp => sp.GiaMua, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Số phiếu nhập:" }, this.txtSoNK, new LabelControl { Text = "Ngày nhập:" }, this.dateNgayNK,
                new LabelControl { Text = "Nhà cung cấp:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Người giao:" }, this.txtNguoiGiao,
                new LabelControl { Text = "Kho hàng:" }, this.ctlKhoHangEdit1, new LabelControl { Text = "Nhân viên:" }, this.ctlNhanVienEdit1,
                new LabelControl { Text = "Loại tiền:" }, this.ctlLoaiTienEdit1, new LabelControl { Text = "Tỷ giá:" }, this.spinTyGia,
                new LabelControl { Text = "Chứng từ gốc:" }, this.txtChungTuGoc, new LabelControl { Text = "Lý do nhập:" }, this.txtDienGiai });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            ctlKhoHangEdit1.LoadData();
            ctlNhanVienEdit1.LoadData();
            ctlLoaiTienEdit1.LoadData();
            // A new receipt is numbered from the highest stored ID plus one, formatted by
            // db.DinhDang: highest 41 gives 42, and an empty table gives 1.
            if (ID == null)
            {
                objPN = new mhPhieuNhap();
                objPN.SoNK = db.DinhDang(6, (db.mhPhieuNhaps.Max(p => (int?)p.ID) ?? 0) + 1);
                objPN.NgayNK = DateTime.Now;
                objPN.MaNV = Common.MaNV;
                objPN.TyGia = 1;
            }
            else
            {
                // Single throws if no receipt has this ID.
                objPN = db.mhPhieuNhaps.Single(p => p.ID == ID);
            }
            txtSoNK.EditValue = objPN.SoNK;
            dateNgayNK.EditValue = objPN.NgayNK;
            ctlCustomerEdit1.EditValue = objPN.MaKH;
            txtNguoiGiao.EditValue = objPN.NguoiGiao;
            ctlKhoHangEdit1.EditValue = objPN.MaKho;
            ctlNhanVienEdit1.EditValue = objPN.MaNV;
            ctlLoaiTienEdit1.EditValue = objPN.MaLT;
            spinTyGia.EditValue = objPN.TyGia;
            txtChungTuGoc.EditValue = objPN.ChungTuGoc;
            txtDienGiai.EditValue = objPN.DienGiai;
            // Rows added in the grid become mhpnSanPham lines of objPN.
            gcSanPham.DataSource = objPN.mhpnSanPhams;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the row still being edited, so its values count in the checks below.
            grvSanPham.UpdateCurrentRow();
            if (txtSoNK.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập số phiếu nhập");
                txtSoNK.Focus();
                return;
            }
            if (dateNgayNK.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập ngày nhập kho");
                dateNgayNK.Focus();
                return;
            }
            if (ctlKhoHangEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn kho hàng");
                ctlKhoHangEdit1.Focus();
                return;
            }
            // Lines without a product are dropped; a stored one is deleted.
            foreach (var sp in objPN.mhpnSanPhams.Where(p => p.MaSP == null).ToList())
            {
                // ToList copied the matches first, since removing while enumerating the collection
                // would fail.
                objPN.mhpnSanPhams.Remove(sp);
                if (sp.ID != 0) db.mhpnSanPhams.DeleteOnSubmit(sp);
            }
            // Checked after the empty lines are gone, so rows that all lack a product are refused.
            if (objPN.mhpnSanPhams.Count == 0)
            {
                DialogBox.Error("Vui lòng nhập sản phẩm");
                return;
            }

            objPN.SoNK = txtSoNK.Text.Trim();
            objPN.NgayNK = (DateTime?)dateNgayNK.EditValue;
            objPN.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objPN.NguoiGiao = txtNguoiGiao.Text;
            objPN.MaKho = (short?)ctlKhoHangEdit1.EditValue;
            objPN.MaNV = (int?)ctlNhanVienEdit1.EditValue;
            objPN.MaLT = (short?)ctlLoaiTienEdit1.EditValue;
            objPN.TyGia = spinTyGia.Value;
            objPN.ChungTuGoc = txtChungTuGoc.Text;
            objPN.DienGiai = txtDienGiai.Text;
            foreach (var sp in objPN.mhpnSanPhams)
            {
                // Each line takes the receipt's warehouse. Its amounts are quantity times unit
                // price, with a missing value counted as 0: 3 × 12.5 gives 37.5 for ThanhTien,
                // TienDaCK and SoTien.
                sp.MaKho = objPN.MaKho;
                sp.ThanhTien = (sp.SoLuong ?? 0) * (sp.DonGia ?? 0);
                sp.TienDaCK = sp.ThanhTien;
                sp.SoTien = sp.ThanhTien;
            }
            // ID 0 marks an unstored receipt, which gets the creator stamps and is queued for
            // insert.
            if (objPN.ID == 0)
            {
                objPN.MaNVN = Common.MaNV;
                objPN.NgayNhap = DateTime.Now;
                db.mhPhieuNhaps.InsertOnSubmit(objPN);
            }
            else
            {
                objPN.MaNVS = Common.MaNV;
                objPN.NgaySua = DateTime.Now;
            }
            // After the submit, objPN.ID holds the stored key, which is handed back through ID.
            db.SubmitChanges();
            ID = objPN.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
