/*
 * Adds or edits one purchase order and its lines in a dialog. On load, the lookups are filled and
 * objDMH is created or fetched from the form's ID, then copied into the editors, and the grid is
 * bound to its lines. The save handler runs the checks, removes lines that have no product, copies
 * the editors back, and computes the line amounts. It then inserts or updates the order, submits,
 * and writes the new ID back. Both handlers share objDMH and the base form's db, so Load must run
 * before any save.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.MUA.Order
{
    /// <summary>
    /// Đơn mua hàng: adds or edits one purchase order (mhDonMuaHang) with its product lines
    /// (mhdSanPham) from a supplier. ID opens a stored order. Saving sets IsSave and closes the
    /// dialog with OK.
    /// </summary>
    public class frmEdit : frmPhieuEdit
    {
        /// <summary>
        /// The order being edited, set in frmEdit_Load; the save handler writes the editors and
        /// line amounts back into it.
        /// </summary>
        mhDonMuaHang objDMH;

        private TextEdit txtSoDMH;
        private DateEdit dateNgayDMH;
        private ctlCustomerEdit ctlCustomerEdit1;
        private ctlNhanVienEdit ctlNhanVienEdit1;
        private DateEdit dateNgayGH;
        private ctlLoaiTienEdit ctlLoaiTienEdit1;
        private SpinEdit spinTyGia;
        private MemoEdit txtDienGiai;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtSoDMH = new TextEdit();
            this.dateNgayDMH = new DateEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.dateNgayGH = new DateEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinTyGia = new SpinEdit();
            this.txtDienGiai = new MemoEdit();
            InitializeLayout("Đơn mua hàng", new Size(760, 480), sp => sp.GiaMua, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Số đơn hàng:" }, this.txtSoDMH, new LabelControl { Text = "Ngày đặt mua:" }, this.dateNgayDMH,
                new LabelControl { Text = "Nhà cung cấp:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Nhân viên:" }, this.ctlNhanVienEdit1,
                new LabelControl { Text = "Ngày giao hàng:" }, this.dateNgayGH, new LabelControl { Text = "Loại tiền:" }, this.ctlLoaiTienEdit1,
                new LabelControl { Text = "Tỷ giá:" }, this.spinTyGia, new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            ctlNhanVienEdit1.LoadData();
            ctlLoaiTienEdit1.LoadData();
            if (ID == null)
            {
                objDMH = new mhDonMuaHang();
                // The cast to int? makes Max return null on an empty table, so the first order is
                // numbered from 1. Otherwise the number is the highest ID plus one, e.g. highest
                // ID 41 gives 42, formatted by DinhDang.
                objDMH.SoDMH = db.DinhDang(4, (db.mhDonMuaHangs.Max(p => (int?)p.ID) ?? 0) + 1);
                objDMH.NgayDMH = DateTime.Now;
                objDMH.MaNV = Common.MaNV;
                objDMH.TyGia = 1;
            }
            else
            {
                // Single throws if no order has this ID.
                objDMH = db.mhDonMuaHangs.Single(p => p.ID == ID);
            }
            txtSoDMH.EditValue = objDMH.SoDMH;
            dateNgayDMH.EditValue = objDMH.NgayDMH;
            ctlCustomerEdit1.EditValue = objDMH.MaKH;
            ctlNhanVienEdit1.EditValue = objDMH.MaNV;
            dateNgayGH.EditValue = objDMH.NgayGH;
            ctlLoaiTienEdit1.EditValue = objDMH.MaLT;
            spinTyGia.EditValue = objDMH.TyGia;
            txtDienGiai.EditValue = objDMH.DienGiai;
            // The grid edits objDMH's own line set, so the save handler reads these changes
            // straight from objDMH.
            gcSanPham.DataSource = objDMH.mhdSanPhams;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so the line checks below see its value.
            grvSanPham.UpdateCurrentRow();
            if (txtSoDMH.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập số đơn hàng");
                txtSoDMH.Focus();
                return;
            }
            if (dateNgayDMH.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập ngày đặt mua");
                dateNgayDMH.Focus();
                return;
            }
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn nhà cung cấp");
                ctlCustomerEdit1.Focus();
                return;
            }
            // Lines without a product are dropped; a stored one is deleted.
            foreach (var sp in objDMH.mhdSanPhams.Where(p => p.MaSP == null).ToList())
            {
                objDMH.mhdSanPhams.Remove(sp);
                // A line with ID 0 was never stored, so it is only removed from the set.
                if (sp.ID != 0) db.mhdSanPhams.DeleteOnSubmit(sp);
            }
            // Empty lines have already been removed, so at least one line with a product must
            // remain.
            if (objDMH.mhdSanPhams.Count == 0)
            {
                DialogBox.Error("Vui lòng nhập sản phẩm");
                return;
            }

            objDMH.SoDMH = txtSoDMH.Text.Trim();
            objDMH.NgayDMH = (DateTime?)dateNgayDMH.EditValue;
            objDMH.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objDMH.MaNV = (int?)ctlNhanVienEdit1.EditValue;
            objDMH.NgayGH = (DateTime?)dateNgayGH.EditValue;
            objDMH.MaLT = (short?)ctlLoaiTienEdit1.EditValue;
            objDMH.TyGia = spinTyGia.Value;
            objDMH.DienGiai = txtDienGiai.Text;
            foreach (var sp in objDMH.mhdSanPhams)
            {
                // Null quantity or price counts as 0, e.g. 3 × 50000 = 150000. The discounted
                // amount and the total are set equal to it, so no discount or VAT is applied here.
                sp.ThanhTien = (sp.SoLuong ?? 0) * (sp.DonGia ?? 0);
                sp.TienDaCK = sp.ThanhTien;
                sp.SoTien = sp.ThanhTien;
            }
            // ID 0 means the order is not stored yet. A new order records who created it and when;
            // an existing one records who changed it and when.
            if (objDMH.ID == 0)
            {
                objDMH.MaNVN = Common.MaNV;
                objDMH.NgayNhap = DateTime.Now;
                db.mhDonMuaHangs.InsertOnSubmit(objDMH);
            }
            else
            {
                objDMH.MaNVS = Common.MaNV;
                objDMH.NgaySua = DateTime.Now;
            }
            db.SubmitChanges();
            // SubmitChanges fills in the generated ID, so ID now points at the stored order.
            ID = objDMH.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
