namespace RALSAREL.Diagram
{
    partial class ctlNganHang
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlNganHang));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSoTienGui = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.btnTaiKhoan = new DevExpress.XtraEditors.SimpleButton();
            this.btnNganHang = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhanVien = new DevExpress.XtraEditors.SimpleButton();
            this.btnKhachHang = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecUNC = new DevExpress.XtraEditors.SimpleButton();
            this.btnNopTien = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.itemNopTienAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemNopTien = new DevExpress.XtraBars.BarButtonItem();
            this.itemSecUNCAdd = new DevExpress.XtraBars.BarButtonItem();
            this.itemSecUNC = new DevExpress.XtraBars.BarButtonItem();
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
            this.panel1.Controls.Add(this.btnSoTienGui);
            this.panel1.Controls.Add(this.btnTaiKhoan);
            this.panel1.Controls.Add(this.btnNganHang);
            this.panel1.Controls.Add(this.btnNhanVien);
            this.panel1.Controls.Add(this.btnKhachHang);
            this.panel1.Controls.Add(this.btnSecUNC);
            this.panel1.Controls.Add(this.btnNopTien);
            this.panel1.Controls.Add(this.barDockControlLeft);
            this.panel1.Controls.Add(this.barDockControlRight);
            this.panel1.Controls.Add(this.barDockControlBottom);
            this.panel1.Controls.Add(this.barDockControlTop);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(682, 466);
            this.panel1.TabIndex = 0;
            // 
            // btnSoTienGui
            // 
            this.btnSoTienGui.ImageIndex = 1;
            this.btnSoTienGui.ImageList = this.imageCollection1;
            this.btnSoTienGui.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleTop;
            this.btnSoTienGui.Location = new System.Drawing.Point(508, 157);
            this.btnSoTienGui.Name = "btnSoTienGui";
            this.btnSoTienGui.Size = new System.Drawing.Size(84, 94);
            this.btnSoTienGui.TabIndex = 0;
            this.btnSoTienGui.Text = "Sổ tiền gửi";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(64, 64);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "01.png");
            this.imageCollection1.Images.SetKeyName(1, "04.png");
            this.imageCollection1.Images.SetKeyName(2, "02.png");
            this.imageCollection1.Images.SetKeyName(3, "03.png");
            this.imageCollection1.Images.SetKeyName(4, "06.png");
            this.imageCollection1.Images.SetKeyName(5, "07.png");
            // 
            // btnTaiKhoan
            // 
            this.btnTaiKhoan.ImageIndex = 5;
            this.btnTaiKhoan.ImageList = this.imageCollection1;
            this.btnTaiKhoan.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleTop;
            this.btnTaiKhoan.Location = new System.Drawing.Point(346, 368);
            this.btnTaiKhoan.Name = "btnTaiKhoan";
            this.btnTaiKhoan.Size = new System.Drawing.Size(87, 90);
            this.btnTaiKhoan.TabIndex = 0;
            this.btnTaiKhoan.Text = "Tài khoản";
            // 
            // btnNganHang
            // 
            this.btnNganHang.ImageIndex = 4;
            this.btnNganHang.ImageList = this.imageCollection1;
            this.btnNganHang.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleTop;
            this.btnNganHang.Location = new System.Drawing.Point(253, 368);
            this.btnNganHang.Name = "btnNganHang";
            this.btnNganHang.Size = new System.Drawing.Size(87, 90);
            this.btnNganHang.TabIndex = 0;
            this.btnNganHang.Text = "Ngân hàng";
            // 
            // btnNhanVien
            // 
            this.btnNhanVien.ImageIndex = 2;
            this.btnNhanVien.ImageList = this.imageCollection1;
            this.btnNhanVien.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleTop;
            this.btnNhanVien.Location = new System.Drawing.Point(163, 368);
            this.btnNhanVien.Name = "btnNhanVien";
            this.btnNhanVien.Size = new System.Drawing.Size(84, 90);
            this.btnNhanVien.TabIndex = 0;
            this.btnNhanVien.Text = "Nhân viên";
            // 
            // btnKhachHang
            // 
            this.btnKhachHang.ImageIndex = 3;
            this.btnKhachHang.ImageList = this.imageCollection1;
            this.btnKhachHang.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleTop;
            this.btnKhachHang.Location = new System.Drawing.Point(10, 368);
            this.btnKhachHang.Name = "btnKhachHang";
            this.btnKhachHang.Size = new System.Drawing.Size(147, 90);
            this.btnKhachHang.TabIndex = 0;
            this.btnKhachHang.Text = "Khách hàng - Nhà cung cấp";
            // 
            // btnSecUNC
            // 
            this.btnSecUNC.ImageIndex = 0;
            this.btnSecUNC.ImageList = this.imageCollection1;
            this.btnSecUNC.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleTop;
            this.btnSecUNC.Location = new System.Drawing.Point(125, 233);
            this.btnSecUNC.Name = "btnSecUNC";
            this.btnSecUNC.Size = new System.Drawing.Size(105, 94);
            this.btnSecUNC.TabIndex = 0;
            this.btnSecUNC.Text = "Séc/Ủy nhiệm chi";
            // 
            // btnNopTien
            // 
            this.btnNopTien.ImageIndex = 0;
            this.btnNopTien.ImageList = this.imageCollection1;
            this.btnNopTien.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleTop;
            this.btnNopTien.Location = new System.Drawing.Point(125, 64);
            this.btnNopTien.Name = "btnNopTien";
            this.btnNopTien.Size = new System.Drawing.Size(105, 110);
            this.btnNopTien.TabIndex = 0;
            this.btnNopTien.Text = "Nộp tiền\r\nvào tài khoản";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemNopTienAdd,
            this.itemNopTien,
            this.itemSecUNCAdd,
            this.itemSecUNC});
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
            // itemNopTienAdd
            // 
            this.itemNopTienAdd.Caption = "Nộp tiền vào tài khoản..";
            this.itemNopTienAdd.Id = 0;
            this.itemNopTienAdd.Name = "itemNopTienAdd";
            // 
            // itemNopTien
            // 
            this.itemNopTien.Caption = "Danh sách nộp tiền";
            this.itemNopTien.Id = 1;
            this.itemNopTien.Name = "itemNopTien";
            // 
            // itemSecUNCAdd
            // 
            this.itemSecUNCAdd.Caption = "Séc/Ủy nhiệm chi..";
            this.itemSecUNCAdd.Id = 2;
            this.itemSecUNCAdd.Name = "itemSecUNCAdd";
            // 
            // itemSecUNC
            // 
            this.itemSecUNC.Caption = "Danh sách Séc/Ủy nhiệm chi";
            this.itemSecUNC.Id = 3;
            this.itemSecUNC.Name = "itemSecUNC";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // ctlNganHang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ctlNganHang";
            this.Size = new System.Drawing.Size(690, 481);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnSoTienGui;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.SimpleButton btnSecUNC;
        private DevExpress.XtraEditors.SimpleButton btnNopTien;
        private DevExpress.XtraEditors.SimpleButton btnNhanVien;
        private DevExpress.XtraEditors.SimpleButton btnKhachHang;
        private DevExpress.XtraEditors.SimpleButton btnTaiKhoan;
        private DevExpress.XtraEditors.SimpleButton btnNganHang;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarButtonItem itemNopTienAdd;
        private DevExpress.XtraBars.BarButtonItem itemNopTien;
        private DevExpress.XtraBars.BarButtonItem itemSecUNCAdd;
        private DevExpress.XtraBars.BarButtonItem itemSecUNC;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
    }
}
