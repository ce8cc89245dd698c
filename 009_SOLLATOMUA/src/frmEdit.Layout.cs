/*
 * Builds the purchase form's controls in code. A bar manager carries the toolbar, with its options
 * and print submenus and a deposit popup. An upper tab control holds the purchase, payment voucher
 * and goods receipt pages, and a lower tab control holds the product and serial grids. Nhan and
 * Dat place labels and editors on a fixed grid inside each container, and Cot builds every grid
 * column.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using SOLLATO.CONGCU;

namespace SOLLATO.MUA
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The toolbar, the purchase and its payment voucher and goods receipt on the upper tabs,
        /// and the product lines and serial numbers on the lower tabs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();

            #region Toolbar
            this.barManager1 = new BarManager(this.components);
            this.bar1 = new Bar();
            this.barDockControlTop = new BarDockControl { Dock = DockStyle.Top };
            this.barDockControlBottom = new BarDockControl { Dock = DockStyle.Bottom };
            this.barDockControlLeft = new BarDockControl { Dock = DockStyle.Left };
            this.barDockControlRight = new BarDockControl { Dock = DockStyle.Right };
            this.itemPrevious = new BarButtonItem { Caption = "Trước", Name = "itemPrevious" };
            this.itemNext = new BarButtonItem { Caption = "Sau", Name = "itemNext" };
            this.itemAdd = new BarButtonItem { Caption = "Thêm", Name = "itemAdd", Tag = "1" };
            this.itemEdit = new BarButtonItem { Caption = "Sửa", Name = "itemEdit", Tag = "2" };
            this.itemSave = new BarButtonItem { Caption = "Lưu", Name = "itemSave" };
            this.itemDelay = new BarButtonItem { Caption = "Hoãn", Name = "itemDelay" };
            this.itemDelete = new BarButtonItem { Caption = "Xóa", Name = "itemDelete", Tag = "3", Visibility = BarItemVisibility.Never };
            this.barSubItem1 = new BarSubItem { Caption = "Tùy chọn", Name = "barSubItem1" };
            this.itemPhieuChiShowHide = new BarCheckItem { Caption = "Kiêm phiếu chi", Name = "itemPhieuChiShowHide", Checked = true };
            this.itemPhieuNhapShowHide = new BarCheckItem { Caption = "Kiêm phiếu nhập kho", Name = "itemPhieuNhapShowHide", Checked = true };
            this.barStaticItem1 = new BarStaticItem { Caption = "Chọn:", Name = "barStaticItem1" };
            this.itemDonHangSelect = new BarButtonItem { Caption = "Đơn mua hàng", Name = "itemDonHangSelect" };
            this.itemPhieuNhapSelect = new BarButtonItem { Caption = "Phiếu nhập kho", Name = "itemPhieuNhapSelect" };
            this.barButtonItem4 = new BarButtonItem { Caption = "Phiếu đặt cọc", Name = "barButtonItem4" };
            this.itemDatCocSelect = new BarButtonItem { Caption = "Chọn phiếu đặt cọc", Name = "itemDatCocSelect" };
            this.itemDatCocCancel = new BarButtonItem { Caption = "Hủy phiếu đặt cọc", Name = "itemDatCocCancel" };
            this.ppDatCoc = new PopupMenu(this.components) { Manager = this.barManager1, Name = "ppDatCoc" };
            this.itemExcel = new BarButtonItem { Caption = "Nhập từ Excel", Name = "itemExcel" };
            this.cmbSheet = new RepositoryItemComboBox();
            this.itemSheet = new BarEditItem { Caption = "Sheet", Name = "itemSheet", Edit = this.cmbSheet, Width = 120, Visibility = BarItemVisibility.Never };
            this.itemPrint = new BarSubItem { Caption = "In", Name = "itemPrint", Tag = "4" };
            this.itemPrintDetail1 = new BarButtonItem { Caption = "Phiếu mua hàng", Name = "itemPrintDetail1" };
            this.itemPrintDetail2 = new BarButtonItem { Caption = "Phiếu mua hàng (mẫu 2)", Name = "itemPrintDetail2" };
            this.itemPrintDetail3 = new BarButtonItem { Caption = "Phiếu mua hàng (mẫu 3)", Name = "itemPrintDetail3" };
            this.itemPrintDetail4 = new BarButtonItem { Caption = "Hóa đơn mua hàng", Name = "itemPrintDetail4" };
            this.itemPrintFundOutput = new BarButtonItem { Caption = "Phiếu chi", Name = "itemPrintFundOutput" };
            this.itemPrintStoreInput = new BarButtonItem { Caption = "Phiếu nhập kho", Name = "itemPrintStoreInput" };
            this.itemClose = new BarButtonItem { Caption = "Đóng", Name = "itemClose" };
            this.barManager1.BeginInit();
            this.barManager1.Items.AddRange(new BarItem[] { this.itemPrevious, this.itemNext, this.itemAdd, this.itemEdit, this.itemSave, this.itemDelay, this.itemDelete,
                this.barSubItem1, this.itemPhieuChiShowHide, this.itemPhieuNhapShowHide, this.barStaticItem1, this.itemDonHangSelect, this.itemPhieuNhapSelect,
                this.barButtonItem4, this.itemDatCocSelect, this.itemDatCocCancel, this.itemExcel, this.itemSheet, this.itemPrint, this.itemPrintDetail1,
                this.itemPrintDetail2, this.itemPrintDetail3, this.itemPrintDetail4, this.itemPrintFundOutput, this.itemPrintStoreInput, this.itemClose });
            this.barSubItem1.ItemLinks.Add(this.itemPhieuChiShowHide);
            this.barSubItem1.ItemLinks.Add(this.itemPhieuNhapShowHide);
            this.ppDatCoc.ItemLinks.Add(this.itemDatCocSelect);
            this.ppDatCoc.ItemLinks.Add(this.itemDatCocCancel);
            this.itemPrint.ItemLinks.Add(this.itemPrintDetail1);
            this.itemPrint.ItemLinks.Add(this.itemPrintDetail2);
            this.itemPrint.ItemLinks.Add(this.itemPrintDetail3);
            this.itemPrint.ItemLinks.Add(this.itemPrintDetail4);
            this.itemPrint.ItemLinks.Add(this.itemPrintFundOutput, true);
            this.itemPrint.ItemLinks.Add(this.itemPrintStoreInput);
            this.bar1.BarName = "Tools";
            this.bar1.DockStyle = BarDockStyle.Top;
            foreach (BarItem item in new BarItem[] { this.itemPrevious, this.itemNext, this.itemAdd, this.itemEdit, this.itemSave, this.itemDelay, this.itemDelete,
                this.barSubItem1, this.barStaticItem1, this.itemDonHangSelect, this.itemPhieuNhapSelect, this.barButtonItem4, this.itemExcel, this.itemSheet,
                this.itemPrint, this.itemClose })
                this.bar1.ItemLinks.Add(item);
            this.barManager1.Bars.Add(this.bar1);
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.itemExcel.ItemClick += new ItemClickEventHandler(this.itemExcel_ItemClick);
            this.itemSheet.EditValueChanged += new System.EventHandler(this.itemSheet_EditValueChanged);
            this.itemDatCocSelect.ItemClick += new ItemClickEventHandler(this.itemDatCocSelect_ItemClick);
            this.itemDatCocCancel.ItemClick += new ItemClickEventHandler(this.itemDatCocCancel_ItemClick);
            this.barButtonItem4.ItemClick += (s, e) => this.ppDatCoc.ShowPopup(Cursor.Position);
            #endregion

            #region Mua hàng
            this.xtraTabControl1 = new XtraTabControl { Dock = DockStyle.Top, Height = 300 };
            this.pageMuaHang = new XtraTabPage { Text = "Mua hàng" };
            this.pagePhieuChi = new XtraTabPage { Text = "Phiếu chi" };
            this.pagePhieuNhap = new XtraTabPage { Text = "Phiếu nhập kho" };
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.pageMuaHang, this.pagePhieuChi, this.pagePhieuNhap });

            this.grMuaHang1 = new GroupBox { Text = "Thông tin chung", Location = new Point(4, 4), Size = new Size(560, 160) };
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.txtNguoiGiaoMH = new TextEdit();
            this.txtDienGiaiMH = new MemoEdit();
            this.labelControl10 = Nhan(this.grMuaHang1, "Đối tượng:", 0, 0, this.ctlCustomerEdit1, 440);
            this.labelControl3 = Nhan(this.grMuaHang1, "Người giao:", 0, 1, this.txtNguoiGiaoMH, 440);
            this.labelControl9 = Nhan(this.grMuaHang1, "Diễn giải:", 0, 2, this.txtDienGiaiMH, 440);

            this.grMuaHang2 = new GroupBox { Text = "Thông tin chứng từ", Location = new Point(570, 4), Size = new Size(300, 160) };
            this.txtSoMH = new TextEdit();
            this.dateNgayMH = new DateEdit();
            this.ckbDaNhanHoaDon = new CheckEdit { Text = "Đã nhận hóa đơn" };
            this.labelControl1 = Nhan(this.grMuaHang2, "Số (*):", 0, 0, this.txtSoMH, 180);
            this.labelControl2 = Nhan(this.grMuaHang2, "Ngày CT:", 0, 1, this.dateNgayMH, 180);
            Dat(this.grMuaHang2, 1, 2, this.ckbDaNhanHoaDon, 180);

            this.grMuaHang3 = new PanelControl { Location = new Point(4, 168), Size = new Size(866, 104) };
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinTyGia = new SpinEdit();
            this.dateHanThanhToan = new DateEdit();
            this.lookLoaiHoaDon = new LookUpEdit();
            this.txtSoMHD = new TextEdit();
            this.txtKyHieuHD = new TextEdit();
            this.txtSoHD = new TextEdit();
            this.dateNgayHD = new DateEdit();
            this.lookLoaiHoaDon.Properties.ValueMember = "MaLHD";
            this.lookLoaiHoaDon.Properties.DisplayMember = "TenLHD";
            this.lookLoaiHoaDon.Properties.Columns.Add(new LookUpColumnInfo("TenLHD", "Loại hóa đơn"));
            this.labelControl11 = Nhan(this.grMuaHang3, "NV mua hàng:", 0, 0, this.ctlNhanVienEdit1, 110);
            this.labelControl20 = Nhan(this.grMuaHang3, "Loại tiền:", 2, 0, this.ctlLoaiTienEdit1, 110);
            this.labelControl43 = Nhan(this.grMuaHang3, "Tỷ giá:", 4, 0, this.spinTyGia, 110);
            this.labelControl45 = Nhan(this.grMuaHang3, "Hạn thanh toán:", 6, 0, this.dateHanThanhToan, 110);
            this.labelControl4 = Nhan(this.grMuaHang3, "Loại hóa đơn:", 0, 1, this.lookLoaiHoaDon, 110);
            this.labelControl6 = Nhan(this.grMuaHang3, "Mẫu hóa đơn:", 2, 1, this.txtSoMHD, 110);
            this.labelControl7 = Nhan(this.grMuaHang3, "Ký hiệu HĐ:", 4, 1, this.txtKyHieuHD, 110);
            this.labelControl8 = Nhan(this.grMuaHang3, "Số hóa đơn:", 6, 1, this.txtSoHD, 110);
            this.labelControl5 = Nhan(this.grMuaHang3, "Ngày hóa đơn:", 0, 2, this.dateNgayHD, 110);
            this.pageMuaHang.Controls.AddRange(new Control[] { this.grMuaHang1, this.grMuaHang2, this.grMuaHang3 });
            #endregion

            #region Phiếu chi
            this.grPhieuChi2 = new GroupBox { Text = "Chứng từ", Location = new Point(570, 4), Size = new Size(300, 220) };
            this.txtSoPC = new TextEdit();
            this.dateNgayChi = new DateEdit();
            this.ctlNhanVienEdit2 = new ctlNhanVienEdit();
            this.cmbPTTT = new ComboBoxEdit();
            this.spinSoTienPC = new SpinEdit();
            // The item order is the MaPTTT code.
            this.cmbPTTT.Properties.Items.AddRange(new object[] { "Tiền mặt", "Ủy nhiệm chi", "Séc chuyển khoản", "Séc tiền mặt" });
            this.cmbPTTT.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbPTTT.SelectedIndex = 0;
            this.labelControl38 = Nhan(this.grPhieuChi2, "Số (*):", 0, 0, this.txtSoPC, 180);
            this.labelControl39 = Nhan(this.grPhieuChi2, "Ngày chi:", 0, 1, this.dateNgayChi, 180);
            this.labelControl40 = Nhan(this.grPhieuChi2, "Người chi:", 0, 2, this.ctlNhanVienEdit2, 180);
            this.labelControl16 = Nhan(this.grPhieuChi2, "Hình thức:", 0, 3, this.cmbPTTT, 180);
            this.labelControl44 = Nhan(this.grPhieuChi2, "Số tiền:", 0, 4, this.spinSoTienPC, 180);

            this.xtraTabControl2 = new XtraTabControl { Location = new Point(4, 4), Size = new Size(560, 220) };
            this.tabTienMat = new XtraTabPage { Text = "Tiền mặt" };
            this.tabUNC_SCK = new XtraTabPage { Text = "Ủy nhiệm chi, séc chuyển khoản" };
            this.tabSecTienMat = new XtraTabPage { Text = "Séc tiền mặt" };
            this.xtraTabControl2.TabPages.AddRange(new XtraTabPage[] { this.tabTienMat, this.tabUNC_SCK, this.tabSecTienMat });
            this.txtNguoiNhanPC = new TextEdit();
            this.txtDiaChiPC = new TextEdit();
            this.txtLyDoPC = new MemoEdit();
            this.txtChungTuGocPC = new TextEdit();
            this.labelControl25 = Nhan(this.tabTienMat, "Người nhận:", 0, 0, this.txtNguoiNhanPC, 420);
            this.labelControl31 = Nhan(this.tabTienMat, "Địa chỉ:", 0, 1, this.txtDiaChiPC, 420);
            this.labelControl32 = Nhan(this.tabTienMat, "Lý do chi:", 0, 2, this.txtLyDoPC, 420);
            this.labelControl35 = Nhan(this.tabTienMat, "Chứng từ gốc:", 0, 3, this.txtChungTuGocPC, 420);

            this.groupBox1 = new GroupBox { Text = "Đơn vị trả tiền", Location = new Point(4, 4), Size = new Size(270, 170) };
            this.ctlTKNHEdit2 = new ctlTKNHEdit();
            this.txtTenNHUNC = new TextEdit();
            this.txtLyDoUNC = new TextEdit();
            this.txtTenNHUNC.Properties.ReadOnly = true;
            this.labelControl36 = Nhan(this.groupBox1, "Tài khoản:", 0, 0, this.ctlTKNHEdit2, 150);
            this.labelControl46 = Nhan(this.groupBox1, "Ngân hàng:", 0, 1, this.txtTenNHUNC, 150);
            this.labelControl26 = Nhan(this.groupBox1, "Nội dung:", 0, 2, this.txtLyDoUNC, 150);
            this.groupBox2 = new GroupBox { Text = "Đơn vị nhận tiền", Location = new Point(280, 4), Size = new Size(270, 170) };
            this.txtNguoiNhanUNC = new TextEdit();
            this.txtSoTKNNUNC = new TextEdit();
            this.txtTenNHNNUNC = new TextEdit();
            this.labelControl21 = Nhan(this.groupBox2, "Người nhận:", 0, 0, this.txtNguoiNhanUNC, 150);
            this.labelControl22 = Nhan(this.groupBox2, "Số tài khoản:", 0, 1, this.txtSoTKNNUNC, 150);
            this.labelControl37 = Nhan(this.groupBox2, "Ngân hàng:", 0, 2, this.txtTenNHNNUNC, 150);
            this.tabUNC_SCK.Controls.AddRange(new Control[] { this.groupBox1, this.groupBox2 });

            this.groupBox5 = new GroupBox { Text = "Đơn vị trả tiền", Location = new Point(4, 4), Size = new Size(270, 170) };
            this.ctlTKNHEdit1 = new ctlTKNHEdit();
            this.txtTenNHSTM = new TextEdit();
            this.txtLyDoSTM = new TextEdit();
            this.txtTenNHSTM.Properties.ReadOnly = true;
            this.labelControl18 = Nhan(this.groupBox5, "Tài khoản:", 0, 0, this.ctlTKNHEdit1, 150);
            this.labelControl17 = Nhan(this.groupBox5, "Ngân hàng:", 0, 1, this.txtTenNHSTM, 150);
            Nhan(this.groupBox5, "Nội dung:", 0, 2, this.txtLyDoSTM, 150);
            this.groupBox4 = new GroupBox { Text = "Người nhận tiền", Location = new Point(280, 4), Size = new Size(270, 170) };
            this.txtNguoiNhanSTM = new TextEdit();
            this.txtSoCMND = new TextEdit();
            this.txtNgayCap = new TextEdit();
            this.txtNoiCap = new TextEdit();
            this.labelControl12 = Nhan(this.groupBox4, "Người nhận:", 0, 0, this.txtNguoiNhanSTM, 150);
            this.labelControl13 = Nhan(this.groupBox4, "Số CMND:", 0, 1, this.txtSoCMND, 150);
            this.labelControl14 = Nhan(this.groupBox4, "Ngày cấp:", 0, 2, this.txtNgayCap, 150);
            this.labelControl15 = Nhan(this.groupBox4, "Nơi cấp:", 0, 3, this.txtNoiCap, 150);
            this.tabSecTienMat.Controls.AddRange(new Control[] { this.groupBox5, this.groupBox4 });
            this.pagePhieuChi.Controls.AddRange(new Control[] { this.xtraTabControl2, this.grPhieuChi2 });
            #endregion

            #region Phiếu nhập kho
            this.grPhieuNhap1 = new GroupBox { Text = "Thông tin nhập kho", Location = new Point(4, 4), Size = new Size(560, 220) };
            this.txtNguoiGiaoPN = new TextEdit();
            this.txtLyDoNhap = new MemoEdit();
            this.txtChungTuGocPN = new TextEdit();
            this.labelControl24 = Nhan(this.grPhieuNhap1, "Người giao:", 0, 0, this.txtNguoiGiaoPN, 420);
            this.labelControl27 = Nhan(this.grPhieuNhap1, "Lý do nhập:", 0, 1, this.txtLyDoNhap, 420);
            this.labelControl30 = Nhan(this.grPhieuNhap1, "Chứng từ gốc:", 0, 2, this.txtChungTuGocPN, 420);
            this.grPhieuNhap2 = new GroupBox { Text = "Chứng từ", Location = new Point(570, 4), Size = new Size(300, 220) };
            this.txtSoNK = new TextEdit();
            this.dateNgayNK = new DateEdit();
            this.ctlNhanVienEdit3 = new ctlNhanVienEdit();
            this.labelControl34 = Nhan(this.grPhieuNhap2, "Số (*):", 0, 0, this.txtSoNK, 180);
            this.labelControl33 = Nhan(this.grPhieuNhap2, "Ngày nhập:", 0, 1, this.dateNgayNK, 180);
            this.labelControl28 = Nhan(this.grPhieuNhap2, "Người nhập:", 0, 2, this.ctlNhanVienEdit3, 180);
            this.pagePhieuNhap.Controls.AddRange(new Control[] { this.grPhieuNhap1, this.grPhieuNhap2 });
            #endregion

            #region Sản phẩm, serial
            this.xtraTabControl3 = new XtraTabControl { Dock = DockStyle.Fill };
            this.pageSanPham = new XtraTabPage { Text = "Sản phẩm" };
            this.pageSerial = new XtraTabPage { Text = "Serial" };
            this.xtraTabControl3.TabPages.AddRange(new XtraTabPage[] { this.pageSanPham, this.pageSerial });
            this.lkKhoHang = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "TenKho" };
            this.lkDonViTinh = new RepositoryItemLookUpEdit { ValueMember = "MaDVT", DisplayMember = "TenDVT" };
            this.spinSoLuong = new RepositoryItemSpinEdit();
            this.spinDonGia = new RepositoryItemSpinEdit();
            this.spinTyLeCK = new RepositoryItemSpinEdit();
            this.spinTienCK = new RepositoryItemSpinEdit();
            this.spinThueGTGT = new RepositoryItemSpinEdit();
            this.gcSanPham = new GridControl { Dock = DockStyle.Fill };
            this.grvSanPham = new GridView();
            this.colMaSP = Cot("MaSP", "Mã sản phẩm", 0, null);
            this.gridColumn13 = Cot("MaKho", "Kho", 1, this.lkKhoHang);
            this.gridColumn2 = Cot("MaDVT", "Đơn vị tính", 2, this.lkDonViTinh);
            this.gridColumn6 = Cot("SoLuong", "Số lượng", 3, this.spinSoLuong);
            this.gridColumn7 = Cot("DonGia", "Đơn giá", 4, this.spinDonGia);
            this.gridColumn9 = Cot("ThanhTien", "Thành tiền", 5, null);
            this.gridColumn3 = Cot("TyLeCK", "Tỷ lệ CK", 6, this.spinTyLeCK);
            this.gridColumn4 = Cot("TienCK", "Tiền CK", 7, this.spinTienCK);
            this.gridColumn1 = Cot("TienDaCK", "Tiền đã CK", 8, null);
            this.gridColumn8 = Cot("ThueGTGT", "Thuế GTGT", 9, this.spinThueGTGT);
            this.gridColumn5 = Cot("TienGTGT", "Tiền GTGT", 10, null);
            this.gridColumn10 = Cot("SoTien", "Số tiền", 11, null);
            this.gridColumn11 = Cot("MaPNCT", "MaPNCT", -1, null);
            this.gridColumn12 = Cot("MaDMH", "MaDMH", -1, null);
            foreach (GridColumn c in new[] { this.gridColumn9, this.gridColumn1, this.gridColumn5, this.gridColumn10 }) c.OptionsColumn.AllowEdit = false;
            this.grvSanPham.Columns.AddRange(new GridColumn[] { this.colMaSP, this.gridColumn13, this.gridColumn2, this.gridColumn6, this.gridColumn7, this.gridColumn9,
                this.gridColumn3, this.gridColumn4, this.gridColumn1, this.gridColumn8, this.gridColumn5, this.gridColumn10, this.gridColumn11, this.gridColumn12 });
            this.grvSanPham.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.grvSanPham.OptionsView.ShowGroupPanel = false;
            this.grvSanPham.OptionsSelection.MultiSelect = true;
            this.gcSanPham.RepositoryItems.AddRange(new RepositoryItem[] { this.lkKhoHang, this.lkDonViTinh, this.spinSoLuong, this.spinDonGia, this.spinTyLeCK, this.spinTienCK, this.spinThueGTGT });
            this.gcSanPham.MainView = this.grvSanPham;
            this.pageSanPham.Controls.Add(this.gcSanPham);
            this.spinBaoHanh = new RepositoryItemSpinEdit();
            this.spinBaoDuong = new RepositoryItemSpinEdit();
            this.spDinhKyBH = new RepositoryItemSpinEdit();
            this.gcSerial = new GridControl { Dock = DockStyle.Fill };
            this.gvSerial = new GridView();
            this.colMaSP2 = Cot("MaSP", "Mã sản phẩm", 0, null);
            this.colSerial = Cot("Serial", "Serial", 1, null);
            this.gridColumn14 = Cot("BaoHanh", "Bảo hành (tháng)", 2, this.spinBaoHanh);
            this.gridColumn15 = Cot("NgayHHBH", "Hết hạn bảo hành", 3, null);
            this.gridColumn16 = Cot("BaoDuong", "Bảo dưỡng (tháng)", 4, this.spinBaoDuong);
            this.gridColumn18 = Cot("DinhKyBH", "Định kỳ bảo hành", 5, this.spDinhKyBH);
            this.colMaSP2.OptionsColumn.AllowEdit = false;
            this.gvSerial.Columns.AddRange(new GridColumn[] { this.colMaSP2, this.colSerial, this.gridColumn14, this.gridColumn15, this.gridColumn16, this.gridColumn18 });
            this.gvSerial.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gvSerial.OptionsView.ShowGroupPanel = false;
            this.gcSerial.RepositoryItems.AddRange(new RepositoryItem[] { this.spinBaoHanh, this.spinBaoDuong, this.spDinhKyBH });
            this.gcSerial.MainView = this.gvSerial;
            this.pageSerial.Controls.Add(this.gcSerial);
            #endregion

            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.Controls.Add(this.xtraTabControl3);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.barManager1.EndInit();
            this.ClientSize = new Size(880, 660);
            this.KeyPreview = true;
            this.Name = "frmEdit";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Phiếu mua hàng";
            this.ResumeLayout(false);
        }

        /// <summary>Puts a label at column col (0, 2, 4...; 215 apart) of row row in parent, and the editor beside it.</summary>
        static LabelControl Nhan(Control parent, string text, int col, int row, Control editor, int width)
        {
            // Label columns are even numbers and col / 2 uses integer division, so col 4 gives x =
            // 8 + 2 * 215 = 438 and row 1 gives y = 52; the editor then goes to column col + 1.
            var label = new LabelControl { Text = text, Location = new Point(8 + col / 2 * 215, 24 + row * 28), AutoSize = true };
            parent.Controls.Add(label);
            Dat(parent, col + 1, row, editor, width);
            return label;
        }

        /// <summary>Puts an editor at column col (1, 3, 5...) of row row in parent.</summary>
        static void Dat(Control parent, int col, int row, Control editor, int width)
        {
            // An editor sits 95 px right of its label and 4 px higher: col 5 gives x = 8 + 2 * 215
            // + 95 = 533, and row 1 gives y = 48.
            editor.Location = new Point(8 + (col - 1) / 2 * 215 + 95, 20 + row * 28);
            editor.Size = new Size(width, 22);
            parent.Controls.Add(editor);
        }

        /// <summary>A grid column of field, shown at visibleIndex (-1 hidden) and edited by edit.</summary>
        static GridColumn Cot(string field, string caption, int visibleIndex, RepositoryItem edit)
        {
            return new GridColumn { FieldName = field, Caption = caption, Name = "col" + field, VisibleIndex = visibleIndex, ColumnEdit = edit };
        }
    }
}
