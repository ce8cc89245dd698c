/*
 * Adds or edits one BaoGia quotation and its bgSanPham lines in a dialog laid out by
 * InitializeLayout, with a product grid and a "Diễn giải" column. On Load it fills the customer,
 * staff and currency look-ups, then either builds a new quotation from the MaKH and MaNC presets
 * and the current user, or reads the stored one by ID. It copies the quotation's fields into the
 * editors and binds its lines to the grid. Save works on that same objBG, so it relies on Load
 * having run. Save checks the inputs, drops lines that have no product, recomputes the line
 * amounts, stamps who made or changed the quotation, submits through db and returns ID to the
 * caller.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.BAOGIA
{
    /// <summary>
    /// Báo giá: adds or edits one quotation (BaoGia) with its product lines (bgSanPham). ID opens
    /// a stored quotation; MaKH and MaNC preset the customer and the opportunity of a new one.
    /// Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : frmPhieuEdit
    {
        public int? MaKH { get; set; }
        public int? MaNC { get; set; }

        BaoGia objBG;

        private TextEdit txtSoBG;
        private DateEdit dateNgayBG;
        private TextEdit txtTieuDe;
        private ctlCustomerEdit ctlCustomerEdit1;
        private ctlNhanVienEdit ctlNhanVienEdit1;
        private ctlLoaiTienEdit ctlLoaiTienEdit1;
        private TextEdit txtThoiHanBG;
        private MemoEdit txtGhiChu;

        public frmEdit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtSoBG = new TextEdit();
            this.dateNgayBG = new DateEdit();
            this.txtTieuDe = new TextEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.txtThoiHanBG = new TextEdit();
            this.txtGhiChu = new MemoEdit();
            InitializeLayout("Báo giá", new Size(760, 480), sp => sp.GiaBan, this.btnSave_Click, new Control[] {
                new LabelControl { Text = "Số báo giá:" }, this.txtSoBG, new LabelControl { Text = "Ngày báo giá:" }, this.dateNgayBG,
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Nhân viên:" }, this.ctlNhanVienEdit1,
                new LabelControl { Text = "Tiêu đề:" }, this.txtTieuDe, new LabelControl { Text = "Loại tiền:" }, this.ctlLoaiTienEdit1,
                new LabelControl { Text = "Thời hạn báo giá:" }, this.txtThoiHanBG, new LabelControl { Text = "Ghi chú:" }, this.txtGhiChu },
                new GridColumn { FieldName = "DienGiai", Caption = "Diễn giải", VisibleIndex = 4, Width = 200 });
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
                objBG = new BaoGia();
                // The number comes from the highest stored ID plus one. For example, a highest ID
                // of 41 gives DinhDang(1, 42), and an empty table gives DinhDang(1, 1).
                objBG.SoBG = db.DinhDang(1, (db.BaoGias.Max(p => (int?)p.ID) ?? 0) + 1);
                objBG.NgayBG = DateTime.Now;
                objBG.MaNC = MaNC;
                objBG.MaKH = MaKH;
                objBG.MaNV = Common.MaNV;
            }
            else
            {
                // Single throws when no quotation has this ID.
                objBG = db.BaoGias.Single(p => p.ID == ID);
            }
            txtSoBG.EditValue = objBG.SoBG;
            dateNgayBG.EditValue = objBG.NgayBG;
            txtTieuDe.EditValue = objBG.TieuDe;
            ctlCustomerEdit1.EditValue = objBG.MaKH;
            ctlNhanVienEdit1.EditValue = objBG.MaNV;
            ctlLoaiTienEdit1.EditValue = objBG.MaLT;
            txtThoiHanBG.EditValue = objBG.ThoiHanBG;
            txtGhiChu.EditValue = objBG.GhiChu;
            gcSanPham.DataSource = objBG.bgSanPhams;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the grid cell still being edited, so the product checks below see its value.
            grvSanPham.UpdateCurrentRow();
            if (txtSoBG.Text.Trim() == "")
            {
                DialogBox.Error("Vui lòng nhập số báo giá");
                txtSoBG.Focus();
                return;
            }
            if (dateNgayBG.EditValue == null)
            {
                DialogBox.Error("Vui lòng nhập ngày báo giá");
                dateNgayBG.Focus();
                return;
            }
            if (ctlCustomerEdit1.EditValue == null)
            {
                DialogBox.Error("Vui lòng chọn khách hàng");
                ctlCustomerEdit1.Focus();
                return;
            }
            // Lines without a product are dropped; a stored one is deleted.
            foreach (var sp in objBG.bgSanPhams.Where(p => p.MaSP == null).ToList())
            {
                objBG.bgSanPhams.Remove(sp);
                // An ID of 0 means the line was never stored, so taking it out of the collection
                // is enough.
                if (sp.ID != 0) db.bgSanPhams.DeleteOnSubmit(sp);
            }
            // This runs after lines without a product are dropped, so a quotation whose lines all
            // lack a product is refused.
            if (objBG.bgSanPhams.Count == 0)
            {
                DialogBox.Error("Vui lòng nhập sản phẩm");
                return;
            }

            objBG.SoBG = txtSoBG.Text.Trim();
            objBG.NgayBG = (DateTime?)dateNgayBG.EditValue;
            objBG.TieuDe = txtTieuDe.Text;
            objBG.MaKH = (int?)ctlCustomerEdit1.EditValue;
            objBG.MaNV = (int?)ctlNhanVienEdit1.EditValue;
            objBG.MaLT = (short?)ctlLoaiTienEdit1.EditValue;
            objBG.ThoiHanBG = txtThoiHanBG.Text;
            objBG.GhiChu = txtGhiChu.Text;
            foreach (var sp in objBG.bgSanPhams)
            {
                // A missing quantity or price counts as 0. For example, 3 × 150000 gives 450000,
                // which is also copied to TienDaCK and SoTien, so no discount is applied.
                sp.ThanhTien = (sp.SoLuong ?? 0) * (sp.DonGia ?? 0);
                sp.TienDaCK = sp.ThanhTien;
                sp.SoTien = sp.ThanhTien;
            }
            // An ID of 0 means objBG came from Load's new branch and must be inserted.
            if (objBG.ID == 0)
            {
                objBG.MaNVN = Common.MaNV;
                objBG.NgayNhap = DateTime.Now;
                db.BaoGias.InsertOnSubmit(objBG);
            }
            else
            {
                objBG.MaNVS = Common.MaNV;
                objBG.NgaySua = DateTime.Now;
            }
            db.SubmitChanges();
            // SubmitChanges has filled objBG.ID, so a new quotation's key reaches the caller
            // through ID.
            ID = objBG.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}
