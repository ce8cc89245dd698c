/*
 * Adds or edits one product row through the inherited data context db. Load fills the unit and
 * origin pickers and the warehouse control, then loads the product for ID or starts a new one, and
 * copies its fields into the editors. Missing numbers show as 0 and a missing flag as unchecked.
 * Save checks the code and name, rejects a code already used by another product, copies the
 * editors back, stamps who created or updated the row, submits, and returns the key in ID with
 * IsSave and OK.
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

namespace SOLLATO.SANPHAM
{
    /// <summary>
    /// Sản phẩm: adds or edits one product (SanPham): code, name, unit, prices, VAT rate and
    /// warranty. ID opens a stored product. Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmEditBase
    {
        /// <summary>
        /// The product being edited. btnSave_Click writes back into it, and a new one, whose ID is
        /// 0, is inserted there.
        /// </summary>
        SanPham objSP;

        private TextEdit txtMaSP;
        private TextEdit txtTenSP;
        private TextEdit txtMaVach;
        private LookUpEdit lookDonViTinh;
        private LookUpEdit lookXuatXu;
        private ctlKhoHangEdit ctlKhoHangEdit1;
        private SpinEdit spinGiaMua;
        private SpinEdit spinGiaBan;
        private SpinEdit spinThueGTGT;
        private SpinEdit spinBaoHanh;
        private CheckEdit ckNgungSD;
        private MemoEdit txtDienGiai;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtMaSP = new TextEdit();
            this.txtTenSP = new TextEdit();
            this.txtMaVach = new TextEdit();
            this.lookDonViTinh = new LookUpEdit();
            this.lookXuatXu = new LookUpEdit();
            this.ctlKhoHangEdit1 = new ctlKhoHangEdit();
            this.spinGiaMua = new SpinEdit();
            this.spinGiaBan = new SpinEdit();
            this.spinThueGTGT = new SpinEdit();
            this.spinBaoHanh = new SpinEdit();
            this.ckNgungSD = new CheckEdit();
            this.txtDienGiai = new MemoEdit();
            this.lookDonViTinh.Properties.ValueMember = "MaDVT";
            this.lookDonViTinh.Properties.DisplayMember = "TenDVT";
            this.lookDonViTinh.Properties.Columns.Add(new LookUpColumnInfo("TenDVT", "Đơn vị tính"));
            this.lookXuatXu.Properties.ValueMember = "MaXX";
            this.lookXuatXu.Properties.DisplayMember = "TenXX";
            this.lookXuatXu.Properties.Columns.Add(new LookUpColumnInfo("TenXX", "Xuất xứ"));
            this.ckNgungSD.Text = "Ngừng sử dụng";
            InitializeLayout("Sản phẩm", new Size(640, 260), 4, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Mã sản phẩm:" }, this.txtMaSP, new LabelControl { Text = "Mã vạch:" }, this.txtMaVach,
                new LabelControl { Text = "Tên sản phẩm:" }, this.txtTenSP, new LabelControl { Text = "Đơn vị tính:" }, this.lookDonViTinh,
                new LabelControl { Text = "Xuất xứ:" }, this.lookXuatXu, new LabelControl { Text = "Kho hàng:" }, this.ctlKhoHangEdit1,
                new LabelControl { Text = "Giá mua:" }, this.spinGiaMua, new LabelControl { Text = "Giá bán:" }, this.spinGiaBan,
                new LabelControl { Text = "Thuế GTGT (tỷ lệ):" }, this.spinThueGTGT, new LabelControl { Text = "Bảo hành (tháng):" }, this.spinBaoHanh,
                new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai, new LabelControl(), this.ckNgungSD });
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            // The pickers are filled before the product's codes are assigned below, so each stored
            // code finds its row in the list.
            lookDonViTinh.Properties.DataSource = db.DonViTinhs.OrderBy(p => p.STT).Select(p => new { p.MaDVT, p.TenDVT }).ToList();
            lookXuatXu.Properties.DataSource = db.XuatXus.OrderBy(p => p.STT).Select(p => new { p.MaXX, p.TenXX }).ToList();
            ctlKhoHangEdit1.LoadData();
            // Single throws when no product has this ID.
            objSP = ID == null ? new SanPham() : db.SanPhams.Single(p => p.ID == ID);
            txtMaSP.EditValue = objSP.MaSP;
            txtTenSP.EditValue = objSP.TenSP;
            txtMaVach.EditValue = objSP.MaVach;
            lookDonViTinh.EditValue = objSP.MaDVT;
            lookXuatXu.EditValue = objSP.MaXX;
            ctlKhoHangEdit1.EditValue = objSP.MaKho;
            // A missing price shows as 0, so saving writes 0 back instead of null.
            spinGiaMua.EditValue = objSP.GiaMua ?? 0;
            spinGiaBan.EditValue = objSP.GiaBan ?? 0;
            spinThueGTGT.EditValue = objSP.ThueGTGT ?? 0;
            spinBaoHanh.EditValue = objSP.BaoHanh ?? 0;
            ckNgungSD.Checked = objSP.NgungSD ?? false;
            txtDienGiai.EditValue = objSP.DienGiai;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string maSP = txtMaSP.Text.Trim();
            if (maSP == "")
            {
                DialogBox.Error("Vui lòng nhập mã sản phẩm");
                txtMaSP.Focus();
                return;
            }
            if (txtTenSP.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập tên sản phẩm");
                txtTenSP.Focus();
                return;
            }
            // Excluding objSP.ID lets an unchanged code re-save. A new product has ID 0, so it is
            // compared with every row. The code is trimmed first, so " A1 " counts as "A1".
            if (db.SanPhams.Any(p => p.MaSP == maSP && p.ID != objSP.ID))
            {
                DialogBox.Error("Mã sản phẩm đã tồn tại");
                txtMaSP.Focus();
                return;
            }

            objSP.MaSP = maSP;
            objSP.TenSP = txtTenSP.Text.Trim();
            objSP.MaVach = txtMaVach.Text.Trim();
            // An empty picker has a null EditValue, which casts to null.
            objSP.MaDVT = (short?)lookDonViTinh.EditValue;
            objSP.MaXX = (short?)lookXuatXu.EditValue;
            objSP.MaKho = (short?)ctlKhoHangEdit1.EditValue;
            objSP.GiaMua = spinGiaMua.Value;
            objSP.GiaBan = spinGiaBan.Value;
            // Prices are in the vouchers' default currency (MaLT 1) unless the product has one.
            objSP.MaLT = objSP.MaLT ?? (short)1;
            objSP.ThueGTGT = spinThueGTGT.Value;
            // The decimal is truncated, so 2.9 months is stored as 2.
            objSP.BaoHanh = (int)spinBaoHanh.Value;
            objSP.NgungSD = ckNgungSD.Checked;
            objSP.DienGiai = txtDienGiai.Text;
            // A product with ID 0 has not been stored yet, so it gets creator fields and is
            // inserted. Otherwise only the updater fields change.
            if (objSP.ID == 0)
            {
                objSP.MaNV = Common.MaNV;
                objSP.NgayTao = DateTime.Now;
                db.SanPhams.InsertOnSubmit(objSP);
            }
            else
            {
                objSP.MaNVCN = Common.MaNV;
                objSP.NgayCN = DateTime.Now;
            }
            db.SubmitChanges();
            // Reading ID after SubmitChanges hands the caller the stored key, including for a new
            // product.
            ID = objSP.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
