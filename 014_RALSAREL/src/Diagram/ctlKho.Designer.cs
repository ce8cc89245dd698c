namespace RALSAREL.Diagram
{
    partial class ctlKho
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlKho));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnTinhGiaXuatKho = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.btnTheKho = new DevExpress.XtraEditors.SimpleButton();
            this.btnKiemKe = new DevExpress.XtraEditors.SimpleButton();
            this.btnLapRap = new DevExpress.XtraEditors.SimpleButton();
            this.btnSanPham = new DevExpress.XtraEditors.SimpleButton();
            this.btnKho = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhanVien = new DevExpress.XtraEditors.SimpleButton();
            this.btnKhachHang = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatKho = new DevExpress.XtraEditors.SimpleButton();
            this.btnChuyenKho = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhapKho = new DevExpress.XtraEditors.SimpleButton();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.itemNhapKhoAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemNhapKho = new DevExpress.XtraBars.BarButtonItem();
            this.itemXuatKhoAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemXuatKho = new DevExpress.XtraBars.BarButtonItem();
            this.itemChuyenKhoAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemChuyenKho = new DevExpress.XtraBars.BarButtonItem();
            this.itemLapRapAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemLapRap = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel1.Controls.Add(this.btnTinhGiaXuatKho);
            this.panel1.Controls.Add(this.btnTheKho);
            this.panel1.Controls.Add(this.btnKiemKe);
            this.panel1.Controls.Add(this.btnLapRap);
            this.panel1.Controls.Add(this.btnSanPham);
            this.panel1.Controls.Add(this.btnKho);
            this.panel1.Controls.Add(this.btnNhanVien);
            this.panel1.Controls.Add(this.btnKhachHang);
            this.panel1.Controls.Add(this.btnXuatKho);
            this.panel1.Controls.Add(this.btnChuyenKho);
            this.panel1.Controls.Add(this.btnNhapKho);
            this.panel1.Controls.Add(this.barDockControlLeft);
            this.panel1.Controls.Add(this.barDockControlRight);
            this.panel1.Controls.Add(this.barDockControlBottom);
            this.panel1.Controls.Add(this.barDockControlTop);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(682, 466);
            this.panel1.TabIndex = 0;
            // 
            // btnTinhGiaXuatKho
            // 
            this.btnTinhGiaXuatKho.ImageIndex = 8;
            this.btnTinhGiaXuatKho.ImageList = this.imageCollection1;
            this.btnTinhGiaXuatKho.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnTinhGiaXuatKho.Location = new System.Drawing.Point(417, 250);
            this.btnTinhGiaXuatKho.Name = "btnTinhGiaXuatKho";
            this.btnTinhGiaXuatKho.Size = new System.Drawing.Size(96, 92);
            this.btnTinhGiaXuatKho.TabIndex = 0;
            this.btnTinhGiaXuatKho.Text = "Tính giá xuất kho";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(64, 64);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "02.png");
            this.imageCollection1.Images.SetKeyName(1, "03.png");
            this.imageCollection1.Images.SetKeyName(2, "10.png");
            this.imageCollection1.Images.SetKeyName(3, "11.png");
            this.imageCollection1.Images.SetKeyName(4, "23.png");
            this.imageCollection1.Images.SetKeyName(5, "25.png");
            this.imageCollection1.Images.SetKeyName(6, "26.png");
            this.imageCollection1.Images.SetKeyName(7, "27.png");
            this.imageCollection1.Images.SetKeyName(8, "28.png");
            this.imageCollection1.Images.SetKeyName(9, "29.png");
            this.imageCollection1.Images.SetKeyName(10, "19.png");
            // 
            // btnTheKho
            // 
            this.btnTheKho.ImageIndex = 10;
            this.btnTheKho.ImageList = this.imageCollection1;
            this.btnTheKho.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnTheKho.Location = new System.Drawing.Point(567, 153);
            this.btnTheKho.Name = "btnTheKho";
            this.btnTheKho.Size = new System.Drawing.Size(93, 94);
            this.btnTheKho.TabIndex = 0;
            this.btnTheKho.Text = "Thẻ kho";
            // 
            // btnKiemKe
            // 
            this.btnKiemKe.ImageIndex = 9;
            this.btnKiemKe.ImageList = this.imageCollection1;
            this.btnKiemKe.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnKiemKe.Location = new System.Drawing.Point(365, 47);
            this.btnKiemKe.Name = "btnKiemKe";
            this.btnKiemKe.Size = new System.Drawing.Size(96, 94);
            this.btnKiemKe.TabIndex = 0;
            this.btnKiemKe.Text = "Kiểm kê";
            // 
            // btnLapRap
            // 
            this.btnLapRap.ImageIndex = 4;
            this.btnLapRap.ImageList = this.imageCollection1;
            this.btnLapRap.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnLapRap.Location = new System.Drawing.Point(161, 103);
            this.btnLapRap.Name = "btnLapRap";
            this.btnLapRap.Size = new System.Drawing.Size(92, 94);
            this.btnLapRap.TabIndex = 0;
            this.btnLapRap.Text = "Lắp ráp, tháo dỡ";
            // 
            // btnSanPham
            // 
            this.btnSanPham.ImageIndex = 3;
            this.btnSanPham.ImageList = this.imageCollection1;
            this.btnSanPham.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSanPham.Location = new System.Drawing.Point(344, 369);
            this.btnSanPham.Name = "btnSanPham";
            this.btnSanPham.Size = new System.Drawing.Size(87, 90);
            this.btnSanPham.TabIndex = 0;
            this.btnSanPham.Text = "Sản phẩm";
            // 
            // btnKho
            // 
            this.btnKho.ImageIndex = 2;
            this.btnKho.ImageList = this.imageCollection1;
            this.btnKho.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnKho.Location = new System.Drawing.Point(251, 369);
            this.btnKho.Name = "btnKho";
            this.btnKho.Size = new System.Drawing.Size(87, 90);
            this.btnKho.TabIndex = 0;
            this.btnKho.Text = "Kho";
            // 
            // btnNhanVien
            // 
            this.btnNhanVien.ImageIndex = 0;
            this.btnNhanVien.ImageList = this.imageCollection1;
            this.btnNhanVien.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnNhanVien.Location = new System.Drawing.Point(161, 369);
            this.btnNhanVien.Name = "btnNhanVien";
            this.btnNhanVien.Size = new System.Drawing.Size(84, 90);
            this.btnNhanVien.TabIndex = 0;
            this.btnNhanVien.Text = "Nhân viên";
            // 
            // btnKhachHang
            // 
            this.btnKhachHang.ImageIndex = 1;
            this.btnKhachHang.ImageList = this.imageCollection1;
            this.btnKhachHang.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnKhachHang.Location = new System.Drawing.Point(10, 369);
            this.btnKhachHang.Name = "btnKhachHang";
            this.btnKhachHang.Size = new System.Drawing.Size(145, 90);
            this.btnKhachHang.TabIndex = 0;
            this.btnKhachHang.Text = "Khách hàng - Nhà cung cấp";
            // 
            // btnXuatKho
            // 
            this.btnXuatKho.ImageIndex = 7;
            this.btnXuatKho.ImageList = this.imageCollection1;
            this.btnXuatKho.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnXuatKho.Location = new System.Drawing.Point(44, 191);
            this.btnXuatKho.Name = "btnXuatKho";
            this.btnXuatKho.Size = new System.Drawing.Size(90, 94);
            this.btnXuatKho.TabIndex = 0;
            this.btnXuatKho.Text = "Xuất kho";
            // 
            // btnChuyenKho
            // 
            this.btnChuyenKho.ImageIndex = 5;
            this.btnChuyenKho.ImageList = this.imageCollection1;
            this.btnChuyenKho.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnChuyenKho.Location = new System.Drawing.Point(161, 256);
            this.btnChuyenKho.Name = "btnChuyenKho";
            this.btnChuyenKho.Size = new System.Drawing.Size(92, 93);
            this.btnChuyenKho.TabIndex = 0;
            this.btnChuyenKho.Text = "Chuyển kho";
            // 
            // btnNhapKho
            // 
            this.btnNhapKho.ImageIndex = 6;
            this.btnNhapKho.ImageList = this.imageCollection1;
            this.btnNhapKho.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnNhapKho.Location = new System.Drawing.Point(44, 47);
            this.btnNhapKho.Name = "btnNhapKho";
            this.btnNhapKho.Size = new System.Drawing.Size(90, 94);
            this.btnNhapKho.TabIndex = 0;
            this.btnNhapKho.Text = "Nhập kho";
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 466);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(682, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 466);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 466);
            this.barDockControlBottom.Size = new System.Drawing.Size(682, 0);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(682, 0);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemNhapKhoAdd,
            this.itemNhapKho,
            this.itemXuatKhoAdd,
            this.itemXuatKho,
            this.itemChuyenKhoAdd,
            this.itemChuyenKho,
            this.itemLapRapAdd,
            this.itemLapRap});
            this.barManager1.MaxItemId = 10;
            // 
            // itemNhapKhoAdd
            // 
            this.itemNhapKhoAdd.Caption = "Nhập kho..";
            this.itemNhapKhoAdd.Id = 0;
            this.itemNhapKhoAdd.Name = "itemNhapKhoAdd";
            // 
            // itemNhapKho
            // 
            this.itemNhapKho.Caption = "Danh sách nhập kho";
            this.itemNhapKho.Id = 1;
            this.itemNhapKho.Name = "itemNhapKho";
            // 
            // itemXuatKhoAdd
            // 
            this.itemXuatKhoAdd.Caption = "Xuất kho..";
            this.itemXuatKhoAdd.Id = 2;
            this.itemXuatKhoAdd.Name = "itemXuatKhoAdd";
            // 
            // itemXuatKho
            // 
            this.itemXuatKho.Caption = "Danh sách xuất kho";
            this.itemXuatKho.Id = 3;
            this.itemXuatKho.Name = "itemXuatKho";
            // 
            // itemChuyenKhoAdd
            // 
            this.itemChuyenKhoAdd.Caption = "Chuyển kho..";
            this.itemChuyenKhoAdd.Id = 4;
            this.itemChuyenKhoAdd.Name = "itemChuyenKhoAdd";
            // 
            // itemChuyenKho
            // 
            this.itemChuyenKho.Caption = "Danh sách chuyển kho";
            this.itemChuyenKho.Id = 5;
            this.itemChuyenKho.Name = "itemChuyenKho";
            // 
            // itemLapRapAdd
            // 
            this.itemLapRapAdd.Caption = "Lắp ráp, tháo dỡ..";
            this.itemLapRapAdd.Id = 6;
            this.itemLapRapAdd.Name = "itemLapRapAdd";
            // 
            // itemLapRap
            // 
            this.itemLapRap.Caption = "Danh sách lắp ráp, tháo dỡ";
            this.itemLapRap.Id = 7;
            this.itemLapRap.Name = "itemLapRap";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // ctlKho
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ctlKho";
            this.Size = new System.Drawing.Size(690, 481);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnLapRap;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.SimpleButton btnChuyenKho;
        private DevExpress.XtraEditors.SimpleButton btnNhapKho;
        private DevExpress.XtraEditors.SimpleButton btnNhanVien;
        private DevExpress.XtraEditors.SimpleButton btnKhachHang;
        private DevExpress.XtraEditors.SimpleButton btnSanPham;
        private DevExpress.XtraEditors.SimpleButton btnKho;
        private DevExpress.XtraEditors.SimpleButton btnTheKho;
        private DevExpress.XtraEditors.SimpleButton btnKiemKe;
        private DevExpress.XtraEditors.SimpleButton btnXuatKho;
        private DevExpress.XtraEditors.SimpleButton btnTinhGiaXuatKho;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem itemNhapKhoAdd;
        private DevExpress.XtraBars.BarButtonItem itemNhapKho;
        private DevExpress.XtraBars.BarButtonItem itemXuatKhoAdd;
        private DevExpress.XtraBars.BarButtonItem itemXuatKho;
        private DevExpress.XtraBars.BarButtonItem itemChuyenKhoAdd;
        private DevExpress.XtraBars.BarButtonItem itemChuyenKho;
        private DevExpress.XtraBars.BarButtonItem itemLapRapAdd;
        private DevExpress.XtraBars.BarButtonItem itemLapRap;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
    }
}
