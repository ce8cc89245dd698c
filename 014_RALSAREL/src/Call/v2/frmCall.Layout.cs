/*
 * Builds the incoming-call form: a caller notice label, a first tab with customer and call record
 * groups above a read-only history grid, and a second tab listing the customers that share the
 * caller's number. Small helpers place each label and editor pair, button, lookup binding and grid
 * column.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace RALSAREL.Call.v2
{
    public partial class frmCall : XtraForm
    {
        /// <summary>
        /// The card's controls: the caller notice at the top; on the first tab the customer (left),
        /// the call record (right) and the call history below; on the second tab the customers
        /// sharing the caller's number.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new BarManager(this.components);
            this.itemPrevious = new BarButtonItem();
            this.itemNext = new BarButtonItem();
            this.itemAdd = new BarButtonItem();
            this.itemEdit = new BarButtonItem();
            this.itemDelete = new BarButtonItem();
            this.itemSave = new BarButtonItem();
            this.itemDelay = new BarButtonItem();
            this.itemPrint = new BarSubItem();
            this.barButtonItem4 = new BarButtonItem();
            this.itemClose = new BarButtonItem();
            this.itemSaveandSend = new BarButtonItem();
            this.itemMauSMS = new BarButtonItem();
            this.btnFieldList = new BarButtonItem();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            Bar bar1 = new Bar();

            this.lbNotice = new LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new GroupBox();
            this.groupBox2 = new GroupBox();
            this.gvLichSu = new GroupControl();
            Panel panelTop = new Panel();

            // Customer
            this.txtTenCongTy = new TextEdit();
            this.txtDiaChiCT1 = new TextEdit();
            this.txtDiDong = new TextEdit();
            this.txtDiDong46 = new TextEdit();
            this.txtDienThoaiCT = new TextEdit();
            this.txtEmail = new TextEdit();
            this.txtEmailCN = new TextEdit();
            this.txtEmailCT = new TextEdit();
            this.btnTinhHuyenXa = new ButtonEdit();
            this.ctlNhomKHEdit1 = new SOLLATO.CONGCU.ctlNhomKHEdit();
            this.ctlNhomKHEdit2 = new SOLLATO.CONGCU.ctlNhomKHEdit();
            this.ctlNhomKHEdit3 = new SOLLATO.CONGCU.ctlNhomKHEdit();
            this.ctlNganhNgheEdit1 = new SOLLATO.CONGCU.ctlNganhNgheEdit();
            this.txtMaSoThueCT = new TextEdit();
            this.txtTenNH = new TextEdit();
            this.txtWebsite = new TextEdit();
            this.spinNoToiDa = new SpinEdit();
            this.spinHanNo = new SpinEdit();
            this.txtGhiChuKH = new MemoEdit();
            this.lookDinhChiGiaoDich = new LookUpEdit();
            this.lookLoaiDoiTuong = new LookUpEdit();
            this.btnSaveKH = new SimpleButton();

            // Call record
            this.txtKhachHang = new TextEdit();
            this.txtLine = new TextEdit();
            this.txtUnique = new TextEdit();
            this.txtNhanVienTN = new TextEdit();
            this.dateNgayGhiNhan = new DateEdit();
            this.txtEMeiTiepNhan = new TextEdit();
            this.txtXuLy = new MemoExEdit();
            this.txtNoiDungHoTro = new MemoExEdit();
            this.txtTheLoai = new MemoExEdit();
            this.lookTrangThaiYC = new LookUpEdit();
            this.lookTrangThaiCG = new LookUpEdit();
            this.lookPhongBan = new LookUpEdit();
            this.LookLoaiYeuCau = new LookUpEdit();
            this.lookMucDo = new LookUpEdit();
            this.lookLoaiyc2 = new LookUpEdit();
            this.lookLoaiYC = new LookUpEdit();
            this.lookNguonTiepNhan = new LookUpEdit();
            this.lookTheLoai = new LookUpEdit();
            this.lookThietBi = new LookUpEdit();
            this.lookNgCDTuVan = new LookUpEdit();
            this.spinThoiGian = new SpinEdit();
            this.dateThoiGianXuLy = new DateEdit();
            this.dateNgayGoiLai = new DateEdit();
            this.txtTieuDeLH = new TextEdit();
            this.dtNgayHen = new DateEdit();
            this.txtGhiChu = new MemoEdit();
            this.btnSaveHis = new SimpleButton();
            this.btnKhongLuuKH = new SimpleButton();
            this.btnLapLichHen = new SimpleButton();
            this.simpleButton1 = new SimpleButton();

            // History and the customers sharing the number
            this.gcLichSu = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcEmeil = new DevExpress.XtraGrid.GridControl();
            this.grvgcEmeil = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookEMEILgoiden = new LookUpEdit();
            this.lookNCD = new RepositoryItemLookUpEdit();
            this.lkTrangThaiYC = new RepositoryItemLookUpEdit();
            this.lkPhongBan = new RepositoryItemLookUpEdit();
            this.lkLoaiYC = new RepositoryItemLookUpEdit();
            this.lookYeuCau = new RepositoryItemLookUpEdit();
            this.lkMucDo = new RepositoryItemLookUpEdit();
            this.lkThietBi = new RepositoryItemLookUpEdit();
            this.lkTrangThaiCG = new RepositoryItemLookUpEdit();
            this.lkNguonTN = new RepositoryItemLookUpEdit();
            this.lkTheLoai = new RepositoryItemLookUpEdit();
            this.txtGhiChu1 = new RepositoryItemMemoExEdit();
            this.repositoryItemMemoExEdit4 = new RepositoryItemMemoExEdit();

            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl26 = new LabelControl();
            this.labelControl20 = new LabelControl();
            this.labelControl15 = new LabelControl();
            this.labelControl62 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.labelControl13 = new LabelControl();
            this.labelControl24 = new LabelControl();
            this.labelControl65 = new LabelControl();
            this.labelControl17 = new LabelControl();
            this.labelControl63 = new LabelControl();
            this.labelControl64 = new LabelControl();
            this.labelControl45 = new LabelControl();
            this.labelControl16 = new LabelControl();
            this.labelControl8 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.labelControl12 = new LabelControl();
            this.labelControl14 = new LabelControl();
            this.labelControl11 = new LabelControl();
            this.labelControl25 = new LabelControl();
            this.labelControl21 = new LabelControl();
            this.labelControl54 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl33 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl19 = new LabelControl();
            this.labelControl23 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.labelControl32 = new LabelControl();
            this.labelControl22 = new LabelControl();
            this.labelControl27 = new LabelControl();
            this.labelControl29 = new LabelControl();
            this.labelControl18 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.labelControl42 = new LabelControl();
            this.labelControl43 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl36 = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1: the toolbar with the close item
            // 
            this.itemAdd.Caption = "Thêm";
            this.itemClose.Caption = "Đóng";
            this.itemClose.ItemClick += new ItemClickEventHandler(this.itemClose_ItemClick);
            bar1.BarName = "Tools";
            bar1.DockStyle = BarDockStyle.Top;
            bar1.Text = "Tools";
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.itemClose) });
            this.barManager1.Bars.AddRange(new Bar[] { bar1 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new BarItem[] {
                this.itemPrevious, this.itemNext, this.itemAdd, this.itemEdit, this.itemDelete, this.itemSave,
                this.itemDelay, this.itemPrint, this.barButtonItem4, this.itemClose, this.itemSaveandSend,
                this.itemMauSMS, this.btnFieldList });
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlRight.Dock = DockStyle.Right;
            // 
            // lbNotice: whether the caller is a known customer
            // 
            this.lbNotice.AutoSize = false;
            this.lbNotice.Dock = DockStyle.Top;
            this.lbNotice.Height = 28;
            this.lbNotice.Font = new Font(this.Font.FontFamily, 11f, FontStyle.Bold);
            this.lbNotice.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // groupBox1: the customer
            // 
            this.groupBox1.Text = "Khách hàng";
            this.groupBox1.Location = new Point(5, 5);
            this.groupBox1.Size = new Size(420, 470);
            int y = 20;
            Row(this.groupBox1, this.labelControl2, "Tên khách hàng:", this.txtTenCongTy, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl26, "Di động:", this.txtDiDong, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl20, "Điện thoại:", this.txtDiDong46, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl15, "Email:", this.txtEmail, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl3, "Địa chỉ:", this.txtDiaChiCT1, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl62, "Xã, Huyện, Tỉnh:", this.btnTinhHuyenXa, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl7, "Nhóm khách hàng:", this.ctlNhomKHEdit3, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl13, "Ngành nghề:", this.ctlNganhNgheEdit1, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl24, "Mã số thuế:", this.txtMaSoThueCT, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl65, "Ngân hàng:", this.txtTenNH, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl17, "Website:", this.txtWebsite, 10, ref y, 270);
            Row(this.groupBox1, this.labelControl63, "Nợ tối đa:", this.spinNoToiDa, 10, ref y, 140);
            Row(this.groupBox1, this.labelControl64, "Hạn nợ (ngày):", this.spinHanNo, 10, ref y, 140);
            Row(this.groupBox1, this.labelControl45, "Ghi chú:", this.txtGhiChuKH, 10, ref y, 270);
            this.txtGhiChuKH.Height = 50;
            this.btnTinhHuyenXa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton() });
            this.btnTinhHuyenXa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnTinhHuyenXa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnTinhHuyenXa_ButtonClick);
            this.btnSaveKH.Text = "LƯU KHÁCH HÀNG";
            this.btnSaveKH.Location = new Point(135, y + 34);
            this.btnSaveKH.Size = new Size(150, 26);
            this.btnSaveKH.Click += new System.EventHandler(this.btnSaveKH_Click);
            this.groupBox1.Controls.Add(this.btnSaveKH);
            // 
            // groupBox2: the call record
            // 
            this.groupBox2.Text = "Thông tin cuộc gọi";
            this.groupBox2.Location = new Point(430, 5);
            this.groupBox2.Size = new Size(775, 470);
            y = 20;
            Row(this.groupBox2, this.labelControl16, "Khách hàng:", this.txtKhachHang, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl8, "Máy lẻ:", this.txtLine, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl1, "Mã cuộc gọi:", this.txtUnique, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl12, "NV tiếp nhận:", this.txtNhanVienTN, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl14, "Ngày ghi nhận:", this.dateNgayGhiNhan, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl11, "EMEI Tiếp nhận", this.txtEMeiTiepNhan, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl25, "Nội dung cuộc gọi:", this.txtXuLy, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl21, "Nội dung hỗ trợ:", this.txtNoiDungHoTro, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl22, "Thể loại:", this.lookTheLoai, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl54, "Chi tiết thể loại:", this.txtTheLoai, 10, ref y, 250);
            Row(this.groupBox2, this.labelControl10, "Ghi chú:", this.txtGhiChu, 10, ref y, 250);
            this.txtGhiChu.Height = 50;
            y = 20;
            Row(this.groupBox2, this.labelControl4, "Trạng thái yêu cầu:", this.lookTrangThaiYC, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl33, "Trạng thái xử lý:", this.lookTrangThaiCG, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl5, "Phòng ban tiếp nhận:", this.lookPhongBan, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl19, "Loại yêu cầu:", this.LookLoaiYeuCau, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl23, "Mức độ ưu tiên:", this.lookMucDo, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl6, "Kênh tiếp nhận", this.lookLoaiyc2, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl32, "Nguồn tiếp nhận:", this.lookNguonTiepNhan, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl27, "Nhân viên XL:", this.lookNgCDTuVan, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl29, "Thời gian xử lý :", this.spinThoiGian, 390, ref y, 100);
            Row(this.groupBox2, this.labelControl18, "Hạn xử lý:", this.dateThoiGianXuLy, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl9, "Ngày gọi lại:", this.dateNgayGoiLai, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl42, "Tiêu đề hẹn:", this.txtTieuDeLH, 390, ref y, 250);
            Row(this.groupBox2, this.labelControl43, "Ngày hẹn:", this.dtNgayHen, 390, ref y, 250);
            Lookup(this.lookTrangThaiYC.Properties, "TenTT", "MaTT");
            Lookup(this.lookTrangThaiCG.Properties, "TenTT", "MaTT");
            Lookup(this.lookPhongBan.Properties, "TenPB", "MaPB");
            Lookup(this.LookLoaiYeuCau.Properties, "TenLYC", "MaLYC");
            Lookup(this.lookMucDo.Properties, "TenMD", "MaMD");
            Lookup(this.lookLoaiyc2.Properties, "TenLNV", "MaLNV");
            Lookup(this.lookLoaiYC.Properties, "TenLNV", "MaLNV");
            Lookup(this.lookNguonTiepNhan.Properties, "TenNTN", "MaNTN");
            Lookup(this.lookTheLoai.Properties, "TenTL", "MaTL");
            Lookup(this.lookThietBi.Properties, "TenTB", "MaTB");
            Lookup(this.lookNgCDTuVan.Properties, "HoTen", "MaNV");
            Lookup(this.lookDinhChiGiaoDich.Properties, "TenLDCGD", "MaLDCGD");
            Lookup(this.lookLoaiDoiTuong.Properties, "TenLDT", "MaLDT");
            this.txtKhachHang.Properties.ReadOnly = false;
            this.txtLine.Properties.ReadOnly = true;
            this.txtUnique.Properties.ReadOnly = true;
            this.txtNhanVienTN.Properties.ReadOnly = true;
            AddButton(this.groupBox2, this.btnSaveHis, "LƯU CUỘC GỌI", 125, 430, this.btnSaveHis_Click);
            AddButton(this.groupBox2, this.btnKhongLuuKH, "LƯU KHÔNG CẦN KH", 280, 430, this.btnKhongLuuKH_Click);
            AddButton(this.groupBox2, this.btnLapLichHen, "LẬP LỊCH HẸN", 435, 430, this.btnLapLichHen_Click);
            AddButton(this.groupBox2, this.simpleButton1, "ĐÓNG", 590, 430, this.simpleButton1_Click);
            // 
            // gvLichSu: the history of calls from this customer or number
            // 
            this.gvLichSu.Text = "Lịch sử cuộc gọi";
            this.gvLichSu.Dock = DockStyle.Fill;
            this.gvLichSu.Controls.Add(this.gcLichSu);
            this.gcLichSu.Dock = DockStyle.Fill;
            this.gcLichSu.MainView = this.gridView1;
            this.gcLichSu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gcLichSu.RepositoryItems.AddRange(new RepositoryItem[] {
                this.lookNCD, this.lkTrangThaiYC, this.lkPhongBan, this.lkLoaiYC, this.lookYeuCau, this.lkMucDo,
                this.lkThietBi, this.lkTrangThaiCG, this.lkNguonTN, this.lkTheLoai, this.txtGhiChu1,
                this.repositoryItemMemoExEdit4 });
            Lookup(this.lookNCD, "HoTen", "MaNV");
            Lookup(this.lkTrangThaiYC, "TenTT", "MaTT");
            Lookup(this.lkPhongBan, "TenPB", "MaPB");
            Lookup(this.lkLoaiYC, "TenLNV", "MaLNV");
            Lookup(this.lookYeuCau, "TenLYC", "MaLYC");
            Lookup(this.lkMucDo, "TenMD", "MaMD");
            Lookup(this.lkThietBi, "TenTB", "MaTB");
            Lookup(this.lkTrangThaiCG, "TenTT", "MaTT");
            Lookup(this.lkNguonTN, "TenNTN", "MaNTN");
            Lookup(this.lkTheLoai, "TenTL", "MaTL");
            this.gridView1.GridControl = this.gcLichSu;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.Columns.AddRange(new GridColumn[] {
                this.gridColumn1 = Column("NgayGui", "Ngày gọi", null, 0),
                this.gridColumn2 = Column("HoTen", "Nhân viên", null, 1),
                this.gridColumn3 = Column("SDT", "Số điện thoại", null, 2),
                this.gridColumn4 = Column("XuLy", "Nội dung cuộc gọi", this.txtGhiChu1, 3),
                this.gridColumn21 = Column("NoiDungHoTro", "Nội dung hỗ trợ", this.repositoryItemMemoExEdit4, 4),
                this.gridColumn20 = Column("MaLYC", "Loại yêu cầu", this.lookYeuCau, 5),
                this.gridColumn17 = Column("MaTT", "Trạng thái yêu cầu", this.lkTrangThaiYC, 6),
                this.gridColumn26 = Column("MaTTCG", "Trạng thái xử lý", this.lkTrangThaiCG, 7),
                this.gridColumn19 = Column("MaPB", "Phòng ban", this.lkPhongBan, 8),
                this.gridColumn23 = Column("MaMD", "Mức độ ưu tiên", this.lkMucDo, 9),
                this.gridColumn13 = Column("MaLNV", "Kênh tiếp nhận", this.lkLoaiYC, 10),
                this.gridColumn25 = Column("MaNTN", "Nguồn tiếp nhận", this.lkNguonTN, 11),
                this.gridColumn27 = Column("MaTL", "Thể loại", this.lkTheLoai, 12),
                this.gridColumn16 = Column("Emei", "EMEI", null, 13),
                this.gridColumn11 = Column("MaNCD", "Nhân viên XL", this.lookNCD, 14),
                this.gridColumn5 = Column("GhiChu", "Ghi chú", null, 15),
                this.gridColumn7 = Column("TieuDeHen", "Tiêu đề hẹn", null, 16),
                this.gridColumn6 = Column("NgayHen", "Ngày hẹn", null, 17) });
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // xtraTabPage1: customer, call record and history
            // 
            panelTop.Dock = DockStyle.Top;
            panelTop.Height = 480;
            panelTop.Controls.Add(this.groupBox1);
            panelTop.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Text = "Cuộc gọi";
            this.xtraTabPage1.Controls.Add(this.gvLichSu);
            this.xtraTabPage1.Controls.Add(panelTop);
            // 
            // xtraTabPage2: the customers whose phone is the caller's number
            // 
            this.xtraTabPage2.Text = "Khách hàng cùng số";
            this.labelControl36.Text = "Khách hàng gọi đến:";
            this.labelControl36.Location = new Point(10, 13);
            this.lookEMEILgoiden.Location = new Point(125, 10);
            this.lookEMEILgoiden.Size = new Size(300, 20);
            Lookup(this.lookEMEILgoiden.Properties, "TenCongTy", "MaKH");
            this.lookEMEILgoiden.EditValueChanged += new System.EventHandler(this.lookEMEILgoiden_EditValueChanged);
            this.gcEmeil.Location = new Point(0, 40);
            this.gcEmeil.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gcEmeil.MainView = this.grvgcEmeil;
            this.gcEmeil.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvgcEmeil });
            this.grvgcEmeil.GridControl = this.gcEmeil;
            this.grvgcEmeil.OptionsBehavior.Editable = false;
            this.grvgcEmeil.Columns.AddRange(new GridColumn[] {
                this.gridColumn28 = Column("TenVietTat", "Mã KH", null, 0),
                this.gridColumn29 = Column("TenCongTy", "Tên khách hàng", null, 1),
                this.gridColumn30 = Column("DiDong", "Di động", null, 2),
                this.gridColumn31 = Column("DienThoaiCT", "Điện thoại", null, 3),
                this.gridColumn32 = Column("Email", "Email", null, 4),
                this.gridColumn33 = Column("DiaChiCT", "Địa chỉ", null, 5) });
            this.xtraTabPage2.Controls.Add(this.labelControl36);
            this.xtraTabPage2.Controls.Add(this.lookEMEILgoiden);
            this.xtraTabPage2.Controls.Add(this.gcEmeil);
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2 });
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // frmCall
            // 
            this.ClientSize = new Size(1215, 760);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.lbNotice);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmCall";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Cuộc gọi đến";
            this.Load += new System.EventHandler(this.frmCall_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.gcEmeil.Size = new Size(this.xtraTabPage2.ClientSize.Width, this.xtraTabPage2.ClientSize.Height - 40);
            this.ResumeLayout(false);
        }

        /// <summary>A label and its editor on one row of a group, the next row 26 pixels lower.</summary>
        private static void Row(Control parent, LabelControl label, string caption, Control editor, int x, ref int y, int width)
        {
            label.Text = caption;
            // The label sits 3 pixels lower than the editor, which starts 125 pixels to its right.
            // y then grows by 26, so 20 becomes 46 and calls stack. Resetting y to 20 starts a
            // second column.
            label.Location = new Point(x, y + 3);
            editor.Location = new Point(x + 125, y);
            editor.Size = new Size(width, 20);
            parent.Controls.Add(label);
            parent.Controls.Add(editor);
            y += 26;
        }

        private static void AddButton(Control parent, SimpleButton button, string caption, int x, int y, System.EventHandler click)
        {
            button.Text = caption;
            button.Location = new Point(x, y);
            button.Size = new Size(150, 26);
            button.Click += click;
            parent.Controls.Add(button);
        }

        private static void Lookup(RepositoryItemLookUpEdit properties, string displayMember, string valueMember)
        {
            properties.DisplayMember = displayMember;
            properties.ValueMember = valueMember;
            // With NullText set to empty, an unset value shows as blank.
            properties.NullText = "";
        }

        private static GridColumn Column(string fieldName, string caption, RepositoryItem edit, int visibleIndex)
        {
            GridColumn column = new GridColumn();
            column.FieldName = fieldName;
            column.Caption = caption;
            column.ColumnEdit = edit;
            column.Visible = true;
            column.VisibleIndex = visibleIndex;
            return column;
        }
    }
}
