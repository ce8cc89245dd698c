namespace SOLLATO.NGANHANG
{
    partial class ctlHopDongChoVay
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlHopDongChoVay));
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.iCongTy = new DevExpress.XtraBars.BarEditItem();
            this.barCongTy = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.iNgayBD = new DevExpress.XtraBars.BarEditItem();
            this.barNgayBD = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.iNgayKT = new DevExpress.XtraBars.BarEditItem();
            this.barNgayKT = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.iThoiHan = new DevExpress.XtraBars.BarEditItem();
            this.barThoiHan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnNew = new DevExpress.XtraBars.BarButtonItem();
            this.btnEdit = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.btnThuLai = new DevExpress.XtraBars.BarButtonItem();
            this.btnThuGoc = new DevExpress.XtraBars.BarButtonItem();
            this.btnRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.puEdit = new DevExpress.XtraBars.BarButtonItem();
            this.puDelete = new DevExpress.XtraBars.BarButtonItem();
            this.puThuTienLai = new DevExpress.XtraBars.BarButtonItem();
            this.puPhiThuList = new DevExpress.XtraBars.BarButtonItem();
            this.puThuTienGoc = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barNganHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcHopDongChoVay = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayLap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDoiTuongVay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoTienChoVay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaiSuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaiDaTra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDaTra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHanThanhToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayTraLaiTiepTheo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanTraLaiTiepTheo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKyHanTraLai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcLichHen = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcPhieuChiTra = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaHDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTraLai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colLanTra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoCTThu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoTienThu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCongTy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNgayBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNgayBD.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNgayKT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNgayKT.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barThoiHan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNganHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHopDongChoVay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLichHen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhieuChiTra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnRefresh,
            this.iCongTy,
            this.iNgayBD,
            this.iNgayKT,
            this.btnNew,
            this.btnEdit,
            this.btnDelete,
            this.btnExport,
            this.puEdit,
            this.puDelete,
            this.puThuTienLai,
            this.btnThuLai,
            this.puPhiThuList,
            this.btnThuGoc,
            this.puThuTienGoc,
            this.iThoiHan});
            this.barManager1.MaxItemId = 20;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.barCongTy,
            this.barNganHang,
            this.barNgayBD,
            this.barNgayKT,
            this.barThoiHan});
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.iCongTy, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.iNgayBD, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.iNgayKT, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.iThoiHan, DevExpress.XtraBars.BarItemPaintStyle.Caption),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnNew, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEdit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnThuLai, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnThuGoc, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnRefresh, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 3";
            // 
            // iCongTy
            // 
            this.iCongTy.Caption = "Công ty:";
            this.iCongTy.Edit = this.barCongTy;
            this.iCongTy.Id = 3;
            this.iCongTy.Name = "iCongTy";
            this.iCongTy.Width = 148;
            this.iCongTy.EditValueChanged += new System.EventHandler(this.iCongTy_EditValueChanged);
            // 
            // barCongTy
            // 
            this.barCongTy.AutoHeight = false;
            this.barCongTy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.barCongTy.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenCT", "Công ty"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenCTVT", "Tên viết tắt"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DiaChi", "Địa chỉ")});
            this.barCongTy.DisplayMember = "TenCT";
            this.barCongTy.Name = "barCongTy";
            this.barCongTy.NullText = "";
            this.barCongTy.PopupWidth = 600;
            this.barCongTy.ValueMember = "ID";
            // 
            // iNgayBD
            // 
            this.iNgayBD.Caption = "Từ ngày:";
            this.iNgayBD.Edit = this.barNgayBD;
            this.iNgayBD.Id = 5;
            this.iNgayBD.Name = "iNgayBD";
            this.iNgayBD.Width = 82;
            this.iNgayBD.EditValueChanged += new System.EventHandler(this.iNgayBD_EditValueChanged);
            // 
            // barNgayBD
            // 
            this.barNgayBD.AutoHeight = false;
            this.barNgayBD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.barNgayBD.Name = "barNgayBD";
            this.barNgayBD.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // iNgayKT
            // 
            this.iNgayKT.Caption = "Đến ngày:";
            this.iNgayKT.Edit = this.barNgayKT;
            this.iNgayKT.Id = 6;
            this.iNgayKT.Name = "iNgayKT";
            this.iNgayKT.Width = 84;
            this.iNgayKT.EditValueChanged += new System.EventHandler(this.iNgayKT_EditValueChanged);
            // 
            // barNgayKT
            // 
            this.barNgayKT.AutoHeight = false;
            this.barNgayKT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.barNgayKT.Name = "barNgayKT";
            this.barNgayKT.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // iThoiHan
            // 
            this.iThoiHan.Caption = "Thời hạn(ngày):";
            this.iThoiHan.Edit = this.barThoiHan;
            this.iThoiHan.Id = 19;
            this.iThoiHan.Name = "iThoiHan";
            // 
            // barThoiHan
            // 
            this.barThoiHan.AutoHeight = false;
            this.barThoiHan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.barThoiHan.DisplayMember = "Ngay";
            this.barThoiHan.Name = "barThoiHan";
            this.barThoiHan.NullText = "";
            this.barThoiHan.ValueMember = "Ngay";
            // 
            // btnNew
            // 
            this.btnNew.Caption = "Thêm";
            this.btnNew.Id = 7;
            this.btnNew.ImageIndex = 1;
            this.btnNew.Name = "btnNew";
            this.btnNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNew_ItemClick);
            // 
            // btnEdit
            // 
            this.btnEdit.Caption = "Xem";
            this.btnEdit.Id = 8;
            this.btnEdit.ImageIndex = 2;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "Xóa";
            this.btnDelete.Id = 9;
            this.btnDelete.ImageIndex = 3;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // btnThuLai
            // 
            this.btnThuLai.Caption = "Thu tiền lãi";
            this.btnThuLai.Id = 14;
            this.btnThuLai.ImageIndex = 9;
            this.btnThuLai.Name = "btnThuLai";
            this.btnThuLai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThuLai_ItemClick);
            // 
            // btnThuGoc
            // 
            this.btnThuGoc.Caption = "Thu tiền gốc";
            this.btnThuGoc.Id = 16;
            this.btnThuGoc.ImageIndex = 9;
            this.btnThuGoc.Name = "btnThuGoc";
            this.btnThuGoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThuGoc_ItemClick);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Caption = "Nạp";
            this.btnRefresh.Id = 0;
            this.btnRefresh.ImageIndex = 4;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRefresh_ItemClick);
            // 
            // btnExport
            // 
            this.btnExport.Caption = "Export";
            this.btnExport.Id = 10;
            this.btnExport.ImageIndex = 5;
            this.btnExport.Name = "btnExport";
            this.btnExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExport_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(955, 58);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 600);
            this.barDockControlBottom.Size = new System.Drawing.Size(955, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 58);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 542);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(955, 58);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 542);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "refresh4.png");
            this.imageCollection1.Images.SetKeyName(1, "add.png");
            this.imageCollection1.Images.SetKeyName(2, "edit.png");
            this.imageCollection1.Images.SetKeyName(3, "recyclebin.png");
            this.imageCollection1.Images.SetKeyName(4, "cancel.png");
            this.imageCollection1.Images.SetKeyName(5, "print3.png");
            this.imageCollection1.Images.SetKeyName(6, "Luu.png");
            this.imageCollection1.Images.SetKeyName(7, "OK.png");
            this.imageCollection1.Images.SetKeyName(8, "previous.png");
            this.imageCollection1.Images.SetKeyName(9, "next.png");
            this.imageCollection1.Images.SetKeyName(10, "delay.png");
            this.imageCollection1.Images.SetKeyName(11, "HELP2.png");
            this.imageCollection1.Images.SetKeyName(12, "import.png");
            this.imageCollection1.Images.SetKeyName(13, "excel.png");
            this.imageCollection1.Images.SetKeyName(14, "export5.png");
            this.imageCollection1.Images.SetKeyName(15, "print2.png");
            this.imageCollection1.Images.SetKeyName(16, "cart3.png");
            this.imageCollection1.Images.SetKeyName(17, "document.png");
            this.imageCollection1.Images.SetKeyName(18, "exit32.png");
            this.imageCollection1.Images.SetKeyName(19, "fiter.png");
            this.imageCollection1.Images.SetKeyName(20, "login.png");
            this.imageCollection1.Images.SetKeyName(21, "setting2.png");
            this.imageCollection1.Images.SetKeyName(22, "lock1.png");
            this.imageCollection1.Images.SetKeyName(23, "key.png");
            this.imageCollection1.Images.SetKeyName(24, "tuychon.png");
            this.imageCollection1.Images.SetKeyName(25, "tien.png");
            this.imageCollection1.Images.SetKeyName(26, "cart3.png");
            this.imageCollection1.Images.SetKeyName(27, "import.png");
            this.imageCollection1.Images.SetKeyName(28, "baogia.png");
            // 
            // puEdit
            // 
            this.puEdit.Caption = "Xem";
            this.puEdit.Id = 11;
            this.puEdit.ImageIndex = 5;
            this.puEdit.Name = "puEdit";
            this.puEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.puEdit_ItemClick);
            // 
            // puDelete
            // 
            this.puDelete.Caption = "Xóa";
            this.puDelete.Id = 12;
            this.puDelete.ImageIndex = 3;
            this.puDelete.Name = "puDelete";
            this.puDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.puDelete_ItemClick);
            // 
            // puThuTienLai
            // 
            this.puThuTienLai.Caption = "Thu tiền lãi";
            this.puThuTienLai.Id = 13;
            this.puThuTienLai.ImageIndex = 25;
            this.puThuTienLai.Name = "puThuTienLai";
            this.puThuTienLai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.puThuTienLai_ItemClick);
            // 
            // puPhiThuList
            // 
            this.puPhiThuList.Caption = "Danh sách phiếu thu tiền nợ";
            this.puPhiThuList.Id = 15;
            this.puPhiThuList.ImageIndex = 24;
            this.puPhiThuList.Name = "puPhiThuList";
            this.puPhiThuList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.puPhiThuList_ItemClick);
            // 
            // puThuTienGoc
            // 
            this.puThuTienGoc.Caption = "Thu tiền gốc";
            this.puThuTienGoc.Id = 17;
            this.puThuTienGoc.ImageIndex = 28;
            this.puThuTienGoc.Name = "puThuTienGoc";
            this.puThuTienGoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.puThuTienGoc_ItemClick);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // barNganHang
            // 
            this.barNganHang.AutoHeight = false;
            this.barNganHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.barNganHang.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNH", "Ngân hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNHVT", "Tên viết tắt"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DiaChi", "Địa chỉ")});
            this.barNganHang.DisplayMember = "TenNH";
            this.barNganHang.Name = "barNganHang";
            this.barNganHang.NullText = "";
            this.barNganHang.PopupWidth = 400;
            this.barNganHang.ValueMember = "ID";
            // 
            // gcHopDongChoVay
            // 
            this.gcHopDongChoVay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHopDongChoVay.Location = new System.Drawing.Point(0, 0);
            this.gcHopDongChoVay.MainView = this.gridView1;
            this.gcHopDongChoVay.MenuManager = this.barManager1;
            this.gcHopDongChoVay.Name = "gcHopDongChoVay";
            this.gcHopDongChoVay.Size = new System.Drawing.Size(955, 314);
            this.gcHopDongChoVay.TabIndex = 4;
            this.gcHopDongChoVay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNgayLap,
            this.colSoCT,
            this.colDoiTuongVay,
            this.colTenCT,
            this.colSoTienChoVay,
            this.colLaiSuat,
            this.colLaiDaTra,
            this.colDaTra,
            this.colConNo,
            this.colTenLT,
            this.colHanThanhToan,
            this.colNgayTraLaiTiepTheo,
            this.colLanTraLaiTiepTheo,
            this.colKyHanTraLai});
            this.gridView1.GridControl = this.gcHopDongChoVay;
            this.gridView1.IndicatorWidth = 30;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "MaHDCV";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.OptionsColumn.AllowFocus = false;
            this.colID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colID.OptionsColumn.AllowMove = false;
            this.colID.OptionsColumn.AllowShowHide = false;
            // 
            // colNgayLap
            // 
            this.colNgayLap.Caption = "Ngày lập";
            this.colNgayLap.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colNgayLap.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNgayLap.FieldName = "NgayChi";
            this.colNgayLap.Name = "colNgayLap";
            this.colNgayLap.OptionsColumn.AllowEdit = false;
            this.colNgayLap.OptionsColumn.AllowFocus = false;
            this.colNgayLap.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNgayLap.OptionsColumn.AllowMove = false;
            this.colNgayLap.OptionsColumn.AllowShowHide = false;
            this.colNgayLap.Visible = true;
            this.colNgayLap.VisibleIndex = 0;
            // 
            // colSoCT
            // 
            this.colSoCT.Caption = "Số chứng từ";
            this.colSoCT.FieldName = "SoCT";
            this.colSoCT.Name = "colSoCT";
            this.colSoCT.OptionsColumn.AllowEdit = false;
            this.colSoCT.OptionsColumn.AllowFocus = false;
            this.colSoCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSoCT.OptionsColumn.AllowMove = false;
            this.colSoCT.OptionsColumn.AllowShowHide = false;
            this.colSoCT.SummaryItem.DisplayFormat = "Tổng: {0:N0} hợp đồng";
            this.colSoCT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colSoCT.Visible = true;
            this.colSoCT.VisibleIndex = 1;
            // 
            // colDoiTuongVay
            // 
            this.colDoiTuongVay.Caption = "Đối tượng vay";
            this.colDoiTuongVay.FieldName = "DoiTuongVay";
            this.colDoiTuongVay.Name = "colDoiTuongVay";
            this.colDoiTuongVay.OptionsColumn.AllowEdit = false;
            this.colDoiTuongVay.OptionsColumn.AllowFocus = false;
            this.colDoiTuongVay.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDoiTuongVay.OptionsColumn.AllowMove = false;
            this.colDoiTuongVay.OptionsColumn.AllowShowHide = false;
            this.colDoiTuongVay.Visible = true;
            this.colDoiTuongVay.VisibleIndex = 2;
            this.colDoiTuongVay.Width = 126;
            // 
            // colTenCT
            // 
            this.colTenCT.Caption = "Công ty cho vay";
            this.colTenCT.FieldName = "TenCT";
            this.colTenCT.Name = "colTenCT";
            this.colTenCT.OptionsColumn.AllowEdit = false;
            this.colTenCT.OptionsColumn.AllowFocus = false;
            this.colTenCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTenCT.OptionsColumn.AllowMove = false;
            this.colTenCT.OptionsColumn.AllowShowHide = false;
            this.colTenCT.Visible = true;
            this.colTenCT.VisibleIndex = 3;
            this.colTenCT.Width = 120;
            // 
            // colSoTienChoVay
            // 
            this.colSoTienChoVay.Caption = "Số tiền cho vay";
            this.colSoTienChoVay.DisplayFormat.FormatString = "N2";
            this.colSoTienChoVay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSoTienChoVay.FieldName = "SoTienChoVay";
            this.colSoTienChoVay.Name = "colSoTienChoVay";
            this.colSoTienChoVay.OptionsColumn.AllowEdit = false;
            this.colSoTienChoVay.OptionsColumn.AllowFocus = false;
            this.colSoTienChoVay.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSoTienChoVay.OptionsColumn.AllowMove = false;
            this.colSoTienChoVay.OptionsColumn.AllowShowHide = false;
            this.colSoTienChoVay.SummaryItem.DisplayFormat = "{0:N2}";
            this.colSoTienChoVay.SummaryItem.FieldName = "SoTienChoVay";
            this.colSoTienChoVay.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colSoTienChoVay.Visible = true;
            this.colSoTienChoVay.VisibleIndex = 4;
            this.colSoTienChoVay.Width = 101;
            // 
            // colLaiSuat
            // 
            this.colLaiSuat.Caption = "Lãi suất";
            this.colLaiSuat.DisplayFormat.FormatString = "N2";
            this.colLaiSuat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLaiSuat.FieldName = "LaiSuat";
            this.colLaiSuat.Name = "colLaiSuat";
            this.colLaiSuat.OptionsColumn.AllowEdit = false;
            this.colLaiSuat.OptionsColumn.AllowFocus = false;
            this.colLaiSuat.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colLaiSuat.OptionsColumn.AllowMove = false;
            this.colLaiSuat.OptionsColumn.AllowShowHide = false;
            this.colLaiSuat.Visible = true;
            this.colLaiSuat.VisibleIndex = 5;
            // 
            // colLaiDaTra
            // 
            this.colLaiDaTra.Caption = "Tiền lãi đã trả";
            this.colLaiDaTra.DisplayFormat.FormatString = "N2";
            this.colLaiDaTra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLaiDaTra.FieldName = "LaiDaTra";
            this.colLaiDaTra.Name = "colLaiDaTra";
            this.colLaiDaTra.OptionsColumn.AllowEdit = false;
            this.colLaiDaTra.OptionsColumn.AllowFocus = false;
            this.colLaiDaTra.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colLaiDaTra.OptionsColumn.AllowMove = false;
            this.colLaiDaTra.OptionsColumn.AllowShowHide = false;
            this.colLaiDaTra.SummaryItem.DisplayFormat = "{0:N2}";
            this.colLaiDaTra.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colLaiDaTra.Visible = true;
            this.colLaiDaTra.VisibleIndex = 7;
            this.colLaiDaTra.Width = 88;
            // 
            // colDaTra
            // 
            this.colDaTra.Caption = "Tiền gốc đã trả";
            this.colDaTra.DisplayFormat.FormatString = "N2";
            this.colDaTra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDaTra.FieldName = "DaTra";
            this.colDaTra.Name = "colDaTra";
            this.colDaTra.OptionsColumn.AllowEdit = false;
            this.colDaTra.OptionsColumn.AllowFocus = false;
            this.colDaTra.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDaTra.OptionsColumn.AllowMove = false;
            this.colDaTra.OptionsColumn.AllowShowHide = false;
            this.colDaTra.SummaryItem.DisplayFormat = "{0:N2}";
            this.colDaTra.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colDaTra.Visible = true;
            this.colDaTra.VisibleIndex = 8;
            this.colDaTra.Width = 91;
            // 
            // colConNo
            // 
            this.colConNo.Caption = "Còn nợ";
            this.colConNo.DisplayFormat.FormatString = "N2";
            this.colConNo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colConNo.FieldName = "ConNo";
            this.colConNo.Name = "colConNo";
            this.colConNo.OptionsColumn.AllowEdit = false;
            this.colConNo.OptionsColumn.AllowFocus = false;
            this.colConNo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colConNo.OptionsColumn.AllowMove = false;
            this.colConNo.OptionsColumn.AllowShowHide = false;
            this.colConNo.SummaryItem.DisplayFormat = "{0:N2}";
            this.colConNo.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colConNo.Visible = true;
            this.colConNo.VisibleIndex = 9;
            this.colConNo.Width = 84;
            // 
            // colTenLT
            // 
            this.colTenLT.Caption = "Loại tiền";
            this.colTenLT.FieldName = "TenVT";
            this.colTenLT.Name = "colTenLT";
            this.colTenLT.OptionsColumn.AllowEdit = false;
            this.colTenLT.OptionsColumn.AllowFocus = false;
            this.colTenLT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTenLT.OptionsColumn.AllowMove = false;
            this.colTenLT.OptionsColumn.AllowShowHide = false;
            this.colTenLT.Visible = true;
            this.colTenLT.VisibleIndex = 10;
            this.colTenLT.Width = 84;
            // 
            // colHanThanhToan
            // 
            this.colHanThanhToan.Caption = "Hạn thanh toán";
            this.colHanThanhToan.FieldName = "HanThanhToan";
            this.colHanThanhToan.Name = "colHanThanhToan";
            this.colHanThanhToan.OptionsColumn.AllowEdit = false;
            this.colHanThanhToan.OptionsColumn.AllowFocus = false;
            this.colHanThanhToan.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colHanThanhToan.OptionsColumn.AllowMove = false;
            this.colHanThanhToan.OptionsColumn.AllowShowHide = false;
            this.colHanThanhToan.Visible = true;
            this.colHanThanhToan.VisibleIndex = 6;
            this.colHanThanhToan.Width = 99;
            // 
            // colNgayTraLaiTiepTheo
            // 
            this.colNgayTraLaiTiepTheo.Caption = "NgayTraLaiTiepTheo";
            this.colNgayTraLaiTiepTheo.FieldName = "NgayTraLaiTiepTheo";
            this.colNgayTraLaiTiepTheo.Name = "colNgayTraLaiTiepTheo";
            this.colNgayTraLaiTiepTheo.OptionsColumn.AllowEdit = false;
            this.colNgayTraLaiTiepTheo.OptionsColumn.AllowFocus = false;
            this.colNgayTraLaiTiepTheo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNgayTraLaiTiepTheo.OptionsColumn.AllowMove = false;
            this.colNgayTraLaiTiepTheo.OptionsColumn.AllowShowHide = false;
            // 
            // colLanTraLaiTiepTheo
            // 
            this.colLanTraLaiTiepTheo.Caption = "LanTraLaiTiepTheo";
            this.colLanTraLaiTiepTheo.FieldName = "LanTraLaiTiepTheo";
            this.colLanTraLaiTiepTheo.Name = "colLanTraLaiTiepTheo";
            this.colLanTraLaiTiepTheo.OptionsColumn.AllowEdit = false;
            this.colLanTraLaiTiepTheo.OptionsColumn.AllowFocus = false;
            this.colLanTraLaiTiepTheo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colLanTraLaiTiepTheo.OptionsColumn.AllowMove = false;
            this.colLanTraLaiTiepTheo.OptionsColumn.AllowShowHide = false;
            // 
            // colKyHanTraLai
            // 
            this.colKyHanTraLai.Caption = "KyHanTraLai";
            this.colKyHanTraLai.FieldName = "KyHanTraLai";
            this.colKyHanTraLai.Name = "colKyHanTraLai";
            this.colKyHanTraLai.OptionsColumn.AllowEdit = false;
            this.colKyHanTraLai.OptionsColumn.AllowFocus = false;
            this.colKyHanTraLai.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colKyHanTraLai.OptionsColumn.AllowMove = false;
            this.colKyHanTraLai.OptionsColumn.AllowShowHide = false;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.puThuTienLai),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.puThuTienGoc, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.puPhiThuList, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.puEdit, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.puDelete)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(748, 220);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcLichHen);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(740, 191);
            this.xtraTabPage1.Text = "Lịch trả lãi theo định kỳ";
            // 
            // gcLichHen
            // 
            this.gcLichHen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLichHen.Location = new System.Drawing.Point(0, 0);
            this.gcLichHen.MainView = this.gridView2;
            this.gcLichHen.MenuManager = this.barManager1;
            this.gcLichHen.Name = "gcLichHen";
            this.gcLichHen.Size = new System.Drawing.Size(740, 191);
            this.gcLichHen.TabIndex = 0;
            this.gcLichHen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLan,
            this.colNgay});
            this.gridView2.GridControl = this.gcLichHen;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colLan
            // 
            this.colLan.Caption = "Lần";
            this.colLan.DisplayFormat.FormatString = "N0";
            this.colLan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLan.FieldName = "Lan";
            this.colLan.Name = "colLan";
            this.colLan.OptionsColumn.AllowEdit = false;
            this.colLan.OptionsColumn.AllowFocus = false;
            this.colLan.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colLan.OptionsColumn.AllowMove = false;
            this.colLan.OptionsColumn.AllowShowHide = false;
            this.colLan.Visible = true;
            this.colLan.VisibleIndex = 0;
            this.colLan.Width = 125;
            // 
            // colNgay
            // 
            this.colNgay.Caption = "Ngày";
            this.colNgay.FieldName = "Ngay";
            this.colNgay.Name = "colNgay";
            this.colNgay.OptionsColumn.AllowEdit = false;
            this.colNgay.OptionsColumn.AllowFocus = false;
            this.colNgay.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNgay.OptionsColumn.AllowMove = false;
            this.colNgay.OptionsColumn.AllowShowHide = false;
            this.colNgay.Visible = true;
            this.colNgay.VisibleIndex = 1;
            this.colNgay.Width = 461;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcPhieuChiTra);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(740, 191);
            this.xtraTabPage2.Text = "Danh sách phiếu thu tiền lãi && tiền gốc";
            // 
            // gcPhieuChiTra
            // 
            this.gcPhieuChiTra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPhieuChiTra.Location = new System.Drawing.Point(0, 0);
            this.gcPhieuChiTra.MainView = this.gridView3;
            this.gcPhieuChiTra.MenuManager = this.barManager1;
            this.gcPhieuChiTra.Name = "gcPhieuChiTra";
            this.gcPhieuChiTra.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkEdit});
            this.gcPhieuChiTra.Size = new System.Drawing.Size(740, 191);
            this.gcPhieuChiTra.TabIndex = 0;
            this.gcPhieuChiTra.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaHDT,
            this.colTraLai,
            this.colLanTra,
            this.colNgayCT,
            this.colSoCTThu,
            this.colSoTienThu});
            this.gridView3.GridControl = this.gcPhieuChiTra;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colMaHDT
            // 
            this.colMaHDT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMaHDT.AppearanceHeader.Options.UseFont = true;
            this.colMaHDT.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaHDT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaHDT.Caption = "MaHDT";
            this.colMaHDT.FieldName = "MaHDT";
            this.colMaHDT.Name = "colMaHDT";
            this.colMaHDT.OptionsColumn.AllowEdit = false;
            this.colMaHDT.OptionsColumn.AllowFocus = false;
            this.colMaHDT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMaHDT.OptionsColumn.AllowMove = false;
            this.colMaHDT.OptionsColumn.AllowShowHide = false;
            // 
            // colTraLai
            // 
            this.colTraLai.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTraLai.AppearanceHeader.Options.UseFont = true;
            this.colTraLai.AppearanceHeader.Options.UseTextOptions = true;
            this.colTraLai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTraLai.Caption = "Phiếu trả lãi";
            this.colTraLai.ColumnEdit = this.checkEdit;
            this.colTraLai.FieldName = "TraLai";
            this.colTraLai.Name = "colTraLai";
            this.colTraLai.OptionsColumn.AllowEdit = false;
            this.colTraLai.OptionsColumn.AllowFocus = false;
            this.colTraLai.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTraLai.OptionsColumn.AllowMove = false;
            this.colTraLai.OptionsColumn.AllowShowHide = false;
            this.colTraLai.Visible = true;
            this.colTraLai.VisibleIndex = 0;
            // 
            // checkEdit
            // 
            this.checkEdit.AutoHeight = false;
            this.checkEdit.Name = "checkEdit";
            // 
            // colLanTra
            // 
            this.colLanTra.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLanTra.AppearanceHeader.Options.UseFont = true;
            this.colLanTra.AppearanceHeader.Options.UseTextOptions = true;
            this.colLanTra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLanTra.Caption = "Lần";
            this.colLanTra.DisplayFormat.FormatString = "N0";
            this.colLanTra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLanTra.FieldName = "Lan";
            this.colLanTra.Name = "colLanTra";
            this.colLanTra.OptionsColumn.AllowEdit = false;
            this.colLanTra.OptionsColumn.AllowFocus = false;
            this.colLanTra.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colLanTra.OptionsColumn.AllowMove = false;
            this.colLanTra.OptionsColumn.AllowShowHide = false;
            this.colLanTra.Visible = true;
            this.colLanTra.VisibleIndex = 2;
            // 
            // colNgayCT
            // 
            this.colNgayCT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgayCT.AppearanceHeader.Options.UseFont = true;
            this.colNgayCT.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgayCT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayCT.Caption = "Ngày trả";
            this.colNgayCT.FieldName = "NgayThu";
            this.colNgayCT.Name = "colNgayCT";
            this.colNgayCT.OptionsColumn.AllowEdit = false;
            this.colNgayCT.OptionsColumn.AllowFocus = false;
            this.colNgayCT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNgayCT.OptionsColumn.AllowMove = false;
            this.colNgayCT.OptionsColumn.AllowShowHide = false;
            this.colNgayCT.Visible = true;
            this.colNgayCT.VisibleIndex = 1;
            // 
            // colSoCTThu
            // 
            this.colSoCTThu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSoCTThu.AppearanceHeader.Options.UseFont = true;
            this.colSoCTThu.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoCTThu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoCTThu.Caption = "Số phiếu";
            this.colSoCTThu.FieldName = "SoCT";
            this.colSoCTThu.Name = "colSoCTThu";
            this.colSoCTThu.OptionsColumn.AllowEdit = false;
            this.colSoCTThu.OptionsColumn.AllowFocus = false;
            this.colSoCTThu.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSoCTThu.OptionsColumn.AllowMove = false;
            this.colSoCTThu.OptionsColumn.AllowShowHide = false;
            this.colSoCTThu.Visible = true;
            this.colSoCTThu.VisibleIndex = 3;
            // 
            // colSoTienThu
            // 
            this.colSoTienThu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSoTienThu.AppearanceHeader.Options.UseFont = true;
            this.colSoTienThu.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoTienThu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoTienThu.Caption = "Số tiền thu";
            this.colSoTienThu.DisplayFormat.FormatString = "N2";
            this.colSoTienThu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSoTienThu.FieldName = "SoTienThu";
            this.colSoTienThu.Name = "colSoTienThu";
            this.colSoTienThu.OptionsColumn.AllowEdit = false;
            this.colSoTienThu.OptionsColumn.AllowFocus = false;
            this.colSoTienThu.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSoTienThu.OptionsColumn.AllowMove = false;
            this.colSoTienThu.OptionsColumn.AllowShowHide = false;
            this.colSoTienThu.Visible = true;
            this.colSoTienThu.VisibleIndex = 4;
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.panelControl3);
            this.groupControl2.Controls.Add(this.panelControl2);
            this.groupControl2.Controls.Add(this.panelControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(199, 220);
            this.groupControl2.TabIndex = 9;
            this.groupControl2.Text = "Diễn giải";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(50, 90);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(120, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Sắp đến hạn trả lãi && gốc";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(50, 64);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(97, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Sắp đến hạn trả gốc";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(50, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Sắp đến hạn trả lãi";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(230, 185, 184);
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Location = new System.Drawing.Point(14, 85);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(30, 20);
            this.panelControl3.TabIndex = 14;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(252, 213, 180);
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Location = new System.Drawing.Point(14, 59);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(30, 20);
            this.panelControl2.TabIndex = 14;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(182, 221, 232);
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Location = new System.Drawing.Point(14, 33);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(30, 20);
            this.panelControl1.TabIndex = 14;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 58);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcHopDongChoVay);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(955, 542);
            this.splitContainerControl1.SplitterPosition = 220;
            this.splitContainerControl1.TabIndex = 14;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl2);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(955, 220);
            this.splitContainerControl2.SplitterPosition = 199;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // ctlHopDongChoVay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ctlHopDongChoVay";
            this.Size = new System.Drawing.Size(955, 600);
            this.Load += new System.EventHandler(this.ctlHopDongChoVay_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCongTy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNgayBD.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNgayBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNgayKT.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNgayKT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barThoiHan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barNganHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHopDongChoVay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLichHen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPhieuChiTra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem btnRefresh;
        private DevExpress.XtraBars.BarEditItem iCongTy;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit barCongTy;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit barNganHang;
        private DevExpress.XtraBars.BarEditItem iNgayBD;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit barNgayBD;
        private DevExpress.XtraBars.BarEditItem iNgayKT;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit barNgayKT;
        private DevExpress.XtraBars.BarButtonItem btnNew;
        private DevExpress.XtraBars.BarButtonItem btnEdit;
        private DevExpress.XtraBars.BarButtonItem btnDelete;
        private DevExpress.XtraBars.BarButtonItem btnExport;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.GridControl gcHopDongChoVay;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayLap;
        private DevExpress.XtraGrid.Columns.GridColumn colSoCT;
        private DevExpress.XtraGrid.Columns.GridColumn colSoTienChoVay;
        private DevExpress.XtraGrid.Columns.GridColumn colLaiSuat;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLT;
        private DevExpress.XtraGrid.Columns.GridColumn colDaTra;
        private DevExpress.XtraBars.BarButtonItem puEdit;
        private DevExpress.XtraBars.BarButtonItem puDelete;
        private DevExpress.XtraBars.BarButtonItem puThuTienLai;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnThuLai;
        private DevExpress.XtraGrid.Columns.GridColumn colConNo;
        private DevExpress.XtraBars.BarButtonItem puPhiThuList;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gcLichHen;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colLan;
        private DevExpress.XtraGrid.Columns.GridColumn colNgay;
        private DevExpress.XtraGrid.GridControl gcPhieuChiTra;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colMaHDT;
        private DevExpress.XtraGrid.Columns.GridColumn colTraLai;
        private DevExpress.XtraGrid.Columns.GridColumn colLanTra;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayCT;
        private DevExpress.XtraGrid.Columns.GridColumn colSoCTThu;
        private DevExpress.XtraGrid.Columns.GridColumn colSoTienThu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colHanThanhToan;
        private DevExpress.XtraGrid.Columns.GridColumn colKyHanTraLai;
        private DevExpress.XtraGrid.Columns.GridColumn colLaiDaTra;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayTraLaiTiepTheo;
        private DevExpress.XtraBars.BarButtonItem btnThuGoc;
        private DevExpress.XtraGrid.Columns.GridColumn colLanTraLaiTiepTheo;
        private DevExpress.XtraBars.BarButtonItem puThuTienGoc;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.BarEditItem iThoiHan;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit barThoiHan;
        private DevExpress.XtraGrid.Columns.GridColumn colDoiTuongVay;
        private DevExpress.XtraGrid.Columns.GridColumn colTenCT;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.Utils.ImageCollection imageCollection1;
    }
}
