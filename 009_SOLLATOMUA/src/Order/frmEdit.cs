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

namespace SOLLATO.MUA.Order
{
    /// <summary>
    /// Đơn mua hàng: adds or edits one purchase order (mhDonMuaHang) with its product lines
    /// (mhdSanPham) from a supplier. ID opens a stored order. Saving sets IsSave and closes the
    /// dialog with OK.
    /// </summary>
    public class frmEdit : XtraForm
    {
        public int? ID { get; set; }
        public bool IsSave { get; set; }

        MasterDataContext db = new MasterDataContext();
        mhDonMuaHang objDMH;

        private TextEdit txtSoDMH;
        private DateEdit dateNgayDMH;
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
            this.txtSoDMH = new TextEdit();
            this.dateNgayDMH = new DateEdit();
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
                new LabelControl { Text = "Số đơn hàng:" }, this.txtSoDMH, new LabelControl { Text = "Ngày đặt mua:" }, this.dateNgayDMH,
                new LabelControl { Text = "Nhà cung cấp:" }, this.ctlCustomerEdit1, new LabelControl { Text = "Nhân viên:" }, this.ctlNhanVienEdit1,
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
            this.Text = "Đơn mua hàng";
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
                objDMH.SoDMH = db.DinhDang(4, (db.mhDonMuaHangs.Max(p => (int?)p.ID) ?? 0) + 1);
                objDMH.NgayDMH = DateTime.Now;
                objDMH.MaNV = Common.MaNV;
                objDMH.TyGia = 1;
            }
            else
            {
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
            gcSanPham.DataSource = objDMH.mhdSanPhams;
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
                if (sp.ID != 0) db.mhdSanPhams.DeleteOnSubmit(sp);
            }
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
                sp.ThanhTien = (sp.SoLuong ?? 0) * (sp.DonGia ?? 0);
                sp.TienDaCK = sp.ThanhTien;
                sp.SoTien = sp.ThanhTien;
            }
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
            ID = objDMH.ID;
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
