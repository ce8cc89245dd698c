using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using DevExpress.XtraTab;

namespace SOLLATO.CONGVIEC.ChienDich
{
    public partial class ctlManager
    {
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
        private BarButtonItem itemRefreshAll;
        private BarButtonItem itemAdd;
        private BarButtonItem itemEdit;
        private BarButtonItem itemDelete;
        private BarButtonItem itemHisAdd;
        private BarButtonItem itemHisEdit;
        private BarButtonItem itemHisDelete;
        private BarButtonItem itemLichHenAdd;
        private BarButtonItem itemLichHenEdit;
        private BarButtonItem itemLichHenDelete;
        private BarButtonItem itemLichHenTrangThai;
        private GridControl gcChienDich;
        private GridView gvChienDich;
        private RepositoryItemLookUpEdit lkLoaiChienDich;
        private RepositoryItemLookUpEdit lkTrangThai;
        private RepositoryItemLookUpEdit lkNhanVien;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage tabSanPham;
        private XtraTabPage tabXuLy;
        private XtraTabPage tabLichHen;
        private XtraTabPage tabLich;
        private GridControl gcSanPham;
        private GridView gvSanPham;
        private GridControl gcXuLy;
        private GridView gvXuLy;
        private GridControl gcLichHen;
        private GridView gvLichHen;
        private SchedulerControl schedulerControl1;
        private SchedulerStorage schedulerStorage1;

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
            cmbCongTy = new RepositoryItemCheckedComboBoxEdit();
            itemKyBaoCao = new BarEditItem { Caption = "Kỳ báo cáo", Edit = cmbKyBaoCao, Width = 110 };
            itemTuNgay = new BarEditItem { Caption = "Từ ngày", Edit = new RepositoryItemDateEdit(), Width = 100 };
            itemDenNgay = new BarEditItem { Caption = "Đến ngày", Edit = new RepositoryItemDateEdit(), Width = 100 };
            itemCongTy = new BarEditItem { Caption = "Công ty", Edit = cmbCongTy, Width = 150 };
            // Tag holds the feature Common.Permission enables the item by (1 add, 2 edit, 3 delete).
            itemRefreshAll = new BarButtonItem { Caption = "Nạp" };
            itemAdd = new BarButtonItem { Caption = "Thêm", Tag = 1 };
            itemEdit = new BarButtonItem { Caption = "Sửa", Tag = 2 };
            itemDelete = new BarButtonItem { Caption = "Xóa", Tag = 3 };
            itemHisAdd = new BarButtonItem { Caption = "Thêm xử lý", Tag = 1 };
            itemHisEdit = new BarButtonItem { Caption = "Sửa xử lý", Tag = 2 };
            itemHisDelete = new BarButtonItem { Caption = "Xóa xử lý", Tag = 3 };
            itemLichHenAdd = new BarButtonItem { Caption = "Thêm lịch hẹn", Tag = 1 };
            itemLichHenEdit = new BarButtonItem { Caption = "Sửa lịch hẹn", Tag = 2 };
            itemLichHenDelete = new BarButtonItem { Caption = "Xóa lịch hẹn", Tag = 3 };
            itemLichHenTrangThai = new BarButtonItem { Caption = "Trạng thái xử lý", Tag = 2 };
            lkLoaiChienDich = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "TenLCD", NullText = "" };
            lkTrangThai = new RepositoryItemLookUpEdit { ValueMember = "ID", DisplayMember = "TenTT", NullText = "" };
            lkNhanVien = new RepositoryItemLookUpEdit { ValueMember = "MaNV", DisplayMember = "HoTen", NullText = "" };
            gcChienDich = new GridControl();
            gvChienDich = new GridView();
            xtraTabControl1 = new XtraTabControl();
            tabSanPham = new XtraTabPage { Text = "Sản phẩm" };
            tabXuLy = new XtraTabPage { Text = "Lịch sử xử lý" };
            tabLichHen = new XtraTabPage { Text = "Lịch hẹn" };
            tabLich = new XtraTabPage { Text = "Lịch" };
            gcSanPham = new GridControl();
            gvSanPham = new GridView();
            gcXuLy = new GridControl();
            gvXuLy = new GridView();
            gcLichHen = new GridControl();
            gvLichHen = new GridView();
            schedulerControl1 = new SchedulerControl();
            schedulerStorage1 = new SchedulerStorage();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            SuspendLayout();

