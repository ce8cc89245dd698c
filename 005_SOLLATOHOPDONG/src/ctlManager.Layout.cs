/*
 * Builds the contract manager's interface in code: a bar manager with a filter bar (period, dates,
 * company and agent pickers, refresh) and an action bar, the contract grid, and a bottom tab strip
 * of four detail grids. Two static helpers create columns and configure every grid the same way.
 * The tab pages are added in the order products, appointments, log, templates, which the
 * detail-tab loader depends on when it switches on the selected index. The components container
 * owns the bar manager and is disposed with the control.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace SOLLATO.HOPDONG
{
    public partial class ctlManager
    {
        /// <summary>
        /// Owns the bar manager created in InitializeComponent; Dispose releases it through this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private BarManager barManager1;
        private Bar bar1;
        private Bar bar2;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarEditItem itemKyBaoCao;
        private RepositoryItemComboBox cmbKyBaoCao;
        private BarEditItem itemTuNgay;
        private BarEditItem itemDenNgay;
        private BarEditItem itemCongTy;
        private RepositoryItemCheckedComboBoxEdit cmbCongTy;
        private BarEditItem itemDaiLy;
        private RepositoryItemCheckedComboBoxEdit cmbDaiLy;
        private BarButtonItem itemRefresh;
        private BarButtonItem itemAdd;
        private BarButtonItem itemEdit;
        private BarButtonItem itemDelete;
        private BarButtonItem itemDuyet;
        private BarButtonItem itemExport;
        private BarButtonItem itemNhanVienHoTro;
        private BarButtonItem itemAddScheduler;
        private BarButtonItem itemEditScheduler;
        private BarButtonItem itemDeleteScheduler;
        private BarButtonItem itemBMPreview;
        private BarButtonItem itemBMPrint;
        private GridControl gcContract;
        private GridView gvContract;
        private RepositoryItemLookUpEdit lookNhanVien;
        private RepositoryItemLookUpEdit lkDaiLy;
        private RepositoryItemLookUpEdit lkTrangThai;
        private RepositoryItemLookUpEdit lkToKyThuat;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage tabSanPham;
        private XtraTabPage tabLich;
        private XtraTabPage tabNhatKy;
        private XtraTabPage tabBieuMau;
        private GridControl gcSanPham;
        private GridView grvSanPham;
        private GridControl gcLich;
        private GridView grvLich;
        private GridControl gcNhatKy;
        private GridView grvNhatKy;
        private GridControl gcBieuMau;
        private GridView grvBieuMau;

        /// <summary>
        /// BeginInit and EndInit on the bar manager, with SuspendLayout, hold off layout until
        /// every bar, item and grid is configured.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            barManager1 = new BarManager(components);
            bar1 = new Bar();
            bar2 = new Bar();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            cmbKyBaoCao = new RepositoryItemComboBox();
            cmbCongTy = new RepositoryItemCheckedComboBoxEdit { ValueMember = "ID", DisplayMember = "TenCT", SelectAllItemCaption = "Tất cả" };
            cmbDaiLy = new RepositoryItemCheckedComboBoxEdit { ValueMember = "MaKH", DisplayMember = "TenCongTy", SelectAllItemCaption = "Tất cả" };
            itemKyBaoCao = new BarEditItem { Caption = "Kỳ báo cáo", Edit = cmbKyBaoCao, Width = 110 };
            itemTuNgay = new BarEditItem { Caption = "Từ ngày", Edit = new RepositoryItemDateEdit(), Width = 100 };
            itemDenNgay = new BarEditItem { Caption = "Đến ngày", Edit = new RepositoryItemDateEdit(), Width = 100 };
            itemCongTy = new BarEditItem { Caption = "Công ty", Edit = cmbCongTy, Width = 150 };
            itemDaiLy = new BarEditItem { Caption = "Đại lý", Edit = cmbDaiLy, Width = 150 };
            itemRefresh = new BarButtonItem { Caption = "Nạp" };
            itemAdd = new BarButtonItem { Caption = "Thêm" };
            itemEdit = new BarButtonItem { Caption = "Sửa" };
            itemDelete = new BarButtonItem { Caption = "Xóa" };
            itemDuyet = new BarButtonItem { Caption = "Duyệt" };
            itemExport = new BarButtonItem { Caption = "Xuất Excel" };
            itemNhanVienHoTro = new BarButtonItem { Caption = "Nhân viên hỗ trợ" };
            itemAddScheduler = new BarButtonItem { Caption = "Thêm lịch hẹn" };
            itemEditScheduler = new BarButtonItem { Caption = "Sửa lịch hẹn" };
            itemDeleteScheduler = new BarButtonItem { Caption = "Xóa lịch hẹn" };
            itemBMPreview = new BarButtonItem { Caption = "Xem biểu mẫu" };
            itemBMPrint = new BarButtonItem { Caption = "In biểu mẫu" };
            lookNhanVien = new RepositoryItemLookUpEdit { ValueMember = "MaNV", DisplayMember = "HoTen", NullText = "" };
            lkDaiLy = new RepositoryItemLookUpEdit { ValueMember = "MaKH", DisplayMember = "TenCongTy", NullText = "" };
            lkTrangThai = new RepositoryItemLookUpEdit { ValueMember = "StatusID", DisplayMember = "StatusName", NullText = "" };
            lkToKyThuat = new RepositoryItemLookUpEdit { ValueMember = "MaTKT", DisplayMember = "TenTKT", NullText = "" };
            gcContract = new GridControl();
            gvContract = new GridView();
            xtraTabControl1 = new XtraTabControl();
            tabSanPham = new XtraTabPage { Text = "Sản phẩm" };
            tabLich = new XtraTabPage { Text = "Lịch hẹn" };
            tabNhatKy = new XtraTabPage { Text = "Nhật ký" };
            tabBieuMau = new XtraTabPage { Text = "Biểu mẫu" };
            gcSanPham = new GridControl();
            grvSanPham = new GridView();
            gcLich = new GridControl();
            grvLich = new GridView();
            gcNhatKy = new GridControl();
            grvNhatKy = new GridView();
            gcBieuMau = new GridControl();
            grvBieuMau = new GridView();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            SuspendLayout();

            barManager1.Bars.AddRange(new Bar[] { bar1, bar2 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new BarItem[] { itemKyBaoCao, itemTuNgay, itemDenNgay, itemCongTy, itemDaiLy, itemRefresh, itemAdd, itemEdit, itemDelete,
                itemDuyet, itemExport, itemNhanVienHoTro, itemAddScheduler, itemEditScheduler, itemDeleteScheduler, itemBMPreview, itemBMPrint });
            barManager1.RepositoryItems.AddRange(new RepositoryItem[] { cmbKyBaoCao, cmbCongTy, cmbDaiLy });
            bar1.BarName = "Hợp đồng";
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, itemKyBaoCao, BarItemPaintStyle.Caption),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, itemTuNgay, BarItemPaintStyle.Caption),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, itemDenNgay, BarItemPaintStyle.Caption),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, itemCongTy, BarItemPaintStyle.Caption),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, itemDaiLy, BarItemPaintStyle.Caption),
                new LinkPersistInfo(itemRefresh, true) });
            bar2.BarName = "Chi tiết";
            bar2.DockRow = 1;
            bar2.DockStyle = BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(itemAdd), new LinkPersistInfo(itemEdit), new LinkPersistInfo(itemDelete),
                new LinkPersistInfo(itemDuyet, true), new LinkPersistInfo(itemExport), new LinkPersistInfo(itemNhanVienHoTro),
                new LinkPersistInfo(itemAddScheduler, true), new LinkPersistInfo(itemEditScheduler), new LinkPersistInfo(itemDeleteScheduler),
                new LinkPersistInfo(itemBMPreview, true), new LinkPersistInfo(itemBMPrint) });
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlRight.Dock = DockStyle.Right;
            itemNhanVienHoTro.ItemClick += new ItemClickEventHandler(itemNhanVienHoTro_ItemClick);

            // The contract list fills the control above the detail tabs.
            Grid(gcContract, gvContract, true,
                Column("ContractNo", "Số hợp đồng", null), Column("SignDate", "Ngày ký", null), Column("TenCongTy", "Khách hàng", null),
                Column("MaDL", "Đại lý", lkDaiLy), Column("StatusID", "Tình trạng", lkTrangThai), Column("MaNV", "Nhân viên", lookNhanVien),
                Column("TongTien", "Giá trị", null), Column("DienGiai", "Diễn giải", null));
            gcContract.RepositoryItems.AddRange(new RepositoryItem[] { lookNhanVien, lkDaiLy, lkTrangThai, lkToKyThuat });
            Grid(gcSanPham, grvSanPham, false, Column("MaSP", "Mã sản phẩm", null), Column("TenSP", "Tên sản phẩm", null), Column("SoLuong", "Số lượng", null));
            Grid(gcLich, grvLich, true, Column("TieuDe", "Tiêu đề", null), Column("NgayBD", "Bắt đầu", null), Column("NgayKT", "Kết thúc", null), Column("DiaDiem", "Địa điểm", null));
            Grid(gcNhatKy, grvNhatKy, false, Column("NgayXL", "Ngày xử lý", null), Column("DienGiai", "Nội dung", null), Column("MaNVQL", "Nhân viên", lookNhanVien));
            Grid(gcBieuMau, grvBieuMau, false, Column("TenBM", "Biểu mẫu", null));
            tabSanPham.Controls.Add(gcSanPham);
            tabLich.Controls.Add(gcLich);
            tabNhatKy.Controls.Add(gcNhatKy);
            tabBieuMau.Controls.Add(gcBieuMau);
            xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { tabSanPham, tabLich, tabNhatKy, tabBieuMau });
            xtraTabControl1.Dock = DockStyle.Bottom;
            xtraTabControl1.Height = 220;

            Controls.Add(gcContract);
            Controls.Add(xtraTabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "ctlManager";
            Size = new System.Drawing.Size(1000, 600);
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Visible must be set, because a column added to a view without it would not be shown.
        /// </summary>
        private static GridColumn Column(string field, string caption, RepositoryItem edit)
        {
            return new GridColumn { FieldName = field, Caption = caption, ColumnEdit = edit, Visible = true };
        }

        /// <summary>Binds a read-only list grid to its view and columns, filling its parent.</summary>
        private static void Grid(GridControl grid, GridView view, bool multiSelect, params GridColumn[] columns)
        {
            // MainView plus the ViewCollection entry together make the view this grid's displayed
            // view.
            grid.MainView = view;
            grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { view });
            grid.Dock = DockStyle.Fill;
            view.GridControl = grid;
            view.Columns.AddRange(columns);
            // All these grids are display-only; cells cannot be edited in place.
            view.OptionsBehavior.Editable = false;
            // Only the contract and appointment grids pass true, letting several rows be selected
            // at once.
            view.OptionsSelection.MultiSelect = multiSelect;
            view.OptionsView.ShowGroupPanel = false;
        }

        /// <summary>
        /// Disposes the components container only when called from Dispose, not from a finalizer,
        /// then lets the base class release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
