/*
 * Builds the retail form in code: nine toolbar buttons in one top bar, an upper panel of label and
 * editor pairs placed by Nhan, and a lines grid of columns made by Cot, none of them editable. The
 * fill-docked grid is added to Controls before the panel and bar docks, so those dock first and
 * the grid takes the space left.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SOLLATO.CONGCU;

namespace SOLLATO.BANHANG
{
    public partial class frmRetail : XtraForm
    {
        /// <summary>
        /// The toolbar; the receipt, the product being scanned or picked and the receipt's totals
        /// in the upper panel; the receipt's lines below. The lines grid has no row for new items:
        /// lines are added by the barcode box and the product box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();

            this.barManager1 = new BarManager(this.components);
            this.bar1 = new Bar { BarName = "Tools", DockStyle = BarDockStyle.Top };
            this.barDockControlTop = new BarDockControl { Dock = DockStyle.Top };
            this.barDockControlBottom = new BarDockControl { Dock = DockStyle.Bottom };
            this.barDockControlLeft = new BarDockControl { Dock = DockStyle.Left };
            this.barDockControlRight = new BarDockControl { Dock = DockStyle.Right };
            this.itemPrevious = new BarButtonItem { Caption = "Trước", Name = "itemPrevious" };
            this.itemNext = new BarButtonItem { Caption = "Sau", Name = "itemNext" };
            this.itemAdd = new BarButtonItem { Caption = "Thêm", Name = "itemAdd", Tag = "1" };
            this.itemEdit = new BarButtonItem { Caption = "Sửa", Name = "itemEdit", Tag = "2" };
            this.itemDelete = new BarButtonItem { Caption = "Xóa", Name = "itemDelete", Tag = "3", Visibility = BarItemVisibility.Never };
            this.itemSave = new BarButtonItem { Caption = "Lưu (F12)", Name = "itemSave" };
            this.itemDelay = new BarButtonItem { Caption = "Hoãn", Name = "itemDelay" };
            this.itemPrintView = new BarButtonItem { Caption = "Xem hóa đơn", Name = "itemPrintView" };
            this.itemClose = new BarButtonItem { Caption = "Đóng", Name = "itemClose" };
            this.barManager1.BeginInit();
            this.barManager1.Items.AddRange(new BarItem[] { this.itemPrevious, this.itemNext, this.itemAdd, this.itemEdit, this.itemDelete, this.itemSave, this.itemDelay, this.itemPrintView, this.itemClose });
            foreach (BarItem item in this.barManager1.Items) this.bar1.ItemLinks.Add(item);
            this.barManager1.Bars.Add(this.bar1);
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;

            this.panel1 = new System.Windows.Forms.Panel { Dock = DockStyle.Top, Height = 200 };
            this.txtSoBH = new TextEdit();
            this.dateNgayBH = new DateEdit();
            this.txtHoTenNV = new TextEdit();
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.ctlKhoHangEdit1 = new ctlKhoHangEdit();
            this.txtHoTenNV.Properties.ReadOnly = true;
            this.labelControl1 = Nhan("Số hóa đơn:", 0, 0, this.txtSoBH);
            this.labelControl2 = Nhan("Ngày:", 1, 0, this.dateNgayBH);
            this.labelControl24 = Nhan("Thu ngân:", 2, 0, this.txtHoTenNV);
            this.labelControl10 = Nhan("Khách hàng:", 0, 1, this.ctlCustomerEdit1);
            this.labelControl29 = Nhan("Kho:", 1, 1, this.ctlKhoHangEdit1);

            this.txtMaVach = new TextEdit();
            this.lkMaSP = new GridLookUpEdit();
            this.gvLookSP = new GridView();
            this.gridColumn14 = new GridColumn { FieldName = "MaSP", Caption = "Mã sản phẩm", VisibleIndex = 0 };
            this.gridColumn15 = new GridColumn { FieldName = "TenSP", Caption = "Tên sản phẩm", VisibleIndex = 1 };
            this.gvLookSP.Columns.AddRange(new GridColumn[] { this.gridColumn14, this.gridColumn15 });
            this.lkMaSP.Properties.View = this.gvLookSP;
            this.lkMaSP.Properties.ValueMember = "ID";
            this.lkMaSP.Properties.DisplayMember = "MaSP";
            this.txtTenSP = new TextEdit();
            this.spTonKho = new SpinEdit();
            this.txtTenSP.Properties.ReadOnly = true;
            this.spTonKho.Properties.ReadOnly = true;
            this.labelControl6 = Nhan("Mã vạch (F2):", 0, 2, this.txtMaVach);
            this.labelControl25 = Nhan("Mã sản phẩm:", 1, 2, this.lkMaSP);
            this.labelControl3 = Nhan("Tên sản phẩm:", 2, 2, this.txtTenSP);
            this.spSoLuong = new SpinEdit();
            this.spGiaBan = new SpinEdit();
            this.spTyLeGiamHang = new SpinEdit();
            this.spGiamHang = new SpinEdit();
            this.spThucThu = new SpinEdit();
            this.spThucThu.Properties.ReadOnly = true;
            this.labelControl7 = Nhan("Số lượng:", 0, 3, this.spSoLuong);
            this.labelControl8 = Nhan("Giá bán:", 1, 3, this.spGiaBan);
            this.labelControl9 = Nhan("Tồn kho:", 2, 3, this.spTonKho);
            this.labelControl12 = Nhan("Tỷ lệ giảm:", 0, 4, this.spTyLeGiamHang);
            this.labelControl13 = Nhan("Tiền giảm:", 1, 4, this.spGiamHang);
            this.labelControl14 = Nhan("Thực thu:", 2, 4, this.spThucThu);

            this.spTongDong = new SpinEdit();
            this.spTongSoLuong = new SpinEdit();
            this.spTamTinh = new SpinEdit();
            this.spTyleGiamBill = new SpinEdit();
            this.spGiamBill = new SpinEdit();
            this.spThanhToan = new SpinEdit();
            this.spKhachTra = new SpinEdit();
            this.spConLai = new SpinEdit();
            foreach (SpinEdit sp in new[] { this.spTongDong, this.spTongSoLuong, this.spTamTinh, this.spThanhToan, this.spConLai }) sp.Properties.ReadOnly = true;
            this.labelControl15 = Nhan("Số dòng:", 3, 0, this.spTongDong);
            this.labelControl16 = Nhan("Tổng số lượng:", 3, 1, this.spTongSoLuong);
            this.labelControl17 = Nhan("Tạm tính:", 3, 2, this.spTamTinh);
            this.labelControl18 = Nhan("Tỷ lệ giảm bill:", 3, 3, this.spTyleGiamBill);
            this.labelControl19 = Nhan("Giảm bill:", 3, 4, this.spGiamBill);
            this.labelControl20 = Nhan("Thanh toán:", 4, 2, this.spThanhToan);
            this.labelControl21 = Nhan("Khách trả (F4):", 4, 3, this.spKhachTra);
            this.labelControl22 = Nhan("Còn lại:", 4, 4, this.spConLai);

            this.gcSanPham = new GridControl { Dock = DockStyle.Fill };
            this.gvSanPham = new GridView();
            this.lkSanPham1 = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "MaSP" };
            this.lkSanPham2 = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "TenSP" };
            this.spinSoLuong = new RepositoryItemSpinEdit();
            this.spinDonGia = new RepositoryItemSpinEdit();
            this.spinTyLeCK = new RepositoryItemSpinEdit();
            this.spinTienCK = new RepositoryItemSpinEdit();
            this.spinThueGTGT = new RepositoryItemSpinEdit();
            this.colMaSP = Cot("MaSP", "Mã sản phẩm", 0, this.lkSanPham1);
            this.gridColumn2 = Cot("MaSP", "Tên sản phẩm", 1, this.lkSanPham2);
            this.gridColumn6 = Cot("SoLuong", "Số lượng", 2, this.spinSoLuong);
            this.gridColumn7 = Cot("DonGia", "Đơn giá", 3, this.spinDonGia);
            this.gridColumn9 = Cot("ThanhTien", "Thành tiền", 4, null);
            this.gridColumn3 = Cot("TyLeCK", "Tỷ lệ giảm", 5, this.spinTyLeCK);
            this.gridColumn4 = Cot("TienCK", "Tiền giảm", 6, this.spinTienCK);
            this.gridColumn1 = Cot("TienDaCK", "Tiền đã giảm", -1, null);
            this.gridColumn8 = Cot("ThueGTGT", "Thuế GTGT", -1, this.spinThueGTGT);
            this.gridColumn5 = Cot("TienGTGT", "Tiền GTGT", -1, null);
            this.gridColumn10 = Cot("SoTien", "Số tiền", 7, null);
            this.gridColumn11 = Cot("MaPXCT", "MaPXCT", -1, null);
            this.gridColumn12 = Cot("MaPGCT", "MaPGCT", -1, null);
            this.gridColumn13 = Cot("MaDH", "MaDH", -1, null);
            this.gvSanPham.Columns.AddRange(new GridColumn[] { this.colMaSP, this.gridColumn2, this.gridColumn6, this.gridColumn7, this.gridColumn9, this.gridColumn3,
                this.gridColumn4, this.gridColumn1, this.gridColumn8, this.gridColumn5, this.gridColumn10, this.gridColumn11, this.gridColumn12, this.gridColumn13 });
            foreach (GridColumn c in this.gvSanPham.Columns) c.OptionsColumn.AllowEdit = false;
            this.gvSanPham.OptionsView.ShowGroupPanel = false;
            this.gcSanPham.RepositoryItems.AddRange(new RepositoryItem[] { this.lkSanPham1, this.lkSanPham2, this.spinSoLuong, this.spinDonGia, this.spinTyLeCK, this.spinTienCK, this.spinThueGTGT });
            this.gcSanPham.MainView = this.gvSanPham;

            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.Controls.Add(this.gcSanPham);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.barManager1.EndInit();
            this.ClientSize = new Size(1120, 560);
            this.KeyPreview = true;
            this.Name = "frmRetail";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Bán lẻ";
            this.ResumeLayout(false);
        }

        /// <summary>Puts a label and its editor at column col, row row of the upper panel.</summary>
        LabelControl Nhan(string text, int col, int row, Control editor)
        {
            // Cells are 220 px wide and 32 px high; for col 2, row 3 the label lands at (448, 108)
            // and the editor at (540, 104).
            var label = new LabelControl { Text = text, Location = new Point(8 + col * 220, 12 + row * 32), AutoSize = true };
            editor.Location = new Point(100 + col * 220, 8 + row * 32);
            editor.Size = new Size(120, 22);
            this.panel1.Controls.Add(label);
            this.panel1.Controls.Add(editor);
            return label;
        }

        /// <summary>
        /// A visibleIndex of -1 hides the column; a null edit keeps the grid's default editor.
        /// </summary>
        static GridColumn Cot(string field, string caption, int visibleIndex, RepositoryItem edit)
        {
            return new GridColumn { FieldName = field, Caption = caption, VisibleIndex = visibleIndex, ColumnEdit = edit };
        }
    }
}
