namespace RALSAREL.Diagram
{
    partial class ctlBanHang
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlBanHang));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSoChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.btnSoCongNo = new DevExpress.XtraEditors.SimpleButton();
            this.btnThuTien = new DevExpress.XtraEditors.SimpleButton();
            this.btnSanPham = new DevExpress.XtraEditors.SimpleButton();
            this.btnKho = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhanVien = new DevExpress.XtraEditors.SimpleButton();
            this.btnKhachHang = new DevExpress.XtraEditors.SimpleButton();
            this.btnBanHang = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnHopDong = new DevExpress.XtraEditors.SimpleButton();
            this.btnBaoGia = new DevExpress.XtraEditors.SimpleButton();
            this.btnCoHoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnDonDatHang = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.itemCoHoiAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemCoHoi = new DevExpress.XtraBars.BarButtonItem();
            this.itemBaoGiaAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemBaoGia = new DevExpress.XtraBars.BarButtonItem();
            this.itemHopDongAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemHopDong = new DevExpress.XtraBars.BarButtonItem();
            this.itemDonDatHangAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemDonDatHang = new DevExpress.XtraBars.BarButtonItem();
            this.itemBanHangAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemBanHang = new DevExpress.XtraBars.BarButtonItem();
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
            this.panel1.Controls.Add(this.btnSoChiTiet);
            this.panel1.Controls.Add(this.btnSoCongNo);
            this.panel1.Controls.Add(this.btnThuTien);
            this.panel1.Controls.Add(this.btnSanPham);
            this.panel1.Controls.Add(this.btnKho);
            this.panel1.Controls.Add(this.btnNhanVien);
            this.panel1.Controls.Add(this.btnKhachHang);
            this.panel1.Controls.Add(this.btnBanHang);
            this.panel1.Controls.Add(this.simpleButton2);
            this.panel1.Controls.Add(this.btnHopDong);
            this.panel1.Controls.Add(this.btnBaoGia);
            this.panel1.Controls.Add(this.btnCoHoi);
            this.panel1.Controls.Add(this.btnDonDatHang);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(682, 466);
            this.panel1.TabIndex = 0;
            // 
            // btnSoChiTiet
            // 
            this.btnSoChiTiet.ImageIndex = 7;
            this.btnSoChiTiet.ImageList = this.imageCollection1;
            this.btnSoChiTiet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSoChiTiet.Location = new System.Drawing.Point(579, 236);
            this.btnSoChiTiet.Name = "btnSoChiTiet";
            this.btnSoChiTiet.Size = new System.Drawing.Size(86, 106);
            this.btnSoChiTiet.TabIndex = 0;
            this.btnSoChiTiet.Text = "Sổ chi tiết\r\nbán hàng";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(64, 64);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "01.png");
            this.imageCollection1.Images.SetKeyName(1, "02.png");
            this.imageCollection1.Images.SetKeyName(2, "03.png");
            this.imageCollection1.Images.SetKeyName(3, "09.png");
            this.imageCollection1.Images.SetKeyName(4, "10.png");
            this.imageCollection1.Images.SetKeyName(5, "11.png");
            this.imageCollection1.Images.SetKeyName(6, "12.png");
            this.imageCollection1.Images.SetKeyName(7, "13.png");
            this.imageCollection1.Images.SetKeyName(8, "15.png");
            this.imageCollection1.Images.SetKeyName(9, "17.png");
            this.imageCollection1.Images.SetKeyName(10, "18.png");
            this.imageCollection1.Images.SetKeyName(11, "16.png");
            // 
            // btnSoCongNo
            // 
            this.btnSoCongNo.ImageIndex = 6;
            this.btnSoCongNo.ImageList = this.imageCollection1;
            this.btnSoCongNo.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSoCongNo.Location = new System.Drawing.Point(579, 86);
            this.btnSoCongNo.Name = "btnSoCongNo";
            this.btnSoCongNo.Size = new System.Drawing.Size(86, 104);
            this.btnSoCongNo.TabIndex = 0;
            this.btnSoCongNo.Text = "Tổng hợp công\r\nnợ phải thu";
            // 
            // btnThuTien
            // 
            this.btnThuTien.ImageIndex = 3;
            this.btnThuTien.ImageList = this.imageCollection1;
            this.btnThuTien.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnThuTien.Location = new System.Drawing.Point(416, 215);
            this.btnThuTien.Name = "btnThuTien";
            this.btnThuTien.Size = new System.Drawing.Size(83, 106);
            this.btnThuTien.TabIndex = 0;
            this.btnThuTien.Text = "Thu tiền\r\nKhách hàng";
            // 
            // btnSanPham
            // 
            this.btnSanPham.ImageIndex = 5;
            this.btnSanPham.ImageList = this.imageCollection1;
            this.btnSanPham.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSanPham.Location = new System.Drawing.Point(284, 369);
            this.btnSanPham.Name = "btnSanPham";
            this.btnSanPham.Size = new System.Drawing.Size(87, 90);
            this.btnSanPham.TabIndex = 0;
            this.btnSanPham.Text = "Sản phẩm";
            // 
            // btnKho
            // 
            this.btnKho.ImageIndex = 4;
            this.btnKho.ImageList = this.imageCollection1;
            this.btnKho.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnKho.Location = new System.Drawing.Point(191, 369);
            this.btnKho.Name = "btnKho";
            this.btnKho.Size = new System.Drawing.Size(87, 90);
            this.btnKho.TabIndex = 0;
            this.btnKho.Text = "Kho";
            // 
            // btnNhanVien
            // 
            this.btnNhanVien.ImageIndex = 1;
            this.btnNhanVien.ImageList = this.imageCollection1;
            this.btnNhanVien.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnNhanVien.Location = new System.Drawing.Point(101, 369);
            this.btnNhanVien.Name = "btnNhanVien";
            this.btnNhanVien.Size = new System.Drawing.Size(84, 90);
            this.btnNhanVien.TabIndex = 0;
            this.btnNhanVien.Text = "Nhân viên";
            // 
            // btnKhachHang
            // 
            this.btnKhachHang.ImageIndex = 2;
            this.btnKhachHang.ImageList = this.imageCollection1;
            this.btnKhachHang.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnKhachHang.Location = new System.Drawing.Point(10, 369);
            this.btnKhachHang.Name = "btnKhachHang";
            this.btnKhachHang.Size = new System.Drawing.Size(85, 90);
            this.btnKhachHang.TabIndex = 0;
            this.btnKhachHang.Text = "Khách hàng";
            // 
            // btnBanHang
            // 
            this.btnBanHang.ImageIndex = 8;
            this.btnBanHang.ImageList = this.imageCollection1;
            this.btnBanHang.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnBanHang.Location = new System.Drawing.Point(275, 215);
            this.btnBanHang.Name = "btnBanHang";
            this.btnBanHang.Size = new System.Drawing.Size(90, 106);
            this.btnBanHang.TabIndex = 0;
            this.btnBanHang.Text = "Bán hàng";
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageIndex = 0;
            this.simpleButton2.ImageList = this.imageCollection1;
            this.simpleButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton2.Location = new System.Drawing.Point(412, 66);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(95, 90);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "Bán hàng trả lại";
            // 
            // btnHopDong
            // 
            this.btnHopDong.ImageIndex = 11;
            this.btnHopDong.ImageList = this.imageCollection1;
            this.btnHopDong.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnHopDong.Location = new System.Drawing.Point(281, 66);
            this.btnHopDong.Name = "btnHopDong";
            this.btnHopDong.Size = new System.Drawing.Size(84, 90);
            this.btnHopDong.TabIndex = 0;
            this.btnHopDong.Text = "Hợp đồng";
            // 
            // btnBaoGia
            // 
            this.btnBaoGia.ImageIndex = 9;
            this.btnBaoGia.ImageList = this.imageCollection1;
            this.btnBaoGia.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnBaoGia.Location = new System.Drawing.Point(148, 66);
            this.btnBaoGia.Name = "btnBaoGia";
            this.btnBaoGia.Size = new System.Drawing.Size(84, 90);
            this.btnBaoGia.TabIndex = 0;
            this.btnBaoGia.Text = "Báo giá";
            // 
            // btnCoHoi
            // 
            this.btnCoHoi.ImageIndex = 10;
            this.btnCoHoi.ImageList = this.imageCollection1;
            this.btnCoHoi.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCoHoi.Location = new System.Drawing.Point(29, 66);
            this.btnCoHoi.Name = "btnCoHoi";
            this.btnCoHoi.Size = new System.Drawing.Size(74, 90);
            this.btnCoHoi.TabIndex = 0;
            this.btnCoHoi.Text = "Cơ hội";
            // 
            // btnDonDatHang
            // 
            this.btnDonDatHang.ImageIndex = 0;
            this.btnDonDatHang.ImageList = this.imageCollection1;
            this.btnDonDatHang.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDonDatHang.Location = new System.Drawing.Point(144, 215);
            this.btnDonDatHang.Name = "btnDonDatHang";
            this.btnDonDatHang.Size = new System.Drawing.Size(84, 106);
            this.btnDonDatHang.TabIndex = 0;
            this.btnDonDatHang.Text = "Đơn đặt hàng";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemCoHoiAdd,
            this.itemCoHoi,
            this.itemBaoGiaAdd,
            this.itemBaoGia,
            this.itemHopDongAdd,
            this.itemHopDong,
            this.itemDonDatHangAdd,
            this.itemDonDatHang,
            this.itemBanHangAdd,
            this.itemBanHang});
            this.barManager1.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(690, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 481);
            this.barDockControlBottom.Size = new System.Drawing.Size(690, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 481);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(690, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 481);
            // 
            // itemCoHoiAdd
            // 
            this.itemCoHoiAdd.Caption = "Cơ hội..";
            this.itemCoHoiAdd.Id = 0;
            this.itemCoHoiAdd.Name = "itemCoHoiAdd";
            // 
            // itemCoHoi
            // 
            this.itemCoHoi.Caption = "Danh sách cơ hội";
            this.itemCoHoi.Id = 1;
            this.itemCoHoi.Name = "itemCoHoi";
            // 
            // itemBaoGiaAdd
            // 
            this.itemBaoGiaAdd.Caption = "Báo giá..";
            this.itemBaoGiaAdd.Id = 2;
            this.itemBaoGiaAdd.Name = "itemBaoGiaAdd";
            // 
            // itemBaoGia
            // 
            this.itemBaoGia.Caption = "Danh sách báo giá";
            this.itemBaoGia.Id = 3;
            this.itemBaoGia.Name = "itemBaoGia";
            // 
            // itemHopDongAdd
            // 
            this.itemHopDongAdd.Caption = "Hợp đồng..";
            this.itemHopDongAdd.Id = 4;
            this.itemHopDongAdd.Name = "itemHopDongAdd";
            // 
            // itemHopDong
            // 
            this.itemHopDong.Caption = "Danh sách hợp đồng";
            this.itemHopDong.Id = 5;
            this.itemHopDong.Name = "itemHopDong";
            // 
            // itemDonDatHangAdd
            // 
            this.itemDonDatHangAdd.Caption = "Đơn đặt hàng..";
            this.itemDonDatHangAdd.Id = 6;
            this.itemDonDatHangAdd.Name = "itemDonDatHangAdd";
            // 
            // itemDonDatHang
            // 
            this.itemDonDatHang.Caption = "Danh sách đơn đặt hàng";
            this.itemDonDatHang.Id = 7;
            this.itemDonDatHang.Name = "itemDonDatHang";
            // 
            // itemBanHangAdd
            // 
            this.itemBanHangAdd.Caption = "Bán hàng..";
            this.itemBanHangAdd.Id = 8;
            this.itemBanHangAdd.Name = "itemBanHangAdd";
            // 
            // itemBanHang
            // 
            this.itemBanHang.Caption = "Danh sách bán hàng";
            this.itemBanHang.Id = 9;
            this.itemBanHang.Name = "itemBanHang";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // ctlBanHang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ctlBanHang";
            this.Size = new System.Drawing.Size(690, 481);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnThuTien;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnDonDatHang;
        private DevExpress.XtraEditors.SimpleButton btnNhanVien;
        private DevExpress.XtraEditors.SimpleButton btnKhachHang;
        private DevExpress.XtraEditors.SimpleButton btnSanPham;
        private DevExpress.XtraEditors.SimpleButton btnKho;
        private DevExpress.XtraEditors.SimpleButton btnSoChiTiet;
        private DevExpress.XtraEditors.SimpleButton btnSoCongNo;
        private DevExpress.XtraEditors.SimpleButton btnBanHang;
        private DevExpress.XtraEditors.SimpleButton btnHopDong;
        private DevExpress.XtraEditors.SimpleButton btnBaoGia;
        private DevExpress.XtraEditors.SimpleButton btnCoHoi;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem itemCoHoiAdd;
        private DevExpress.XtraBars.BarButtonItem itemCoHoi;
        private DevExpress.XtraBars.BarButtonItem itemBaoGiaAdd;
        private DevExpress.XtraBars.BarButtonItem itemBaoGia;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem itemHopDongAdd;
        private DevExpress.XtraBars.BarButtonItem itemHopDong;
        private DevExpress.XtraBars.BarButtonItem itemDonDatHangAdd;
        private DevExpress.XtraBars.BarButtonItem itemDonDatHang;
        private DevExpress.XtraBars.BarButtonItem itemBanHangAdd;
        private DevExpress.XtraBars.BarButtonItem itemBanHang;

        FormMain MainForm;
        
    }
}
