/*
 * Shows one sales order in a dialog. On load it either reads the stored order of ID or builds a
 * new one for MaNC, then copies its fields into the editors and binds the line grid to the order's
 * own line set, so grid edits change that set directly. Saving checks the header and drops lines
 * with no product. It then recomputes each line's amounts from quantity and price, copies the
 * editors back to the order, and inserts or updates it through the shared db context before
 * returning ID.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.BANHANG.Order
{
    /// <summary>
    /// Đơn đặt hàng: adds or edits one sales order (bhDonDatHang) with its product lines
    /// (bhdSanPham). ID opens a stored order; MaNC makes a new order for that opportunity and its
    /// customer. Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmPhieuEdit
    {
        public int? MaNC { get; set; }

        bhDonDatHang objDH;

        private TextEdit txtSoDH;
        private DateEdit dateNgayDH;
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
            this.txtSoDH = new TextEdit();
            this.dateNgayDH = new DateEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.dateNgayGH = new DateEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinTyGia = new SpinEdit();
            this.txtDienGiai = new MemoEdit();
            InitializeLayout("Đơn đặt hàng", new Size(760, 480), sp => sp.GiaBan, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Số đơn hàng:" }, this.txtSoDH, new LabelControl { Text = "Ngày đặt hàng:" }, this.dateNgayDH,
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Nhân viên:" }, this.ctlNhanVienEdit1,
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
                objDH = new bhDonDatHang();
                // The number is formatted from the next ID. With the highest stored ID 41 it
                // formats 42; with no orders the null maximum falls to 0 and it formats 1.
                objDH.SoDH = db.DinhDang(2, (db.bhDonDatHangs.Max(p => (int?)p.ID) ?? 0) + 1);
                objDH.NgayDH = DateTime.Now;
                objDH.MaNC = MaNC;
                // The customer comes from the opportunity's first ncNhuCaus row. With no such row
                // it stays null and must be chosen before saving.
                if (MaNC != null) objDH.MaKH = db.ncNhuCaus.Where(p => p.MaNC == MaNC).Select(p => p.MaKH).FirstOrDefault();
                objDH.MaNV = Common.MaNV;
                objDH.TyGia = 1;
            }
            else
            {
                objDH = db.bhDonDatHangs.Single(p => p.ID == ID);
            }
            txtSoDH.EditValue = objDH.SoDH;
            dateNgayDH.EditValue = objDH.NgayDH;
            ctlCustomerEdit1.EditValue = objDH.MaKH;
            ctlNhanVienEdit1.EditValue = objDH.MaNV;
            dateNgayGH.EditValue = objDH.NgayGH;
            ctlLoaiTienEdit1.EditValue = objDH.MaLT;
            spinTyGia.EditValue = objDH.TyGia;
            txtDienGiai.EditValue = objDH.DienGiai;
            gcSanPham.DataSource = objDH.bhdSanPhams;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the value still being typed in the focused grid row. Without this, that edit
            // would be missing from objDH when the checks and totals below run.
            grvSanPham.UpdateCurrentRow();
            if (txtSoDH.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập số đơn hàng");
                txtSoDH.Focus();
                return;
            }
            if (dateNgayDH.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập ngày đặt hàng");
                dateNgayDH.Focus();
                return;
            }
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn khách hàng");
                ctlCustomerEdit1.Focus();
                return;
            }
            // Lines without a product are dropped; a stored one is deleted.
            foreach (var sp in objDH.bhdSanPhams.Where(p => p.MaSP == null).ToList())
            {
                objDH.bhdSanPhams.Remove(sp);
                if (sp.ID != 0) db.bhdSanPhams.DeleteOnSubmit(sp);
            }
            if (objDH.bhdSanPhams.Count == 0)
            {
                DialogBox.Error("Vui lòng nhập sản phẩm");
                return;
            }

            objDH.SoDH = txtSoDH.Text.Trim();
            objDH.NgayDH = (DateTime?)dateNgayDH.EditValue;
            objDH.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objDH.MaNV = (int?)ctlNhanVienEdit1.EditValue;
            objDH.NgayGH = (DateTime?)dateNgayGH.EditValue;
            objDH.MaLT = (short?)ctlLoaiTienEdit1.EditValue;
            objDH.TyGia = spinTyGia.Value;
            objDH.DienGiai = txtDienGiai.Text;
            foreach (var sp in objDH.bhdSanPhams)
            {
                sp.MaNC = objDH.MaNC;
                // A missing quantity or price counts as 0, so 3 × 12,000 gives 36,000. No discount
                // or VAT is taken here, so the discounted amount and the final amount both equal
                // it.
                sp.ThanhTien = (sp.SoLuong ?? 0) * (sp.DonGia ?? 0);
                sp.TienDaCK = sp.ThanhTien;
                sp.SoTien = sp.ThanhTien;
            }
            // ID 0 marks an order not yet inserted: it gets creator stamps and is queued for
            // insert. A stored order gets modifier stamps instead.
            if (objDH.ID == 0)
            {
                objDH.MaNVN = Common.MaNV;
                objDH.NgayNhap = DateTime.Now;
                db.bhDonDatHangs.InsertOnSubmit(objDH);
            }
            else
            {
                objDH.MaNVS = Common.MaNV;
                objDH.NgaySua = DateTime.Now;
            }
            db.SubmitChanges();
            // SubmitChanges fills in a new order's ID, which is copied back so it can be read from
            // ID after the dialog closes.
            ID = objDH.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
