/*
 * Builds the opportunity list, toolbar, context menus and detail tabs, and wires their events.
 */
namespace SOLLATO.NHUCAU.CoHoiQuaHan
{
    public partial class ctlManager
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gcNhuCau = new DevExpress.XtraGrid.GridControl();
            this.grvNhuCau = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itmThem = new DevExpress.XtraBars.BarButtonItem();
            this.itemSua = new DevExpress.XtraBars.BarButtonItem();
            this.itemXoa = new DevExpress.XtraBars.BarButtonItem();
            this.itemNap = new DevExpress.XtraBars.BarButtonItem();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.itemIn = new DevExpress.XtraBars.BarButtonItem();
            this.itemKyBaoCao = new DevExpress.XtraBars.BarEditItem();
            this.cmbKyBaoCao = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.itemDenNgay = new DevExpress.XtraBars.BarEditItem();
            this.dateDenNgay = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.itemTuNgay = new DevExpress.XtraBars.BarEditItem();
            this.dateTuNgay = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gcNhatKy = new DevExpress.XtraGrid.GridControl();
            this.grvNhatKy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.vgcChiTiet = new DevExpress.XtraVerticalGrid.VGridControl();
            this.rSoHieu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rHotenKH = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow26 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow27 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow29 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow30 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rLoaiKH = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rsKhachHang = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rsKhaoSat = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.editorRow22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow24 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rsThongTinChung = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.itemDuyet = new DevExpress.XtraBars.BarButtonItem();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gcLich = new DevExpress.XtraGrid.GridControl();
            this.grvLich = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupLichHen = new DevExpress.XtraBars.PopupMenu(this.components);
            this.itemLichHen_Add = new DevExpress.XtraBars.BarButtonItem();
            this.itemLichHen_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.itemLichHen_Delete = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkLoaiKH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.itemExport = new DevExpress.XtraBars.BarButtonItem();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTrangThai = new DevExpress.XtraBars.BarEditItem();
            this.cmbTrangThai = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkTrangThai = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rTuoi = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rTenNghe = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.itemGiaoDich = new DevExpress.XtraBars.BarButtonItem();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.itemAvatarAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemAvatarDelete = new DevExpress.XtraBars.BarButtonItem();
            this.itemAvatarEdit = new DevExpress.XtraBars.BarButtonItem();
            this.itemSendMail = new DevExpress.XtraBars.BarButtonItem();
            this.itemSendSMS = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gcProduct = new DevExpress.XtraGrid.GridControl();
            this.gvProduct = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.popupDoiTac = new DevExpress.XtraBars.PopupMenu(this.components);
            this.gcDoiTac = new DevExpress.XtraGrid.GridControl();
            this.gvDoiTac = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDoiThu = new DevExpress.XtraGrid.GridControl();
            this.gvDoiThu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemAddOrganization = new DevExpress.XtraBars.BarButtonItem();
            this.itemEditOrganization = new DevExpress.XtraBars.BarButtonItem();
            this.itemDeleteOrganization = new DevExpress.XtraBars.BarButtonItem();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ppCoHoi = new DevExpress.XtraBars.PopupMenu(this.components);
            this.itemChoiceNDD = new DevExpress.XtraBars.BarButtonItem();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.ctlTaiLieu1 = new SOLLATO.TAILIEU.ctlTaiLieu();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.ctlNoteHistory1 = new SOLLATO.GHICHU.ctlNoteHistory();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.ctlMailHistory1 = new SOLLATO.QUANGCAO.Mail.History.ctlMailHistory();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.ctlSMSHistory1 = new SOLLATO.QUANGCAO.SMS.History.ctlSMSHistory();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.ctlBaoGia1 = new SOLLATO.BAOGIA.ctlBaoGia();
            this.itemDatHang = new DevExpress.XtraBars.BarButtonItem();
            this.itemBanHang = new DevExpress.XtraBars.BarButtonItem();
            this.ctlContact1 = new SOLLATO.KHACHHANG.Contact.ctlContact();
            this.lkNhanVien = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lkDonViTinh = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemDanhDauChuaDoc = new DevExpress.XtraBars.BarButtonItem();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemFilterType = new DevExpress.XtraBars.BarEditItem();
            this.cmbFilterType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtDienGiai = new DevExpress.XtraEditors.MemoEdit();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCallPhone = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkXa = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lkHuyen = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lkTinh = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.itemCongTy = new DevExpress.XtraBars.BarEditItem();
            this.cmbCongTy = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCallHistory = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.hplNgheLaiCuocGoi = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ctlContractSale1 = new SOLLATO.HOPDONG.ctlContractSale();
            this.hlpEmail = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.itemNhanVienHoTro = new DevExpress.XtraBars.BarButtonItem();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.itemSoNgayQuaHan = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.gcNhuCau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNhatKy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDoiTac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDoiThu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // barManager1
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itmThem,
            this.itemSua,
            this.itemXoa,
            this.itemNap,
            this.itemIn,
            this.itemKyBaoCao,
            this.itemDenNgay,
            this.itemTuNgay,
            this.itemDuyet,
            this.itemLichHen_Add,
            this.itemLichHen_Edit,
            this.itemLichHen_Delete,
            this.itemExport,
            this.itemTrangThai,
            this.itemGiaoDich,
            this.itemAvatarAdd,
            this.itemAvatarDelete,
            this.itemAvatarEdit,
            this.itemSendMail,
            this.itemSendSMS,
            this.itemAddOrganization,
            this.itemEditOrganization,
            this.itemDeleteOrganization,
            this.itemChoiceNDD,
            this.itemDatHang,
            this.itemBanHang,
            this.itemDanhDauChuaDoc,
            this.itemFilterType,
            this.itemCongTy,
            this.itemNhanVienHoTro,
            this.itemSoNgayQuaHan});
            this.barManager1.MaxItemId = 32;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbKyBaoCao,
            this.dateTuNgay,
            this.dateDenNgay,
            this.cmbTrangThai,
            this.cmbFilterType,
            this.cmbCongTy});
            // bar1
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemKyBaoCao, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemTuNgay, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemDenNgay, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemTrangThai, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemFilterType, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemCongTy, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemNap, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itmThem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemSua, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemXoa, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemDuyet, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemGiaoDich, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemDatHang, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemBanHang, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemNhanVienHoTro, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemSendMail, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemSendSMS, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemSoNgayQuaHan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.itemIn, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // itmThem
            this.itmThem.Caption = "Thêm";
            this.itmThem.Id = 1;
            this.itmThem.Name = "itmThem";
            this.itmThem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itmThem_ItemClick);
            // itemSua
            this.itemSua.Caption = "Sửa";
            this.itemSua.Id = 2;
            this.itemSua.Name = "itemSua";
            this.itemSua.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemSua_ItemClick);
            // itemXoa
            this.itemXoa.Caption = "Xóa";
            this.itemXoa.Id = 3;
            this.itemXoa.Name = "itemXoa";
            this.itemXoa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemXoa_ItemClick);
            // itemNap
            this.itemNap.Caption = "Nạp";
            this.itemNap.Id = 4;
            this.itemNap.Name = "itemNap";
            this.itemNap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNap_ItemClick);
            // itemIn
            this.itemIn.Caption = "In";
            this.itemIn.Id = 5;
            this.itemIn.Name = "itemIn";
            // itemKyBaoCao
            this.itemKyBaoCao.Caption = "Kỳ";
            this.itemKyBaoCao.Edit = this.cmbKyBaoCao;
            this.itemKyBaoCao.Width = 110;
            this.itemKyBaoCao.Id = 6;
            this.itemKyBaoCao.Name = "itemKyBaoCao";
            // itemDenNgay
            this.itemDenNgay.Caption = "Đến";
            this.itemDenNgay.Edit = this.dateDenNgay;
            this.itemDenNgay.Width = 95;
            this.itemDenNgay.Id = 7;
            this.itemDenNgay.Name = "itemDenNgay";
            this.itemDenNgay.EditValueChanged += new System.EventHandler(this.itemDenNgay_EditValueChanged);
            // itemTuNgay
            this.itemTuNgay.Caption = "Từ";
            this.itemTuNgay.Edit = this.dateTuNgay;
            this.itemTuNgay.Width = 95;
            this.itemTuNgay.Id = 8;
            this.itemTuNgay.Name = "itemTuNgay";
            this.itemTuNgay.EditValueChanged += new System.EventHandler(this.itemTuNgay_EditValueChanged);
            // itemDuyet
            this.itemDuyet.Caption = "Duyệt";
            this.itemDuyet.Id = 9;
            this.itemDuyet.Name = "itemDuyet";
            this.itemDuyet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDuyet_ItemClick);
            // itemLichHen_Add
            this.itemLichHen_Add.Caption = "Thêm lịch hẹn";
            this.itemLichHen_Add.Id = 10;
            this.itemLichHen_Add.Name = "itemLichHen_Add";
            this.itemLichHen_Add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichHen_Add_ItemClick);
            // itemLichHen_Edit
            this.itemLichHen_Edit.Caption = "Sửa lịch hẹn";
            this.itemLichHen_Edit.Id = 11;
            this.itemLichHen_Edit.Name = "itemLichHen_Edit";
            this.itemLichHen_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichHen_Edit_ItemClick);
            // itemLichHen_Delete
            this.itemLichHen_Delete.Caption = "Xóa lịch hẹn";
            this.itemLichHen_Delete.Id = 12;
            this.itemLichHen_Delete.Name = "itemLichHen_Delete";
            this.itemLichHen_Delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichHen_Delete_ItemClick);
            // itemExport
            this.itemExport.Caption = "Xuất Excel";
            this.itemExport.Id = 13;
            this.itemExport.Name = "itemExport";
            this.itemExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemExport_ItemClick);
            // itemTrangThai
            this.itemTrangThai.Caption = "Trạng thái";
            this.itemTrangThai.Edit = this.cmbTrangThai;
            this.itemTrangThai.Width = 130;
            this.itemTrangThai.Id = 14;
            this.itemTrangThai.Name = "itemTrangThai";
            this.itemTrangThai.EditValueChanged += new System.EventHandler(this.itemTrangThai_EditValueChanged);
            // itemGiaoDich
            this.itemGiaoDich.Caption = "Giao dịch";
            this.itemGiaoDich.Id = 15;
            this.itemGiaoDich.Name = "itemGiaoDich";
            this.itemGiaoDich.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemGiaoDich_ItemClick);
            // itemAvatarAdd
            this.itemAvatarAdd.Caption = "Thêm ảnh";
            this.itemAvatarAdd.Id = 16;
            this.itemAvatarAdd.Name = "itemAvatarAdd";
            // itemAvatarDelete
            this.itemAvatarDelete.Caption = "Xóa ảnh";
            this.itemAvatarDelete.Id = 17;
            this.itemAvatarDelete.Name = "itemAvatarDelete";
            // itemAvatarEdit
            this.itemAvatarEdit.Caption = "Sửa ảnh";
            this.itemAvatarEdit.Id = 18;
            this.itemAvatarEdit.Name = "itemAvatarEdit";
            // itemSendMail
            this.itemSendMail.Caption = "Gửi email";
            this.itemSendMail.Id = 19;
            this.itemSendMail.Name = "itemSendMail";
            this.itemSendMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemSendMail_ItemClick);
            // itemSendSMS
            this.itemSendSMS.Caption = "Gửi SMS";
            this.itemSendSMS.Id = 20;
            this.itemSendSMS.Name = "itemSendSMS";
            this.itemSendSMS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemSendSMS_ItemClick);
            // itemAddOrganization
            this.itemAddOrganization.Caption = "Thêm";
            this.itemAddOrganization.Id = 21;
            this.itemAddOrganization.Name = "itemAddOrganization";
            this.itemAddOrganization.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemAddOrganization_ItemClick);
            // itemEditOrganization
            this.itemEditOrganization.Caption = "Sửa";
            this.itemEditOrganization.Id = 22;
            this.itemEditOrganization.Name = "itemEditOrganization";
            this.itemEditOrganization.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemEditOrganization_ItemClick);
            // itemDeleteOrganization
            this.itemDeleteOrganization.Caption = "Xóa";
            this.itemDeleteOrganization.Id = 23;
            this.itemDeleteOrganization.Name = "itemDeleteOrganization";
            this.itemDeleteOrganization.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDeleteOrganization_ItemClick);
            // itemChoiceNDD
            this.itemChoiceNDD.Caption = "Chọn người đại diện";
            this.itemChoiceNDD.Id = 24;
            this.itemChoiceNDD.Name = "itemChoiceNDD";
            // itemDatHang
            this.itemDatHang.Caption = "Đặt hàng";
            this.itemDatHang.Id = 25;
            this.itemDatHang.Name = "itemDatHang";
            this.itemDatHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDatHang_ItemClick);
            // itemBanHang
            this.itemBanHang.Caption = "Bán hàng";
            this.itemBanHang.Id = 26;
            this.itemBanHang.Name = "itemBanHang";
            this.itemBanHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBanHang_ItemClick);
            // itemDanhDauChuaDoc
            this.itemDanhDauChuaDoc.Caption = "Đánh dấu chưa đọc";
            this.itemDanhDauChuaDoc.Id = 27;
            this.itemDanhDauChuaDoc.Name = "itemDanhDauChuaDoc";
            this.itemDanhDauChuaDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhDauChuaDoc_ItemClick);
            // itemFilterType
            this.itemFilterType.Caption = "Lọc theo";
            this.itemFilterType.Edit = this.cmbFilterType;
            this.itemFilterType.Width = 100;
            this.itemFilterType.Id = 28;
            this.itemFilterType.Name = "itemFilterType";
            this.itemFilterType.EditValue = "Ngày cập nhật";
            this.itemFilterType.EditValueChanged += new System.EventHandler(this.itemFilterType_EditValueChanged);
            // itemCongTy
            this.itemCongTy.Caption = "Công ty";
            this.itemCongTy.Edit = this.cmbCongTy;
            this.itemCongTy.Width = 120;
            this.itemCongTy.Id = 29;
            this.itemCongTy.Name = "itemCongTy";
            // itemNhanVienHoTro
            this.itemNhanVienHoTro.Caption = "NV hỗ trợ";
            this.itemNhanVienHoTro.Id = 30;
            this.itemNhanVienHoTro.Name = "itemNhanVienHoTro";
            this.itemNhanVienHoTro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhanVienHoTro_ItemClick);
            // itemSoNgayQuaHan
            this.itemSoNgayQuaHan.Caption = "Số ngày quá hạn";
            this.itemSoNgayQuaHan.Id = 31;
            this.itemSoNgayQuaHan.Name = "itemSoNgayQuaHan";
            this.itemSoNgayQuaHan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemSoNgayQuaHan_ItemClick);
            // cmbKyBaoCao
            this.cmbKyBaoCao.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbKyBaoCao.EditValueChanged += new System.EventHandler(this.cmbKyBaoCao_EditValueChanged);
            this.cmbKyBaoCao.Name = "cmbKyBaoCao";
            // dateDenNgay
            this.dateDenNgay.Name = "dateDenNgay";
            // dateTuNgay
            this.dateTuNgay.Name = "dateTuNgay";
            // repositoryItemProgressBar1
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // repositoryItemMemoExEdit3
            this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
            // lkLoaiKH
            this.lkLoaiKH.ValueMember = "MaNKH";
            this.lkLoaiKH.DisplayMember = "TenNKH";
            this.lkLoaiKH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNKH", "")});
            this.lkLoaiKH.NullText = "";
            this.lkLoaiKH.Name = "lkLoaiKH";
            // cmbTrangThai
            this.cmbTrangThai.ValueMember = "MaTT";
            this.cmbTrangThai.DisplayMember = "TenTT";
            this.cmbTrangThai.Name = "cmbTrangThai";
            // lkTrangThai
            this.lkTrangThai.ValueMember = "MaTT";
            this.lkTrangThai.DisplayMember = "TenTT";
            this.lkTrangThai.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTT", "")});
            this.lkTrangThai.NullText = "";
            this.lkTrangThai.Name = "lkTrangThai";
            // repositoryItemMemoExEdit7
            this.repositoryItemMemoExEdit7.Name = "repositoryItemMemoExEdit7";
            // repositoryItemMemoExEdit6
            this.repositoryItemMemoExEdit6.Name = "repositoryItemMemoExEdit6";
            // lkNhanVien
            this.lkNhanVien.ValueMember = "MaNV";
            this.lkNhanVien.DisplayMember = "HoTen";
            this.lkNhanVien.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HoTen", "")});
            this.lkNhanVien.NullText = "";
            this.lkNhanVien.Name = "lkNhanVien";
            // lkDonViTinh
            this.lkDonViTinh.ValueMember = "MaDVT";
            this.lkDonViTinh.DisplayMember = "TenDVT";
            this.lkDonViTinh.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenDVT", "")});
            this.lkDonViTinh.NullText = "";
            this.lkDonViTinh.Name = "lkDonViTinh";
            // repositoryItemMemoExEdit1
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // cmbFilterType
            this.cmbFilterType.Items.AddRange(new object[] {
            "Ngày cập nhật",
            "Ngày nhập",
            "Ngày hẹn"});
            this.cmbFilterType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFilterType.Name = "cmbFilterType";
            // btnCallPhone
            this.btnCallPhone.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCallPhone_ButtonClick);
            this.btnCallPhone.Name = "btnCallPhone";
            // lkXa
            this.lkXa.ValueMember = "MaXa";
            this.lkXa.DisplayMember = "TenXa";
            this.lkXa.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenXa", "")});
            this.lkXa.NullText = "";
            this.lkXa.Name = "lkXa";
            // lkHuyen
            this.lkHuyen.ValueMember = "MaHuyen";
            this.lkHuyen.DisplayMember = "TenHuyen";
            this.lkHuyen.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenHuyen", "")});
            this.lkHuyen.NullText = "";
            this.lkHuyen.Name = "lkHuyen";
            // lkTinh
            this.lkTinh.ValueMember = "MaTinh";
            this.lkTinh.DisplayMember = "TenTinh";
            this.lkTinh.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTinh", "")});
            this.lkTinh.NullText = "";
            this.lkTinh.Name = "lkTinh";
            // cmbCongTy
            this.cmbCongTy.ValueMember = "ID";
            this.cmbCongTy.DisplayMember = "TenCT";
            this.cmbCongTy.Name = "cmbCongTy";
            // btnCallHistory
            this.btnCallHistory.Name = "btnCallHistory";
            // hplNgheLaiCuocGoi
            this.hplNgheLaiCuocGoi.Click += new System.EventHandler(this.hplNgheLaiCuocGoi_Click);
            this.hplNgheLaiCuocGoi.Name = "hplNgheLaiCuocGoi";
            // hlpEmail
            this.hlpEmail.Click += new System.EventHandler(this.hlpEmail_Click);
            this.hlpEmail.Name = "hlpEmail";
            // splitContainerControl1
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcNhuCau);
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl1);
            this.splitContainerControl1.SplitterPosition = 300;
            // panelControl1
            this.panelControl1.Controls.Add(this.tabMain);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Name = "panelControl1";
            // tabMain
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Name = "tabMain";
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4,
            this.xtraTabPage2,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage10,
            this.xtraTabPage11,
            this.xtraTabPage12,
            this.xtraTabPage13});
            this.tabMain.SelectedTabPage = this.xtraTabPage4;
            this.tabMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabMain_SelectedPageChanged);
            // xtraTabPage4
            this.xtraTabPage4.Controls.Add(this.splitContainerControl2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Text = "Chi tiết";
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Name = "splitContainerControl2";
            // xtraTabPage2
            this.xtraTabPage2.Controls.Add(this.gcNhatKy);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Nhật ký";
            this.gcNhatKy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNhatKy.Name = "gcNhatKy";
            // xtraTabPage5
            this.xtraTabPage5.Controls.Add(this.gcLich);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Text = "Lịch hẹn";
            this.gcLich.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLich.Name = "gcLich";
            // xtraTabPage6
            this.xtraTabPage6.Controls.Add(this.gcProduct);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Text = "Sản phẩm";
            this.gcProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProduct.Name = "gcProduct";
            // xtraTabPage1
            this.xtraTabPage1.Controls.Add(this.ctlContact1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Liên hệ";
            this.ctlContact1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlContact1.Name = "ctlContact1";
            // xtraTabPage3
            this.xtraTabPage3.Controls.Add(this.ctlContractSale1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "Hợp đồng";
            this.ctlContractSale1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlContractSale1.Name = "ctlContractSale1";
            // xtraTabPage7
            this.xtraTabPage7.Controls.Add(this.gcDoiTac);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Text = "Đối tác";
            this.gcDoiTac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDoiTac.Name = "gcDoiTac";
            // xtraTabPage8
            this.xtraTabPage8.Controls.Add(this.gcDoiThu);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Text = "Đối thủ";
            this.gcDoiThu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDoiThu.Name = "gcDoiThu";
            // xtraTabPage9
            this.xtraTabPage9.Controls.Add(this.ctlTaiLieu1);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Text = "Tài liệu";
            this.ctlTaiLieu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlTaiLieu1.Name = "ctlTaiLieu1";
            // xtraTabPage10
            this.xtraTabPage10.Controls.Add(this.ctlNoteHistory1);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Text = "Ghi chú";
            this.ctlNoteHistory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlNoteHistory1.Name = "ctlNoteHistory1";
            // xtraTabPage11
            this.xtraTabPage11.Controls.Add(this.ctlMailHistory1);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Text = "Email";
            this.ctlMailHistory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlMailHistory1.Name = "ctlMailHistory1";
            // xtraTabPage12
            this.xtraTabPage12.Controls.Add(this.ctlSMSHistory1);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Text = "SMS";
            this.ctlSMSHistory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlSMSHistory1.Name = "ctlSMSHistory1";
            // xtraTabPage13
            this.xtraTabPage13.Controls.Add(this.ctlBaoGia1);
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Text = "Báo giá";
            this.ctlBaoGia1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlBaoGia1.Name = "ctlBaoGia1";
            this.splitContainerControl2.Panel1.Controls.Add(this.vgcChiTiet);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtDienGiai);
            this.splitContainerControl2.SplitterPosition = 450;
            this.vgcChiTiet.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rsThongTinChung,
            this.rsKhachHang,
            this.rsKhaoSat});
            this.rsThongTinChung.Name = "rsThongTinChung";
            this.rsThongTinChung.Properties.Caption = "Thông tin chung";
            this.rsThongTinChung.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rSoHieu,
            this.editorRow3,
            this.editorRow26,
            this.editorRow27,
            this.editorRow29,
            this.editorRow30,
            this.editorRow13,
            this.editorRow11});
            this.rSoHieu.Name = "rSoHieu";
            this.rSoHieu.Properties.Caption = "Số cơ hội";
            this.rSoHieu.Properties.FieldName = "SoNC";
            this.editorRow3.Name = "editorRow3";
            this.editorRow3.Properties.Caption = "Ngày nhập";
            this.editorRow3.Properties.FieldName = "NgayNhap";
            this.editorRow26.Name = "editorRow26";
            this.editorRow26.Properties.Caption = "Ngày cập nhật";
            this.editorRow26.Properties.FieldName = "NgayCN";
            this.editorRow27.Name = "editorRow27";
            this.editorRow27.Properties.Caption = "Tiềm năng (%)";
            this.editorRow27.Properties.FieldName = "TiemNang";
            this.editorRow29.Name = "editorRow29";
            this.editorRow29.Properties.Caption = "Giá trị";
            this.editorRow29.Properties.FieldName = "GiaTri";
            this.editorRow30.Name = "editorRow30";
            this.editorRow30.Properties.Caption = "Thanh toán";
            this.editorRow30.Properties.FieldName = "ThanhToan";
            this.editorRow13.Name = "editorRow13";
            this.editorRow13.Properties.Caption = "Ngày nghiệm thu";
            this.editorRow13.Properties.FieldName = "NgayNghiemThu";
            this.editorRow11.Name = "editorRow11";
            this.editorRow11.Properties.Caption = "NV hỗ trợ";
            this.editorRow11.Properties.FieldName = "NhanVienHoTro";
            this.rsKhachHang.Name = "rsKhachHang";
            this.rsKhachHang.Properties.Caption = "Khách hàng";
            this.rsKhachHang.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rHotenKH,
            this.rLoaiKH,
            this.editorRow1,
            this.editorRow9,
            this.editorRow18,
            this.editorRow19,
            this.rTuoi,
            this.rTenNghe,
            this.editorRow22,
            this.editorRow24});
            this.rHotenKH.Name = "rHotenKH";
            this.rHotenKH.Properties.Caption = "Tên khách hàng";
            this.rHotenKH.Properties.FieldName = "TenKH";
            this.rLoaiKH.Name = "rLoaiKH";
            this.rLoaiKH.Properties.Caption = "Loại KH";
            this.editorRow1.Name = "editorRow1";
            this.editorRow1.Properties.Caption = "Điện thoại";
            this.editorRow1.Properties.FieldName = "DienThoaiCT";
            this.editorRow9.Name = "editorRow9";
            this.editorRow9.Properties.Caption = "Di động";
            this.editorRow9.Properties.FieldName = "DiDong";
            this.editorRow18.Name = "editorRow18";
            this.editorRow18.Properties.Caption = "Email";
            this.editorRow18.Properties.FieldName = "Email";
            this.editorRow19.Name = "editorRow19";
            this.editorRow19.Properties.Caption = "Địa chỉ";
            this.editorRow19.Properties.FieldName = "DiaChiCT";
            this.rTuoi.Name = "rTuoi";
            this.rTuoi.Properties.Caption = "Tuổi";
            this.rTenNghe.Name = "rTenNghe";
            this.rTenNghe.Properties.Caption = "Ngành nghề";
            this.rTenNghe.Properties.FieldName = "TenNNKD";
            this.editorRow22.Name = "editorRow22";
            this.editorRow22.Properties.Caption = "Người liên hệ";
            this.editorRow22.Properties.FieldName = "TenNLH";
            this.editorRow24.Name = "editorRow24";
            this.editorRow24.Properties.Caption = "Di động NLH";
            this.editorRow24.Properties.FieldName = "DiDongNLH";
            this.rsKhaoSat.Name = "rsKhaoSat";
            this.rsKhaoSat.Properties.Caption = "Khảo sát";
            this.vgcChiTiet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgcChiTiet.Name = "vgcChiTiet";
            this.txtDienGiai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDienGiai.Name = "txtDienGiai";
            this.txtDienGiai.Properties.ReadOnly = true;
            // gcNhuCau
            this.gcNhuCau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNhuCau.MainView = this.grvNhuCau;
            this.gcNhuCau.MenuManager = this.barManager1;
            this.gcNhuCau.Name = "gcNhuCau";
            this.gcNhuCau.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkLoaiKH,
            this.lkTrangThai,
            this.lkNhanVien,
            this.repositoryItemProgressBar1,
            this.repositoryItemMemoExEdit3,
            this.btnCallPhone,
            this.hlpEmail,
            this.lkTinh,
            this.lkHuyen,
            this.lkXa,
            this.btnCallHistory});
            this.gcNhuCau.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNhuCau});
            // grvNhuCau
            this.grvNhuCau.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn72,
            this.gridColumn73,
            this.gridColumn77,
            this.gridColumn15,
            this.gridColumn21,
            this.gridColumn7,
            this.gridColumn74,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn36,
            this.gridColumn12,
            this.gridColumn27,
            this.gridColumn22,
            this.gridColumn5,
            this.gridColumn1,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn76,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn29,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn42,
            this.gridColumn60,
            this.gridColumn67,
            this.gridColumn23,
            this.gridColumn44,
            this.gridColumn47,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn6,
            this.gridColumn9});
            this.grvNhuCau.GridControl = this.gcNhuCau;
            this.grvNhuCau.Name = "grvNhuCau";
            this.grvNhuCau.OptionsBehavior.Editable = false;
            this.grvNhuCau.OptionsView.ShowGroupPanel = false;
            this.grvNhuCau.OptionsSelection.MultiSelect = true;
            this.grvNhuCau.DoubleClick += new System.EventHandler(this.grvNhuCau_DoubleClick);
            this.grvNhuCau.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grvNhuCau_KeyUp);
            this.grvNhuCau.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvNhuCau_FocusedRowChanged);
            this.grvNhuCau.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvNhuCau_RowCellStyle);
            this.grvNhuCau.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.grvNhuCau_RowClick);
            this.gridColumn2.Caption = "STT";
            this.gridColumn2.FieldName = "STT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn10.Caption = "Số cơ hội";
            this.gridColumn10.FieldName = "SoNC";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn11.Caption = "Khách hàng";
            this.gridColumn11.FieldName = "TenKH";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn72.Caption = "Điện thoại";
            this.gridColumn72.FieldName = "DienThoaiCT";
            this.gridColumn72.ColumnEdit = this.btnCallPhone;
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 3;
            this.gridColumn73.Caption = "Di động";
            this.gridColumn73.FieldName = "DiDong";
            this.gridColumn73.ColumnEdit = this.btnCallPhone;
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 4;
            this.gridColumn77.Caption = "Email";
            this.gridColumn77.FieldName = "Email";
            this.gridColumn77.ColumnEdit = this.hlpEmail;
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 5;
            this.gridColumn15.Caption = "Loại KH";
            this.gridColumn15.FieldName = "MaNKH";
            this.gridColumn15.ColumnEdit = this.lkLoaiKH;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 6;
            this.gridColumn21.Caption = "Trạng thái";
            this.gridColumn21.FieldName = "MaTT";
            this.gridColumn21.ColumnEdit = this.lkTrangThai;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            this.gridColumn7.Caption = "Tiềm năng (%)";
            this.gridColumn7.FieldName = "TiemNang";
            this.gridColumn7.ColumnEdit = this.repositoryItemProgressBar1;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            this.gridColumn74.Caption = "NV quản lý";
            this.gridColumn74.FieldName = "MaNVQL";
            this.gridColumn74.ColumnEdit = this.lkNhanVien;
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 9;
            this.gridColumn39.Caption = "NV hỗ trợ";
            this.gridColumn39.FieldName = "NhanVienHoTro";
            this.gridColumn39.ColumnEdit = this.repositoryItemMemoExEdit3;
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 10;
            this.gridColumn40.Caption = "Giá trị";
            this.gridColumn40.FieldName = "GiaTri";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 11;
            this.gridColumn41.Caption = "Thanh toán";
            this.gridColumn41.FieldName = "ThanhToan";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 12;
            this.gridColumn36.Caption = "Ngày nghiệm thu";
            this.gridColumn36.FieldName = "NgayNghiemThu";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 13;
            this.gridColumn12.Caption = "Ngày nhập";
            this.gridColumn12.FieldName = "NgayNhap";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 14;
            this.gridColumn27.Caption = "Ngày cập nhật";
            this.gridColumn27.FieldName = "NgayCN";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 15;
            this.gridColumn22.Caption = "NV nhập";
            this.gridColumn22.FieldName = "MaNVN";
            this.gridColumn22.ColumnEdit = this.lkNhanVien;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 16;
            this.gridColumn5.Caption = "Địa chỉ";
            this.gridColumn5.FieldName = "DiaChiCT";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 17;
            this.gridColumn1.Caption = "Fax";
            this.gridColumn1.FieldName = "FaxCT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 18;
            this.gridColumn68.Caption = "Người liên hệ";
            this.gridColumn68.FieldName = "TenNLH";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 19;
            this.gridColumn69.Caption = "Di động NLH";
            this.gridColumn69.FieldName = "DiDongNLH";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 20;
            this.gridColumn76.Caption = "Tỉnh";
            this.gridColumn76.FieldName = "MaTinh";
            this.gridColumn76.ColumnEdit = this.lkTinh;
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 21;
            this.gridColumn32.Caption = "Huyện";
            this.gridColumn32.FieldName = "MaHuyen";
            this.gridColumn32.ColumnEdit = this.lkHuyen;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 22;
            this.gridColumn33.Caption = "Xã";
            this.gridColumn33.FieldName = "MaXa";
            this.gridColumn33.ColumnEdit = this.lkXa;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 23;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn9.Name = "gridColumn9";
            // gcNhatKy
            this.gcNhatKy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNhatKy.MainView = this.grvNhatKy;
            this.gcNhatKy.MenuManager = this.barManager1;
            this.gcNhatKy.Name = "gcNhatKy";
            this.gcNhatKy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkNhanVien,
            this.lkTrangThai,
            this.repositoryItemMemoExEdit1,
            this.hplNgheLaiCuocGoi});
            this.gcNhatKy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNhatKy});
            // grvNhatKy
            this.grvNhatKy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn28,
            this.gridColumn20,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn8});
            this.grvNhatKy.GridControl = this.gcNhatKy;
            this.grvNhatKy.Name = "grvNhatKy";
            this.grvNhatKy.OptionsBehavior.Editable = false;
            this.grvNhatKy.OptionsView.ShowGroupPanel = false;
            this.grvNhatKy.DoubleClick += new System.EventHandler(this.grvNhatKy_DoubleClick);
            this.gridColumn28.Caption = "Ngày xử lý";
            this.gridColumn28.FieldName = "NgayXL";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 0;
            this.gridColumn20.Caption = "NV xử lý";
            this.gridColumn20.FieldName = "MaNVQL";
            this.gridColumn20.ColumnEdit = this.lkNhanVien;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            this.gridColumn51.Caption = "Trạng thái";
            this.gridColumn51.FieldName = "MaTT";
            this.gridColumn51.ColumnEdit = this.lkTrangThai;
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 2;
            this.gridColumn52.Caption = "Diễn giải";
            this.gridColumn52.FieldName = "DienGiai";
            this.gridColumn52.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 3;
            this.gridColumn3.Caption = "NV nhập";
            this.gridColumn3.FieldName = "MaNVN";
            this.gridColumn3.ColumnEdit = this.lkNhanVien;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn4.Caption = "Ngày nhập";
            this.gridColumn4.FieldName = "NgayNhap";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn8.Caption = "Nghe lại";
            this.gridColumn8.FieldName = "CallID";
            this.gridColumn8.ColumnEdit = this.hplNgheLaiCuocGoi;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            // gcLich
            this.gcLich.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLich.MainView = this.grvLich;
            this.gcLich.MenuManager = this.barManager1;
            this.gcLich.Name = "gcLich";
            this.gcLich.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLich});
            // grvLich
            this.grvLich.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn43,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn48,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55});
            this.grvLich.GridControl = this.gcLich;
            this.grvLich.Name = "grvLich";
            this.grvLich.OptionsBehavior.Editable = false;
            this.grvLich.OptionsView.ShowGroupPanel = false;
            this.grvLich.OptionsSelection.MultiSelect = true;
            this.gridColumn43.Caption = "STT";
            this.gridColumn43.FieldName = "STT";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 0;
            this.gridColumn45.Caption = "Tiêu đề";
            this.gridColumn45.FieldName = "TieuDe";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 1;
            this.gridColumn46.Caption = "Bắt đầu";
            this.gridColumn46.FieldName = "NgayBD";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 2;
            this.gridColumn48.Caption = "Kết thúc";
            this.gridColumn48.FieldName = "NgayKT";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 3;
            this.gridColumn53.Caption = "Địa điểm";
            this.gridColumn53.FieldName = "DiaDiem";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 4;
            this.gridColumn54.Caption = "Diễn giải";
            this.gridColumn54.FieldName = "DienGiai";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 5;
            this.gridColumn55.Caption = "Nhân viên";
            this.gridColumn55.FieldName = "HoTen";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 6;
            // gcProduct
            this.gcProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProduct.MainView = this.gvProduct;
            this.gcProduct.MenuManager = this.barManager1;
            this.gcProduct.Name = "gcProduct";
            this.gcProduct.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkDonViTinh});
            this.gcProduct.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProduct});
            // gvProduct
            this.gvProduct.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn30,
            this.gridColumn31});
            this.gvProduct.GridControl = this.gcProduct;
            this.gvProduct.Name = "gvProduct";
            this.gvProduct.OptionsBehavior.Editable = false;
            this.gvProduct.OptionsView.ShowGroupPanel = false;
            this.gridColumn25.Caption = "Mã SP";
            this.gridColumn25.FieldName = "MaSP";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            this.gridColumn26.Caption = "Tên sản phẩm";
            this.gridColumn26.FieldName = "TenSP";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 1;
            this.gridColumn30.Caption = "ĐVT";
            this.gridColumn30.FieldName = "MaDVT";
            this.gridColumn30.ColumnEdit = this.lkDonViTinh;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 2;
            this.gridColumn31.Caption = "Đơn giá";
            this.gridColumn31.FieldName = "GiaMua";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 3;
            // gcDoiTac
            this.gcDoiTac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDoiTac.MainView = this.gvDoiTac;
            this.gcDoiTac.MenuManager = this.barManager1;
            this.gcDoiTac.Name = "gcDoiTac";
            this.gcDoiTac.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDoiTac});
            // gvDoiTac
            this.gvDoiTac.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59});
            this.gvDoiTac.GridControl = this.gcDoiTac;
            this.gvDoiTac.Name = "gvDoiTac";
            this.gvDoiTac.OptionsBehavior.Editable = false;
            this.gvDoiTac.OptionsView.ShowGroupPanel = false;
            this.gridColumn49.Caption = "Đối tác";
            this.gridColumn49.FieldName = "TenKH";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 0;
            this.gridColumn50.Caption = "Vai trò";
            this.gridColumn50.FieldName = "VaiTro";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 1;
            this.gridColumn56.Caption = "Diễn giải";
            this.gridColumn56.FieldName = "DienGiai";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 2;
            this.gridColumn57.Caption = "Ưu điểm";
            this.gridColumn57.FieldName = "UuDiem";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 3;
            this.gridColumn58.Caption = "Nhược điểm";
            this.gridColumn58.FieldName = "NhuocDiem";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 4;
            this.gridColumn59.Caption = "Ngày tạo";
            this.gridColumn59.FieldName = "NgayTao";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 5;
            // gcDoiThu
            this.gcDoiThu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDoiThu.MainView = this.gvDoiThu;
            this.gcDoiThu.MenuManager = this.barManager1;
            this.gcDoiThu.Name = "gcDoiThu";
            this.gcDoiThu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit7,
            this.repositoryItemMemoExEdit6});
            this.gcDoiThu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDoiThu});
            // gvDoiThu
            this.gvDoiThu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66});
            this.gvDoiThu.GridControl = this.gcDoiThu;
            this.gvDoiThu.Name = "gvDoiThu";
            this.gvDoiThu.OptionsBehavior.Editable = false;
            this.gvDoiThu.OptionsView.ShowGroupPanel = false;
            this.gridColumn61.Caption = "Đối thủ";
            this.gridColumn61.FieldName = "TenKH";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 0;
            this.gridColumn62.Caption = "Ưu điểm";
            this.gridColumn62.FieldName = "UuDiem";
            this.gridColumn62.ColumnEdit = this.repositoryItemMemoExEdit7;
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 1;
            this.gridColumn63.Caption = "Nhược điểm";
            this.gridColumn63.FieldName = "NhuocDiem";
            this.gridColumn63.ColumnEdit = this.repositoryItemMemoExEdit6;
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 2;
            this.gridColumn64.Caption = "Diễn giải";
            this.gridColumn64.FieldName = "DienGiai";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 3;
            this.gridColumn65.Caption = "Vai trò";
            this.gridColumn65.FieldName = "VaiTro";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 4;
            this.gridColumn66.Caption = "Ngày tạo";
            this.gridColumn66.FieldName = "NgayTao";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 5;
            // popupLichHen
            this.popupLichHen.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLichHen_Add),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLichHen_Edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLichHen_Delete)});
            this.popupLichHen.Manager = this.barManager1;
            this.popupLichHen.Name = "popupLichHen";
            this.barManager1.SetPopupContextMenu(this.gcLich, this.popupLichHen);
            // popupDoiTac
            this.popupDoiTac.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemAddOrganization),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemEditOrganization),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemDeleteOrganization)});
            this.popupDoiTac.Manager = this.barManager1;
            this.popupDoiTac.Name = "popupDoiTac";
            this.barManager1.SetPopupContextMenu(this.gcDoiTac, this.popupDoiTac);
            this.barManager1.SetPopupContextMenu(this.gcDoiThu, this.popupDoiTac);
            // ppCoHoi
            this.ppCoHoi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemDanhDauChuaDoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemSendMail),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemSendSMS),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemChoiceNDD),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemAvatarAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemAvatarEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemAvatarDelete)});
            this.ppCoHoi.Manager = this.barManager1;
            this.ppCoHoi.Name = "ppCoHoi";
            this.barManager1.SetPopupContextMenu(this.gcNhuCau, this.ppCoHoi);
            // ctlManager
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ctlManager";
            this.Size = new System.Drawing.Size(1000, 600);
            this.Load += new System.EventHandler(this.ctlManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcNhuCau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNhatKy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDoiTac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDoiThu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
