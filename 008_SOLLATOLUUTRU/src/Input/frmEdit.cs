using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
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
    public class frmEdit : XtraForm
    {
        public int? ID { get; set; }
        public bool IsSave { get; set; }

        MasterDataContext db = new MasterDataContext();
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
        private GridControl gcSanPham;
        private GridView grvSanPham;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmEdit()
        {
            InitializeComponent();
        }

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
            this.gcSanPham = new GridControl();
            this.grvSanPham = new GridView();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            TableLayoutPanel tbl = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 4, AutoSize = true, Padding = new Padding(6) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            tbl.Controls.AddRange(new Control[] {
                new LabelControl { Text = "Số phiếu nhập:" }, this.txtSoNK, new LabelControl { Text = "Ngày nhập:" }, this.dateNgayNK,
                new LabelControl { Text = "Nhà cung cấp:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Người giao:" }, this.txtNguoiGiao,
                new LabelControl { Text = "Kho hàng:" }, this.ctlKhoHangEdit1, new LabelControl { Text = "Nhân viên:" }, this.ctlNhanVienEdit1,
                new LabelControl { Text = "Loại tiền:" }, this.ctlLoaiTienEdit1, new LabelControl { Text = "Tỷ giá:" }, this.spinTyGia,
                new LabelControl { Text = "Chứng từ gốc:" }, this.txtChungTuGoc, new LabelControl { Text = "Lý do nhập:" }, this.txtDienGiai });
            foreach (Control c in tbl.Controls) if (c is BaseEdit) c.Dock = DockStyle.Fill;
            this.grvSanPham.Columns.AddRange(new GridColumn[] {
                new GridColumn { FieldName = "MaSP", Caption = "Sản phẩm", ColumnEdit = new ctlSanPhamItemEdit(), VisibleIndex = 0, Width = 200 },
                new GridColumn { FieldName = "SoLuong", Caption = "Số lượng", VisibleIndex = 1 },
                new GridColumn { FieldName = "DonGia", Caption = "Đơn giá", VisibleIndex = 2, Width = 110 },
                new GridColumn { FieldName = "ThanhTien", Caption = "Thành tiền", VisibleIndex = 3, Width = 120 } });
            this.grvSanPham.Columns["ThanhTien"].OptionsColumn.AllowEdit = false;
            this.grvSanPham.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.grvSanPham.CellValueChanged += new CellValueChangedEventHandler(this.grvSanPham_CellValueChanged);
            this.gcSanPham.MainView = this.grvSanPham;
            this.gcSanPham.Dock = DockStyle.Fill;
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            pnlButtons.Controls.AddRange(new Control[] { this.btnCancel, this.btnSave });
            this.Controls.AddRange(new Control[] { this.gcSanPham, tbl, pnlButtons });
            this.ClientSize = new Size(760, 500);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Phiếu nhập kho";
            this.Load += new EventHandler(this.frmEdit_Load);
            this.ResumeLayout(false);
        }

        private void frmEdit_Load(object sender, EventArgs e)
        {
            ctlCustomerEdit1.LoadData();
            ctlKhoHangEdit1.LoadData();
            ctlNhanVienEdit1.LoadData();
            ctlLoaiTienEdit1.LoadData();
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
            gcSanPham.DataSource = objPN.mhpnSanPhams;
        }

        /// <summary>A chosen product brings its unit, purchase price and a quantity of 1; the line total follows quantity and price.</summary>
        private void grvSanPham_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == null) return;
            if (e.Column.FieldName == "MaSP")
            {
                var sp = db.SanPhams.SingleOrDefault(p => p.ID == (int?)e.Value);
                if (sp == null) return;
                grvSanPham.SetRowCellValue(e.RowHandle, "MaDVT", sp.MaDVT);
                if (grvSanPham.GetRowCellValue(e.RowHandle, "SoLuong") == null) grvSanPham.SetRowCellValue(e.RowHandle, "SoLuong", 1m);
                grvSanPham.SetRowCellValue(e.RowHandle, "DonGia", sp.GiaMua);
            }
            else if (e.Column.FieldName == "SoLuong" || e.Column.FieldName == "DonGia")
            {
                grvSanPham.SetRowCellValue(e.RowHandle, "ThanhTien", ((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "SoLuong") ?? 0) * ((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "DonGia") ?? 0));
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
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
                objPN.mhpnSanPhams.Remove(sp);
                if (sp.ID != 0) db.mhpnSanPhams.DeleteOnSubmit(sp);
            }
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
                sp.MaKho = objPN.MaKho;
                sp.ThanhTien = (sp.SoLuong ?? 0) * (sp.DonGia ?? 0);
                sp.TienDaCK = sp.ThanhTien;
                sp.SoTien = sp.ThanhTien;
            }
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
            db.SubmitChanges();
            ID = objPN.ID;
            IsSave = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) db.Dispose();
            base.Dispose(disposing);
        }
    }
}
