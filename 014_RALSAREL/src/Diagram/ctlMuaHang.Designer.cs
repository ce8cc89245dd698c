using DevExpress.XtraEditors;
namespace RALSAREL.Diagram
{
    partial class ctlMuaHang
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
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlMuaHang));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSoChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.btnSoCongNo = new DevExpress.XtraEditors.SimpleButton();
            this.btnTraTien = new DevExpress.XtraEditors.SimpleButton();
            this.btnSanPham = new DevExpress.XtraEditors.SimpleButton();
            this.btnKho = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhanVien = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhaCungCap = new DevExpress.XtraEditors.SimpleButton();
            this.btnMuaHang = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnDonMuaHang = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.itemDonMuaHangAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemDonMuaHang = new DevExpress.XtraBars.BarButtonItem();
            this.itemMuaHangAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemMuaHang = new DevExpress.XtraBars.BarButtonItem();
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
            this.panel1.Controls.Add(this.btnTraTien);
            this.panel1.Controls.Add(this.btnSanPham);
            this.panel1.Controls.Add(this.btnKho);
            this.panel1.Controls.Add(this.btnNhanVien);
            this.panel1.Controls.Add(this.btnNhaCungCap);
            this.panel1.Controls.Add(this.btnMuaHang);
            this.panel1.Controls.Add(this.simpleButton2);
            this.panel1.Controls.Add(this.btnDonMuaHang);
            this.panel1.Controls.Add(this.barDockControlLeft);
            this.panel1.Controls.Add(this.barDockControlRight);
            this.panel1.Controls.Add(this.barDockControlBottom);
            this.panel1.Controls.Add(this.barDockControlTop);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(682, 466);
            this.panel1.TabIndex = 0;
            // 
            // btnSoChiTiet
            // 
            this.btnSoChiTiet.ImageIndex = 7;
            this.btnSoChiTiet.ImageList = this.imageCollection1;
            this.btnSoChiTiet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSoChiTiet.Location = new System.Drawing.Point(517, 222);
            this.btnSoChiTiet.Name = "btnSoChiTiet";
            this.btnSoChiTiet.Size = new System.Drawing.Size(95, 105);
            this.btnSoChiTiet.TabIndex = 0;
            this.btnSoChiTiet.Text = "Sổ chi tiết\r\nmua hàng";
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
            this.imageCollection1.Images.SetKeyName(8, "14.png");
            // 
            // btnSoCongNo
            // 
            this.btnSoCongNo.ImageIndex = 6;
            this.btnSoCongNo.ImageList = this.imageCollection1;
            this.btnSoCongNo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSoCongNo.Location = new System.Drawing.Point(516, 52);
            this.btnSoCongNo.Name = "btnSoCongNo";
            this.btnSoCongNo.Size = new System.Drawing.Size(96, 104);
            this.btnSoCongNo.TabIndex = 0;
            this.btnSoCongNo.Text = "Tổng hợp\r\ncông nợ phải trả";
            // 
            // btnTraTien
            // 
            this.btnTraTien.ImageIndex = 3;
            this.btnTraTien.ImageList = this.imageCollection1;
            this.btnTraTien.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnTraTien.Location = new System.Drawing.Point(347, 115);
            this.btnTraTien.Name = "btnTraTien";
            this.btnTraTien.Size = new System.Drawing.Size(90, 108);
            this.btnTraTien.TabIndex = 0;
            this.btnTraTien.Text = "Trả tiền nhà\r\ncung cấp";
            // 
            // btnSanPham
            // 
            this.btnSanPham.ImageIndex = 5;
            this.btnSanPham.ImageList = this.imageCollection1;
            this.btnSanPham.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSanPham.Location = new System.Drawing.Point(287, 369);
            this.btnSanPham.Name = "btnSanPham";
            this.btnSanPham.Size = new System.Drawing.Size(87, 90);
            this.btnSanPham.TabIndex = 0;
            this.btnSanPham.Text = "Sản phẩm";
            // 
            // btnKho
            // 
            this.btnKho.ImageIndex = 4;
            this.btnKho.ImageList = this.imageCollection1;
            this.btnKho.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnKho.Location = new System.Drawing.Point(194, 369);
            this.btnKho.Name = "btnKho";
            this.btnKho.Size = new System.Drawing.Size(87, 90);
            this.btnKho.TabIndex = 0;
            this.btnKho.Text = "Kho";
            // 
            // btnNhanVien
            // 
            this.btnNhanVien.ImageIndex = 1;
            this.btnNhanVien.ImageList = this.imageCollection1;
            this.btnNhanVien.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNhanVien.Location = new System.Drawing.Point(104, 369);
            this.btnNhanVien.Name = "btnNhanVien";
            this.btnNhanVien.Size = new System.Drawing.Size(84, 90);
            this.btnNhanVien.TabIndex = 0;
            this.btnNhanVien.Text = "Nhân viên";
            // 
            // btnNhaCungCap
            // 
            this.btnNhaCungCap.ImageIndex = 2;
            this.btnNhaCungCap.ImageList = this.imageCollection1;
            this.btnNhaCungCap.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNhaCungCap.Location = new System.Drawing.Point(10, 369);
            this.btnNhaCungCap.Name = "btnNhaCungCap";
            this.btnNhaCungCap.Size = new System.Drawing.Size(88, 90);
            this.btnNhaCungCap.TabIndex = 0;
            this.btnNhaCungCap.Text = "Nhà cung cấp";
            // 
            // btnMuaHang
            // 
            this.btnMuaHang.ImageIndex = 8;
            this.btnMuaHang.ImageList = this.imageCollection1;
            this.btnMuaHang.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnMuaHang.Location = new System.Drawing.Point(194, 104);
            this.btnMuaHang.Name = "btnMuaHang";
            this.btnMuaHang.Size = new System.Drawing.Size(94, 94);
            this.btnMuaHang.TabIndex = 0;
            this.btnMuaHang.Text = "Mua hàng";
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageIndex = 0;
            this.simpleButton2.ImageList = this.imageCollection1;
            this.simpleButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton2.Location = new System.Drawing.Point(194, 259);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(94, 90);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "Mua hàng trả lại";
            // 
            // btnDonMuaHang
            // 
            this.btnDonMuaHang.ImageIndex = 0;
            this.btnDonMuaHang.ImageList = this.imageCollection1;
            this.btnDonMuaHang.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDonMuaHang.Location = new System.Drawing.Point(38, 122);
            this.btnDonMuaHang.Name = "btnDonMuaHang";
            this.btnDonMuaHang.Size = new System.Drawing.Size(92, 94);
            this.btnDonMuaHang.TabIndex = 0;
            this.btnDonMuaHang.Text = "Đơn mua hàng";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemDonMuaHangAdd,
            this.itemDonMuaHang,
            this.itemMuaHangAdd,
            this.itemMuaHang});
            this.barManager1.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(682, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 466);
            this.barDockControlBottom.Size = new System.Drawing.Size(682, 0);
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
            // itemDonMuaHangAdd
            // 
            this.itemDonMuaHangAdd.Caption = "Đơn mua hàng..";
            this.itemDonMuaHangAdd.Id = 0;
            this.itemDonMuaHangAdd.Name = "itemDonMuaHangAdd";
            // 
            // itemDonMuaHang
            // 
            this.itemDonMuaHang.Caption = "Danh sách đơn mua hàng";
            this.itemDonMuaHang.Id = 1;
            this.itemDonMuaHang.Name = "itemDonMuaHang";
            // 
            // itemMuaHangAdd
            // 
            this.itemMuaHangAdd.Caption = "Mua hàng..";
            this.itemMuaHangAdd.Id = 2;
            this.itemMuaHangAdd.Name = "itemMuaHangAdd";
            // 
            // itemMuaHang
            // 
            this.itemMuaHang.Caption = "Danh sách mua hàng";
            this.itemMuaHang.Id = 3;
            this.itemMuaHang.Name = "itemMuaHang";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // ctlMuaHang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ctlMuaHang";
            this.Size = new System.Drawing.Size(690, 481);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private SimpleButton btnTraTien;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private SimpleButton simpleButton2;
        private SimpleButton btnDonMuaHang;
        private SimpleButton btnNhanVien;
        private SimpleButton btnNhaCungCap;
        private SimpleButton btnSanPham;
        private SimpleButton btnKho;
        private SimpleButton btnSoChiTiet;
        private SimpleButton btnSoCongNo;
        private SimpleButton btnMuaHang;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem itemDonMuaHangAdd;
        private DevExpress.XtraBars.BarButtonItem itemDonMuaHang;
        private DevExpress.XtraBars.BarButtonItem itemMuaHangAdd;
        private DevExpress.XtraBars.BarButtonItem itemMuaHang;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
    }
}
