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

namespace SOLLATO.BANHANG.Order
{
    /// <summary>
    /// Đơn đặt hàng: adds or edits one sales order (bhDonDatHang) with its product lines
    /// (bhdSanPham). ID opens a stored order; MaNC makes a new order for that opportunity and its
    /// customer. Saving sets IsSave and closes the dialog with OK.
    /// </summary>
    public class frmEdit : XtraForm
    {
        public int? ID { get; set; }
        public int? MaNC { get; set; }
        public bool IsSave { get; set; }

        MasterDataContext db = new MasterDataContext();
        bhDonDatHang objDH;

        private TextEdit txtSoDH;
        private DateEdit dateNgayDH;
        private ctlCustomerEdit ctlCustomerEdit1;
        private ctlNhanVienEdit ctlNhanVienEdit1;
        private DateEdit dateNgayGH;
        private ctlLoaiTienEdit ctlLoaiTienEdit1;
        private SpinEdit spinTyGia;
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
            this.txtSoDH = new TextEdit();
            this.dateNgayDH = new DateEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.dateNgayGH = new DateEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinTyGia = new SpinEdit();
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
                new LabelControl { Text = "Số đơn hàng:" }, this.txtSoDH, new LabelControl { Text = "Ngày đặt hàng:" }, this.dateNgayDH,
                new LabelControl { Text = "Khách hàng:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Nhân viên:" }, this.ctlNhanVienEdit1,
                new LabelControl { Text = "Ngày giao hàng:" }, this.dateNgayGH, new LabelControl { Text = "Loại tiền:" }, this.ctlLoaiTienEdit1,
                new LabelControl { Text = "Tỷ giá:" }, this.spinTyGia, new LabelControl { Text = "Diễn giải:" }, this.txtDienGiai });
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
            this.ClientSize = new Size(760, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Đơn đặt hàng";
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
                objDH.SoDH = db.DinhDang(2, (db.bhDonDatHangs.Max(p => (int?)p.ID) ?? 0) + 1);
                objDH.NgayDH = DateTime.Now;
                objDH.MaNC = MaNC;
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

        /// <summary>A chosen product brings its unit, price and a quantity of 1; the line total follows quantity and price.</summary>
        private void grvSanPham_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == null) return;
            if (e.Column.FieldName == "MaSP")
            {
                var sp = db.SanPhams.SingleOrDefault(p => p.ID == (int?)e.Value);
                if (sp == null) return;
                grvSanPham.SetRowCellValue(e.RowHandle, "MaDVT", sp.MaDVT);
                if (grvSanPham.GetRowCellValue(e.RowHandle, "SoLuong") == null) grvSanPham.SetRowCellValue(e.RowHandle, "SoLuong", 1m);
                grvSanPham.SetRowCellValue(e.RowHandle, "DonGia", sp.GiaBan);
            }
            else if (e.Column.FieldName == "SoLuong" || e.Column.FieldName == "DonGia")
            {
                grvSanPham.SetRowCellValue(e.RowHandle, "ThanhTien", ((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "SoLuong") ?? 0) * ((decimal?)grvSanPham.GetRowCellValue(e.RowHandle, "DonGia") ?? 0));
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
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
                sp.ThanhTien = (sp.SoLuong ?? 0) * (sp.DonGia ?? 0);
                sp.TienDaCK = sp.ThanhTien;
                sp.SoTien = sp.ThanhTien;
            }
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
            ID = objDH.ID;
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