            cmbCongTy.ValueMember = "ID";
            cmbCongTy.DisplayMember = "TenCT";
            cmbCongTy.SelectAllItemCaption = "Tất cả";
            barManager1.Bars.AddRange(new Bar[] { bar1, bar2 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new BarItem[] { itemKyBaoCao, itemTuNgay, itemDenNgay, itemCongTy, itemRefreshAll, itemAdd, itemEdit, itemDelete,
                itemHisAdd, itemHisEdit, itemHisDelete, itemLichHenAdd, itemLichHenEdit, itemLichHenDelete, itemLichHenTrangThai });
            barManager1.RepositoryItems.AddRange(new RepositoryItem[] { cmbKyBaoCao, cmbCongTy });
            bar1.BarName = "Chiến dịch";
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, itemKyBaoCao, BarItemPaintStyle.Caption),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, itemTuNgay, BarItemPaintStyle.Caption),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, itemDenNgay, BarItemPaintStyle.Caption),
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, itemCongTy, BarItemPaintStyle.Caption),
                new LinkPersistInfo(itemRefreshAll, true), new LinkPersistInfo(itemAdd), new LinkPersistInfo(itemEdit), new LinkPersistInfo(itemDelete) });
            bar2.BarName = "Chi tiết";
            bar2.DockRow = 1;
            bar2.DockStyle = BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(itemHisAdd), new LinkPersistInfo(itemHisEdit), new LinkPersistInfo(itemHisDelete),
                new LinkPersistInfo(itemLichHenAdd, true), new LinkPersistInfo(itemLichHenEdit), new LinkPersistInfo(itemLichHenDelete), new LinkPersistInfo(itemLichHenTrangThai) });
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlRight.Dock = DockStyle.Right;

            // The campaign list fills the control above the detail tabs.
            Grid(gcChienDich, gvChienDich, true,
                Column("TenCD", "Tên chiến dịch", null), Column("NgayBD", "Ngày bắt đầu", null), Column("NgayKT", "Ngày kết thúc", null),
                Column("MaLCD", "Loại", lkLoaiChienDich), Column("MaTT", "Trạng thái", lkTrangThai), Column("TienDo", "Tiến độ (%)", null),
                Column("ThoiHan", "Còn (ngày)", null), Column("KhachDK", "Khách dự kiến", null), Column("ChiPhiDK", "Chi phí dự kiến", null),
                Column("DoanhThuDK", "Doanh thu dự kiến", null), Column("NgayHT", "Ngày hoàn thành", null), Column("KhachTT", "Khách thực tế", null),
                Column("ChiPhiTT", "Chi phí thực tế", null), Column("DoanhThuTT", "Doanh thu thực tế", null), Column("MaNVN", "Người nhập", lkNhanVien),
                Column("NgayNhap", "Ngày nhập", null));
            gcChienDich.RepositoryItems.AddRange(new RepositoryItem[] { lkLoaiChienDich, lkTrangThai, lkNhanVien });
            gcChienDich.Dock = DockStyle.Fill;
            Grid(gcSanPham, gvSanPham, false, Column("MaSP", "Mã sản phẩm", null), Column("TenSP", "Tên sản phẩm", null));
            Grid(gcXuLy, gvXuLy, true, Column("NgayXL", "Ngày xử lý", null), Column("DienGiai", "Nội dung", null), Column("MaNV", "Nhân viên", lkNhanVien));
            Grid(gcLichHen, gvLichHen, false, Column("TieuDe", "Tiêu đề", null), Column("NgayBD", "Bắt đầu", null), Column("NgayKT", "Kết thúc", null),
                Column("DiaDiem", "Địa điểm", null), Column("TrangThai", "Trạng thái xử lý", null), Column("NgayThucHien", "Ngày thực hiện", null));
            schedulerControl1.Storage = schedulerStorage1;
            schedulerControl1.Dock = DockStyle.Fill;
            schedulerStorage1.AppointmentsChanged += new PersistentObjectsEventHandler(schedulerStorage1_AppointmentsChanged);
            tabSanPham.Controls.Add(gcSanPham);
            tabXuLy.Controls.Add(gcXuLy);
            tabLichHen.Controls.Add(gcLichHen);
            tabLich.Controls.Add(schedulerControl1);
            xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { tabSanPham, tabXuLy, tabLichHen, tabLich });
            xtraTabControl1.Dock = DockStyle.Bottom;
            xtraTabControl1.Height = 240;
            itemLichHenTrangThai.ItemClick += new ItemClickEventHandler(itemLichHenTrangThai_ItemClick);

            Controls.Add(gcChienDich);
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

        private static GridColumn Column(string field, string caption, RepositoryItem edit)
        {
            return new GridColumn { FieldName = field, Caption = caption, ColumnEdit = edit, Visible = true };
        }

        /// <summary>Binds a read-only list grid to its view and columns, filling its parent.</summary>
        private static void Grid(GridControl grid, GridView view, bool multiSelect, params GridColumn[] columns)
        {
            grid.MainView = view;
            grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { view });
            grid.Dock = DockStyle.Fill;
            view.GridControl = grid;
            view.Columns.AddRange(columns);
            view.OptionsBehavior.Editable = false;
            view.OptionsSelection.MultiSelect = multiSelect;
            view.OptionsView.ShowGroupPanel = false;
        }
    }
}
