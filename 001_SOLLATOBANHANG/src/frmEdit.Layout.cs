/*
 * Builds the sale edit form in code. It sets up a toolbar with submenus and a deposit popup, four
 * upper tabs for the sale, receipt, delivery note and issue slip, and lower tabs with grids for
 * product lines and serials. Nhan and Dat place each label and editor on a grid of 140-pixel
 * columns and 28-pixel rows, and Cot makes the grid columns.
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

namespace SOLLATO.BANHANG
{
    public partial class frmEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The toolbar, the sale and its receipt, delivery note and issue slip on the upper tabs,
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
            this.barSubItem1 = new BarSubItem { Caption = "Kiêm", Name = "barSubItem1" };
            this.itemPhieuThuShowHide = new BarCheckItem { Caption = "Phiếu thu", Name = "itemPhieuThuShowHide", Checked = true };
            this.itemPhieuGiaoShowHide = new BarCheckItem { Caption = "Phiếu giao hàng", Name = "itemPhieuGiaoShowHide", Checked = true };
            this.itemPhieuXuatShowHide = new BarCheckItem { Caption = "Phiếu xuất kho", Name = "itemPhieuXuatShowHide", Checked = true };
            this.barSubItem2 = new BarSubItem { Caption = "Chọn", Name = "barSubItem2" };
            this.itemOrderSelect = new BarButtonItem { Caption = "Đơn đặt hàng", Name = "itemOrderSelect" };
            this.itemPhieuGiaoSelect = new BarButtonItem { Caption = "Phiếu giao hàng", Name = "itemPhieuGiaoSelect" };
            this.itemPhieuXuatSelect = new BarButtonItem { Caption = "Phiếu xuất kho", Name = "itemPhieuXuatSelect" };
            this.itemPhieuThuSelect = new BarButtonItem { Caption = "Phiếu đặt cọc", Name = "itemPhieuThuSelect" };
            this.itemDatCocSelect = new BarButtonItem { Caption = "Chọn phiếu đặt cọc", Name = "itemDatCocSelect" };
            this.itemDatCocCancel = new BarButtonItem { Caption = "Hủy phiếu đặt cọc", Name = "itemDatCocCancel" };
            this.ppDatCoc = new PopupMenu(this.components) { Manager = this.barManager1, Name = "ppDatCoc" };
            this.itemTheVIP = new BarButtonItem { Caption = "Thẻ VIP", Name = "itemTheVIP" };
            this.itemExcel = new BarButtonItem { Caption = "Nhập từ Excel", Name = "itemExcel" };
            this.cmbSheet = new RepositoryItemComboBox();
            this.itemSheet = new BarEditItem { Caption = "Sheet", Name = "itemSheet", Edit = this.cmbSheet, Width = 120, Visibility = BarItemVisibility.Never };
            this.itemPrint = new BarSubItem { Caption = "In", Name = "itemPrint", Tag = "4" };
            this.itemHoaDonGTGT = new BarButtonItem { Caption = "Hóa đơn GTGT", Name = "itemHoaDonGTGT" };
            this.itemHoaDonGTGT2Lien = new BarButtonItem { Caption = "Hóa đơn GTGT (liên 1, 2)", Name = "itemHoaDonGTGT2Lien" };
            this.itemHoaDonGTGT3Lien = new BarButtonItem { Caption = "Hóa đơn GTGT (liên 1, 2, 3)", Name = "itemHoaDonGTGT3Lien" };
            this.itemPrintPhieuGiaoHang = new BarButtonItem { Caption = "Phiếu bán hàng kiêm giao hàng", Name = "itemPrintPhieuGiaoHang" };
            this.itemPrintFundInput = new BarButtonItem { Caption = "Phiếu thu", Name = "itemPrintFundInput" };
            this.itemPrintDelivery = new BarButtonItem { Caption = "Phiếu giao hàng", Name = "itemPrintDelivery" };
            this.itemPrintStoreOutput = new BarButtonItem { Caption = "Phiếu xuất kho", Name = "itemPrintStoreOutput" };
            this.itemClose = new BarButtonItem { Caption = "Đóng", Name = "itemClose" };
            this.barManager1.BeginInit();
            this.barManager1.Items.AddRange(new BarItem[] { this.itemPrevious, this.itemNext, this.itemAdd, this.itemEdit, this.itemSave, this.itemDelay, this.itemDelete,
                this.barSubItem1, this.itemPhieuThuShowHide, this.itemPhieuGiaoShowHide, this.itemPhieuXuatShowHide,
                this.barSubItem2, this.itemOrderSelect, this.itemPhieuGiaoSelect, this.itemPhieuXuatSelect, this.itemPhieuThuSelect, this.itemDatCocSelect, this.itemDatCocCancel,
                this.itemTheVIP, this.itemExcel, this.itemSheet, this.itemPrint, this.itemHoaDonGTGT, this.itemHoaDonGTGT2Lien, this.itemHoaDonGTGT3Lien,
                this.itemPrintPhieuGiaoHang, this.itemPrintFundInput, this.itemPrintDelivery, this.itemPrintStoreOutput, this.itemClose });
            this.barSubItem1.ItemLinks.Add(this.itemPhieuThuShowHide);
            this.barSubItem1.ItemLinks.Add(this.itemPhieuGiaoShowHide);
            this.barSubItem1.ItemLinks.Add(this.itemPhieuXuatShowHide);
            this.barSubItem2.ItemLinks.Add(this.itemOrderSelect);
            this.barSubItem2.ItemLinks.Add(this.itemPhieuGiaoSelect);
            this.barSubItem2.ItemLinks.Add(this.itemPhieuXuatSelect);
            this.barSubItem2.ItemLinks.Add(this.itemPhieuThuSelect);
            this.ppDatCoc.ItemLinks.Add(this.itemDatCocSelect);
            this.ppDatCoc.ItemLinks.Add(this.itemDatCocCancel);
            this.itemPrint.ItemLinks.Add(this.itemHoaDonGTGT);
            this.itemPrint.ItemLinks.Add(this.itemHoaDonGTGT2Lien);
            this.itemPrint.ItemLinks.Add(this.itemHoaDonGTGT3Lien);
            this.itemPrint.ItemLinks.Add(this.itemPrintPhieuGiaoHang, true);
            this.itemPrint.ItemLinks.Add(this.itemPrintFundInput);
            this.itemPrint.ItemLinks.Add(this.itemPrintDelivery);
            this.itemPrint.ItemLinks.Add(this.itemPrintStoreOutput);
            this.bar1.BarName = "Tools";
            this.bar1.DockStyle = BarDockStyle.Top;
            foreach (BarItem item in new BarItem[] { this.itemPrevious, this.itemNext, this.itemAdd, this.itemEdit, this.itemSave, this.itemDelay, this.itemDelete,
                this.barSubItem1, this.barSubItem2, this.itemTheVIP, this.itemExcel, this.itemSheet, this.itemPrint, this.itemClose })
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
            this.itemPhieuThuSelect.ItemClick += (s, e) => this.ppDatCoc.ShowPopup(Cursor.Position);
            #endregion

            #region Bán hàng
            this.xtraTabControl1 = new XtraTabControl { Dock = DockStyle.Top, Height = 250 };
            this.pageBanHang = new XtraTabPage { Text = "Bán hàng" };
            this.pagePhieuThu = new XtraTabPage { Text = "Phiếu thu" };
            this.pagePhieuGiao = new XtraTabPage { Text = "Phiếu giao hàng" };
            this.pagePhieuXuat = new XtraTabPage { Text = "Phiếu xuất kho" };
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.pageBanHang, this.pagePhieuThu, this.pagePhieuGiao, this.pagePhieuXuat });

            this.grBanHang1 = new GroupBox { Text = "Thông tin bán hàng", Location = new Point(4, 4), Size = new Size(560, 150) };
            this.ctlCustomerEdit1 = new ctlCustomerEdit();
            this.ctlBaoGiaEdit1 = new ctlBaoGiaEdit();
            this.txtTenBG = new TextEdit();
            this.ctlHopDongBanEdit1 = new ctlHopDongBanEdit();
            this.txtTenHD = new TextEdit();
            this.ctlNhanVienEdit1 = new ctlNhanVienEdit();
            this.txtDienGiaiBH = new MemoEdit();
            this.txtTenBG.Properties.ReadOnly = true;
            this.txtTenHD.Properties.ReadOnly = true;
            this.labelControl10 = Nhan(this.grBanHang1, "Khách hàng:", 0, 0, this.ctlCustomerEdit1, 440);
            this.labelControl41 = Nhan(this.grBanHang1, "Báo giá:", 0, 1, this.ctlBaoGiaEdit1, 150);
            Dat(this.grBanHang1, 2, 1, this.txtTenBG, 180);
            this.labelControl42 = Nhan(this.grBanHang1, "Hợp đồng:", 0, 2, this.ctlHopDongBanEdit1, 150);
            Dat(this.grBanHang1, 2, 2, this.txtTenHD, 180);
            this.labelControl3 = Nhan(this.grBanHang1, "Nhân viên:", 0, 3, this.ctlNhanVienEdit1, 150);
            this.labelControl9 = Nhan(this.grBanHang1, "Diễn giải:", 2, 3, this.txtDienGiaiBH, 180);

            this.grBanHang2 = new GroupBox { Text = "Chứng từ", Location = new Point(570, 4), Size = new Size(300, 150) };
            this.txtSoBH = new TextEdit();
            this.dateNgayBH = new DateEdit();
            this.ctlLoaiTienEdit1 = new ctlLoaiTienEdit();
            this.spinTyGia = new SpinEdit();
            this.dateHanThanhToan = new DateEdit();
            this.labelControl1 = Nhan(this.grBanHang2, "Số phiếu:", 0, 0, this.txtSoBH, 180);
            this.labelControl2 = Nhan(this.grBanHang2, "Ngày bán:", 0, 1, this.dateNgayBH, 180);
            this.labelControl43 = Nhan(this.grBanHang2, "Loại tiền:", 0, 2, this.ctlLoaiTienEdit1, 180);
            this.labelControl44 = Nhan(this.grBanHang2, "Tỷ giá:", 0, 3, this.spinTyGia, 180);
            this.labelControl45 = Nhan(this.grBanHang2, "Hạn thanh toán:", 0, 4, this.dateHanThanhToan, 180);

            this.grBanHang3 = new PanelControl { Location = new Point(4, 160), Size = new Size(866, 60) };
            this.lookLoaiHoaDon = new LookUpEdit();
            this.ctlMauHoaDonEdit1 = new ctlMauHoaDonEdit();
            this.txtKyHieuHD = new TextEdit();
            this.txtSoHD = new TextEdit();
            this.dateNgayHD = new DateEdit();
            this.lookLoaiHoaDon.Properties.ValueMember = "MaLHD";
            this.lookLoaiHoaDon.Properties.DisplayMember = "TenLHD";
            this.lookLoaiHoaDon.Properties.Columns.Add(new LookUpColumnInfo("TenLHD", "Loại hóa đơn"));
            this.labelControl11 = Nhan(this.grBanHang3, "Loại hóa đơn:", 0, 0, this.lookLoaiHoaDon, 150);
            this.labelControl20 = Nhan(this.grBanHang3, "Mẫu hóa đơn:", 2, 0, this.ctlMauHoaDonEdit1, 150);
            this.labelControl5 = Nhan(this.grBanHang3, "Ký hiệu:", 4, 0, this.txtKyHieuHD, 100);
            this.labelControl6 = Nhan(this.grBanHang3, "Số hóa đơn:", 0, 1, this.txtSoHD, 150);
            this.labelControl7 = Nhan(this.grBanHang3, "Ngày hóa đơn:", 2, 1, this.dateNgayHD, 150);
            this.pageBanHang.Controls.AddRange(new Control[] { this.grBanHang1, this.grBanHang2, this.grBanHang3 });
            #endregion

            #region Phiếu thu
            this.grPhieuThu1 = new GroupBox { Text = "Thông tin thu tiền", Location = new Point(4, 4), Size = new Size(560, 210) };
            this.txtNguoiNop = new TextEdit();
            this.txtDiaChiPT = new TextEdit();
            this.txtLyDoNop = new MemoEdit();
            this.txtChungTuGocPT = new TextEdit();
            this.ctlTKNHEdit1 = new ctlTKNHEdit();
            this.txtTenNH = new TextEdit();
            this.spinSoTienPT = new SpinEdit();
            this.txtTenNH.Properties.ReadOnly = true;
            this.labelControl25 = Nhan(this.grPhieuThu1, "Người nộp:", 0, 0, this.txtNguoiNop, 440);
            this.labelControl31 = Nhan(this.grPhieuThu1, "Địa chỉ:", 0, 1, this.txtDiaChiPT, 440);
            this.labelControl32 = Nhan(this.grPhieuThu1, "Lý do nộp:", 0, 2, this.txtLyDoNop, 440);
            this.labelControl35 = Nhan(this.grPhieuThu1, "Chứng từ gốc:", 0, 3, this.txtChungTuGocPT, 440);
            this.labelControl46 = Nhan(this.grPhieuThu1, "Tài khoản:", 0, 4, this.ctlTKNHEdit1, 150);
            Dat(this.grPhieuThu1, 2, 4, this.txtTenNH, 180);
            this.labelControl37 = Nhan(this.grPhieuThu1, "Số tiền:", 0, 5, this.spinSoTienPT, 150);
            this.grPhieuThu2 = new GroupBox { Text = "Chứng từ", Location = new Point(570, 4), Size = new Size(300, 210) };
            this.txtSoPT = new TextEdit();
            this.dateNgayThu = new DateEdit();
            this.ctlNhanVienEdit2 = new ctlNhanVienEdit();
            this.labelControl38 = Nhan(this.grPhieuThu2, "Số phiếu:", 0, 0, this.txtSoPT, 180);
            this.labelControl39 = Nhan(this.grPhieuThu2, "Ngày thu:", 0, 1, this.dateNgayThu, 180);
            this.labelControl36 = Nhan(this.grPhieuThu2, "Người thu:", 0, 2, this.ctlNhanVienEdit2, 180);
            this.pagePhieuThu.Controls.AddRange(new Control[] { this.grPhieuThu1, this.grPhieuThu2 });
            #endregion

            #region Phiếu giao hàng
            this.grPhieuGiao1 = new GroupBox { Text = "Thông tin giao hàng", Location = new Point(4, 4), Size = new Size(560, 210) };
            this.txtNguoiNhan = new TextEdit();
            this.txtDienThoai = new TextEdit();
            this.ctlDVVCEdit1 = new ctlDVVCEdit();
            this.txtNguoiNhanVC = new TextEdit();
            this.txtDienThoaiVC = new TextEdit();
            this.ctlHTVCEdit1 = new ctlHTVCEdit();
            this.txtSoBill = new TextEdit();
            this.ctlBieuMauEdit1 = new ctlBieuMauEdit();
            this.txtDienGiaiBG = new MemoEdit();
            this.labelControl14 = Nhan(this.grPhieuGiao1, "Người nhận:", 0, 0, this.txtNguoiNhan, 150);
            this.labelControl15 = Nhan(this.grPhieuGiao1, "Điện thoại:", 2, 0, this.txtDienThoai, 180);
            this.labelControl16 = Nhan(this.grPhieuGiao1, "Vận chuyển:", 0, 1, this.ctlDVVCEdit1, 150);
            this.labelControl17 = Nhan(this.grPhieuGiao1, "Hình thức:", 2, 1, this.ctlHTVCEdit1, 180);
            this.labelControl18 = Nhan(this.grPhieuGiao1, "Người nhận VC:", 0, 2, this.txtNguoiNhanVC, 150);
            this.labelControl12 = Nhan(this.grPhieuGiao1, "Điện thoại VC:", 2, 2, this.txtDienThoaiVC, 180);
            this.labelControl13 = Nhan(this.grPhieuGiao1, "Số bill:", 0, 3, this.txtSoBill, 150);
            this.labelControl4 = Nhan(this.grPhieuGiao1, "Biểu mẫu:", 2, 3, this.ctlBieuMauEdit1, 180);
            this.labelControl19 = Nhan(this.grPhieuGiao1, "Diễn giải:", 0, 4, this.txtDienGiaiBG, 440);
            this.grPhieuGiao2 = new GroupBox { Text = "Chứng từ", Location = new Point(570, 4), Size = new Size(300, 210) };
            this.txtSoBG = new TextEdit();
            this.dateNgayBG = new DateEdit();
            this.ctlNhanVienEdit3 = new ctlNhanVienEdit();
            this.labelControl22 = Nhan(this.grPhieuGiao2, "Số phiếu:", 0, 0, this.txtSoBG, 180);
            this.labelControl23 = Nhan(this.grPhieuGiao2, "Ngày giao:", 0, 1, this.dateNgayBG, 180);
            this.labelControl21 = Nhan(this.grPhieuGiao2, "Người giao:", 0, 2, this.ctlNhanVienEdit3, 180);
            this.pagePhieuGiao.Controls.AddRange(new Control[] { this.grPhieuGiao1, this.grPhieuGiao2 });
            #endregion

            #region Phiếu xuất kho
            this.grPhieuXuat1 = new GroupBox { Text = "Thông tin xuất kho", Location = new Point(4, 4), Size = new Size(560, 210) };
            this.txtNguoiNhanPX = new TextEdit();
            this.txtDiaChiPX = new TextEdit();
            this.txtLyDoXuat = new MemoEdit();
            this.txtChungTuGocPX = new TextEdit();
            this.labelControl24 = Nhan(this.grPhieuXuat1, "Người nhận:", 0, 0, this.txtNguoiNhanPX, 440);
            this.labelControl26 = Nhan(this.grPhieuXuat1, "Địa chỉ:", 0, 1, this.txtDiaChiPX, 440);
            this.labelControl27 = Nhan(this.grPhieuXuat1, "Lý do xuất:", 0, 2, this.txtLyDoXuat, 440);
            this.labelControl28 = Nhan(this.grPhieuXuat1, "Chứng từ gốc:", 0, 3, this.txtChungTuGocPX, 440);
            this.grPhieuXuat2 = new GroupBox { Text = "Chứng từ", Location = new Point(570, 4), Size = new Size(300, 210) };
            this.txtSoXK = new TextEdit();
            this.dateNgayXK = new DateEdit();
            this.ctlNhanVienEdit4 = new ctlNhanVienEdit();
            this.labelControl33 = Nhan(this.grPhieuXuat2, "Số phiếu:", 0, 0, this.txtSoXK, 180);
            this.labelControl34 = Nhan(this.grPhieuXuat2, "Ngày xuất:", 0, 1, this.dateNgayXK, 180);
            this.labelControl30 = Nhan(this.grPhieuXuat2, "Người xuất:", 0, 2, this.ctlNhanVienEdit4, 180);
            this.pagePhieuXuat.Controls.AddRange(new Control[] { this.grPhieuXuat1, this.grPhieuXuat2 });
            #endregion

            #region Sản phẩm, serial
            this.xtraTabControl2 = new XtraTabControl { Dock = DockStyle.Fill };
            this.pageSanPham = new XtraTabPage { Text = "Sản phẩm" };
            this.pageSerial = new XtraTabPage { Text = "Serial" };
            this.xtraTabControl2.TabPages.AddRange(new XtraTabPage[] { this.pageSanPham, this.pageSerial });
            this.lkKhoHang = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "TenKho" };
            this.lkDonViTinh = new RepositoryItemLookUpEdit { ValueMember = "MaDVT", DisplayMember = "TenDVT" };
            this.lookSanPham = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "TenSP" };
            this.spinSoLuong = new RepositoryItemSpinEdit();
            this.spinDonGia = new RepositoryItemSpinEdit();
            this.spinTyLeCK = new RepositoryItemSpinEdit();
            this.spinTienCK = new RepositoryItemSpinEdit();
            this.spinThueGTGT = new RepositoryItemSpinEdit();
            this.spBaoHanh = new RepositoryItemSpinEdit();
            this.gcSanPham = new GridControl { Dock = DockStyle.Fill };
            this.grvSanPham = new GridView();
            this.colMaSP = Cot("MaSP", "Mã sản phẩm", 0, null);
            this.gridColumn2 = Cot("MaKho", "Kho", 1, this.lkKhoHang);
            this.gridColumn14 = Cot("MaDVT", "Đơn vị tính", 2, this.lkDonViTinh);
            this.gridColumn6 = Cot("SoLuong", "Số lượng", 3, this.spinSoLuong);
            this.gridColumn7 = Cot("DonGia", "Đơn giá", 4, this.spinDonGia);
            this.gridColumn9 = Cot("ThanhTien", "Thành tiền", 5, null);
            this.gridColumn3 = Cot("TyLeCK", "Tỷ lệ CK", 6, this.spinTyLeCK);
            this.gridColumn4 = Cot("TienCK", "Tiền CK", 7, this.spinTienCK);
            this.gridColumn1 = Cot("TienDaCK", "Tiền đã CK", 8, null);
            this.gridColumn8 = Cot("ThueGTGT", "Thuế GTGT", 9, this.spinThueGTGT);
            this.gridColumn5 = Cot("TienGTGT", "Tiền GTGT", 10, null);
            this.gridColumn10 = Cot("SoTien", "Số tiền", 11, null);
            this.gridColumn11 = Cot("MaPGCT", "MaPGCT", -1, null);
            this.gridColumn12 = Cot("MaPXCT", "MaPXCT", -1, null);
            this.gridColumn13 = Cot("MaDH", "MaDH", -1, null);
            foreach (GridColumn c in new[] { this.gridColumn9, this.gridColumn1, this.gridColumn5, this.gridColumn10 }) c.OptionsColumn.AllowEdit = false;
            this.grvSanPham.Columns.AddRange(new GridColumn[] { this.colMaSP, this.gridColumn2, this.gridColumn14, this.gridColumn6, this.gridColumn7, this.gridColumn9,
                this.gridColumn3, this.gridColumn4, this.gridColumn1, this.gridColumn8, this.gridColumn5, this.gridColumn10, this.gridColumn11, this.gridColumn12, this.gridColumn13 });
            this.grvSanPham.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.grvSanPham.OptionsView.ShowGroupPanel = false;
            this.grvSanPham.OptionsSelection.MultiSelect = true;
            this.gcSanPham.RepositoryItems.AddRange(new RepositoryItem[] { this.lkKhoHang, this.lkDonViTinh, this.spinSoLuong, this.spinDonGia, this.spinTyLeCK, this.spinTienCK, this.spinThueGTGT });
            this.gcSanPham.MainView = this.grvSanPham;
            this.pageSanPham.Controls.Add(this.gcSanPham);
            this.gcSerial = new GridControl { Dock = DockStyle.Fill };
            this.grvSerial = new GridView();
            this.gridColumn15 = Cot("MaSP", "Sản phẩm", 0, this.lookSanPham);
            this.gridColumn16 = Cot("Serial", "Serial", 1, null);
            this.gridColumn17 = Cot("NgaySX", "Ngày sản xuất", 2, null);
            this.gridColumn18 = Cot("HanSD", "Hạn sử dụng", 3, null);
            this.gridColumn19 = Cot("BaoHanh", "Bảo hành (tháng)", 4, this.spBaoHanh);
            this.gridColumn20 = Cot("NgayHHBH", "Hết hạn bảo hành", 5, null);
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.grvSerial.Columns.AddRange(new GridColumn[] { this.gridColumn15, this.gridColumn16, this.gridColumn17, this.gridColumn18, this.gridColumn19, this.gridColumn20 });
            this.grvSerial.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.grvSerial.OptionsView.ShowGroupPanel = false;
            this.gcSerial.RepositoryItems.AddRange(new RepositoryItem[] { this.lookSanPham, this.spBaoHanh });
            this.gcSerial.MainView = this.grvSerial;
            this.pageSerial.Controls.Add(this.gcSerial);
            #endregion

            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.Controls.Add(this.xtraTabControl2);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.barManager1.EndInit();
            this.ClientSize = new Size(880, 620);
            this.KeyPreview = true;
            this.Name = "frmEdit";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Bán hàng";
            this.ResumeLayout(false);
        }

        /// <summary>Puts a label at column col (0, 2, 4...) of row row in parent, and the editor beside it.</summary>
        static LabelControl Nhan(Control parent, string text, int col, int row, Control editor, int width)
        {
            // For col 2 and row 1, the label lands at (288, 52).
            var label = new LabelControl { Text = text, Location = new Point(8 + col * 140, 24 + row * 28), AutoSize = true };
            parent.Controls.Add(label);
            // The editor takes the next column, so here Dat places it at x = 8 + 2*140 + 100 = 388
            // and y = 48, 4 pixels above the label's top.
            Dat(parent, col + 1, row, editor, width);
            return label;
        }

        /// <summary>Puts an editor at column col of row row in parent.</summary>
        static void Dat(Control parent, int col, int row, Control editor, int width)
        {
            editor.Location = new Point(8 + (col - 1) * 140 + 100, 20 + row * 28);
            // Memo editors get height 24 and all other editors get 22.
            editor.Size = new Size(width, editor is MemoEdit ? 24 : 22);
            parent.Controls.Add(editor);
        }

        /// <summary>A grid column of field, shown at visibleIndex (-1 hidden) and edited by edit.</summary>
        static GridColumn Cot(string field, string caption, int visibleIndex, RepositoryItem edit)
        {
            // A visibleIndex of -1 hides the column but keeps it in the view.
            return new GridColumn { FieldName = field, Caption = caption, Name = "col" + field, VisibleIndex = visibleIndex, ColumnEdit = edit };
        }
    }
}
