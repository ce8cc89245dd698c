/*
 * Sets up the main ribbon form's navigation entries, ribbon groups, tab pages, dock and bar
 * controls, alert buttons and timers, wires their event handlers, and adds the top-level controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using System.Security.Principal;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Alerter;
using System.Web;
using System.Runtime.Remoting.Messaging;



namespace RALSAREL
{
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Finishes with EndInit and ResumeLayout, so it must run after the matching BeginInit and
        /// SuspendLayout calls.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            DevExpress.XtraBars.Alerter.AlertButton alertButton1 = new DevExpress.XtraBars.Alerter.AlertButton();
            DevExpress.XtraBars.Alerter.AlertButton alertButton2 = new DevExpress.XtraBars.Alerter.AlertButton();
            DevExpress.XtraBars.Alerter.AlertButton alertButton3 = new DevExpress.XtraBars.Alerter.AlertButton();
            // 
            // navFund_MucChi
            // 
            this.navFund_MucChi.Caption = "Nhật ký chi tiền theo mục chi";
            this.navFund_MucChi.Name = "navFund_MucChi";
            this.navFund_MucChi.SmallImageIndex = 24;
            // 
            // navFund_MucThu
            // 
            this.navFund_MucThu.Caption = "Nhật ký thu tiền theo mục thu";
            this.navFund_MucThu.Name = "navFund_MucThu";
            this.navFund_MucThu.SmallImageIndex = 24;
            // 
            // navSaleReports_ChiTietBanHangTheoKhachHang
            // 
            this.navSaleReports_ChiTietBanHangTheoKhachHang.Caption = "Chi tiết bán hàng theo khách hàng";
            this.navSaleReports_ChiTietBanHangTheoKhachHang.Name = "navSaleReports_ChiTietBanHangTheoKhachHang";
            this.navSaleReports_ChiTietBanHangTheoKhachHang.SmallImageIndex = 24;
            // 
            // navSaleReports_ChiTietBanHangTheoKhachHangVaMatHang
            // 
            this.navSaleReports_ChiTietBanHangTheoKhachHangVaMatHang.Caption = "Chi tiết bán hàng theo khách hàng và mặt hàng";
            this.navSaleReports_ChiTietBanHangTheoKhachHangVaMatHang.Name = "navSaleReports_ChiTietBanHangTheoKhachHangVaMatHang";
            this.navSaleReports_ChiTietBanHangTheoKhachHangVaMatHang.SmallImageIndex = 24;
            // 
            // navTongHopBanHangTheoKhachHangVaMatHang
            // 
            this.navTongHopBanHangTheoKhachHangVaMatHang.Caption = "Tổng hợp bán hàng theo khách hàng và mặt hàng";
            this.navTongHopBanHangTheoKhachHangVaMatHang.Name = "navTongHopBanHangTheoKhachHangVaMatHang";
            this.navTongHopBanHangTheoKhachHangVaMatHang.SmallImageIndex = 24;
            // 
            // navBangTongHopThanhToan
            // 
            this.navBangTongHopThanhToan.Caption = "Bảng tổng hợp thanh toán bán hàng";
            this.navBangTongHopThanhToan.Name = "navBangTongHopThanhToan";
            this.navBangTongHopThanhToan.SmallImageIndex = 24;
            // 
            // navChiTietCongNoPhaiThu
            // 
            this.navChiTietCongNoPhaiThu.Caption = "Chi tiết công nợ phải thu";
            this.navChiTietCongNoPhaiThu.Name = "navChiTietCongNoPhaiThu";
            this.navChiTietCongNoPhaiThu.SmallImageIndex = 24;
            // 
            // navBuy_BangTongHopThanhToan
            // 
            this.navBuy_BangTongHopThanhToan.Caption = "Bảng tổng hợp thanh toán mua hàng";
            this.navBuy_BangTongHopThanhToan.Name = "navBuy_BangTongHopThanhToan";
            this.navBuy_BangTongHopThanhToan.SmallImageIndex = 24;
            // 
            // navChiTietMuaHangTheoNCC
            // 
            this.navChiTietMuaHangTheoNCC.Caption = "Chi tiết mua hàng theo nhà cung cấp";
            this.navChiTietMuaHangTheoNCC.Name = "navChiTietMuaHangTheoNCC";
            this.navChiTietMuaHangTheoNCC.SmallImageIndex = 24;
            // 
            // navChiTietMuaHangTheoNCCvaMatHang
            // 
            this.navChiTietMuaHangTheoNCCvaMatHang.Caption = "Chi tiết mua hàng theo nhà cung cấp và mặt hàng";
            this.navChiTietMuaHangTheoNCCvaMatHang.Name = "navChiTietMuaHangTheoNCCvaMatHang";
            this.navChiTietMuaHangTheoNCCvaMatHang.SmallImageIndex = 24;
            // 
            // navSoChiTietCongNoPhaiTra
            // 
            this.navSoChiTietCongNoPhaiTra.Caption = "Sổ chi tiết công nợ phải trả";
            this.navSoChiTietCongNoPhaiTra.Name = "navSoChiTietCongNoPhaiTra";
            this.navSoChiTietCongNoPhaiTra.SmallImageIndex = 24;
            // 
            // navDonDatHangConNo
            // 
            this.navDonDatHangConNo.Caption = "Đơn đặt hàng còn nợ";
            this.navDonDatHangConNo.Name = "navDonDatHangConNo";
            this.navDonDatHangConNo.SmallImageIndex = 24;
            // 
            // navDonMuaHangConNo
            // 
            this.navDonMuaHangConNo.Caption = "Đơn mua hàng còn nợ";
            this.navDonMuaHangConNo.Name = "navDonMuaHangConNo";
            this.navDonMuaHangConNo.SmallImageIndex = 24;
            // 
            // navTongHopHopDongTheoNhanVien
            // 
            this.navTongHopHopDongTheoNhanVien.Caption = "Tổng hợp hợp đồng theo nhân viên";
            this.navTongHopHopDongTheoNhanVien.Name = "navTongHopHopDongTheoNhanVien";
            this.navTongHopHopDongTheoNhanVien.SmallImageIndex = 24;
            // 
            // navLoaiSanPham
            // 
            this.navLoaiSanPham.Caption = "LOẠI SẢN PHẨM";
            this.navLoaiSanPham.Name = "navLoaiSanPham";
            this.navLoaiSanPham.SmallImageIndex = 11;
            // 
            // navDonViTinh
            // 
            this.navDonViTinh.Caption = "ĐƠN VỊ TÍNH";
            this.navDonViTinh.Name = "navDonViTinh";
            this.navDonViTinh.SmallImageIndex = 11;
            // 
            // navThongSoKyThuat
            // 
            this.navThongSoKyThuat.Caption = "THÔNG SỐ KỸ THUẬT";
            this.navThongSoKyThuat.Name = "navThongSoKyThuat";
            this.navThongSoKyThuat.SmallImageIndex = 11;
            // 
            // navXuatXu
            // 
            this.navXuatXu.Caption = "XUẤT XỨ";
            this.navXuatXu.Name = "navXuatXu";
            this.navXuatXu.SmallImageIndex = 11;
            // 
            // navThongSoKyThuatMacDinh
            // 
            this.navThongSoKyThuatMacDinh.Caption = "THÔNG SỐ KỸ THUẬT MẶC ĐỊNH";
            this.navThongSoKyThuatMacDinh.Name = "navThongSoKyThuatMacDinh";
            this.navThongSoKyThuatMacDinh.SmallImageIndex = 11;
            // 
            // navNhomThongSoKyThuat
            // 
            this.navNhomThongSoKyThuat.Caption = "NHÓM THÔNG SỐ KỸ THUẬT";
            this.navNhomThongSoKyThuat.Name = "navNhomThongSoKyThuat";
            this.navNhomThongSoKyThuat.SmallImageIndex = 11;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.pageMain;
            this.xtraTabControl1.Size = new System.Drawing.Size(707, 232);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageMain});
            // 
            // pageMain
            // 
            this.pageMain.Image = ((System.Drawing.Image)(resources.GetObject("pageMain.Image")));
            this.pageMain.Name = "pageMain";
            this.pageMain.Padding = new System.Windows.Forms.Padding(1);
            this.pageMain.Size = new System.Drawing.Size(696, 201);
            this.pageMain.Text = "MAIN";
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 425);
            this.barDockControlBottom.Size = new System.Drawing.Size(926, 24);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(926, 26);
            // 
            // itemThueNgoai_HopDong_HetHan
            // 
            this.itemThueNgoai_HopDong_HetHan.Caption = "Hợp đồng hết hạn";
            this.itemThueNgoai_HopDong_HetHan.Id = 375;
            this.itemThueNgoai_HopDong_HetHan.Name = "itemThueNgoai_HopDong_HetHan";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Hợp đồng hết hạn";
            this.barButtonItem1.Id = 375;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "cập nhật thông tin";
            this.barButtonItem2.Id = 8;
            this.barButtonItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.LargeGlyph")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // barButtonItem83
            // 
            this.barButtonItem83.Caption = "Loại thông báo";
            this.barButtonItem83.Id = 111;
            this.barButtonItem83.Name = "barButtonItem83";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Galsatia";
            this.notifyIcon1.Visible = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 146);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1291, 365);
            this.panel1.TabIndex = 13;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl2.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl2.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader;
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.pageFormMain;
            this.xtraTabControl2.Size = new System.Drawing.Size(1291, 365);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageFormMain});
            this.xtraTabControl2.CloseButtonClick += new System.EventHandler(this.xtraTabControl2_CloseButtonClick);
            // 
            // pageFormMain
            // 
            this.pageFormMain.Image = ((System.Drawing.Image)(resources.GetObject("pageFormMain.Image")));
            this.pageFormMain.Name = "pageFormMain";
            this.pageFormMain.Padding = new System.Windows.Forms.Padding(1);
            this.pageFormMain.Size = new System.Drawing.Size(1285, 336);
            this.pageFormMain.Text = "MAIN";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.itemThemKM);
            this.ribbonPageGroup2.ItemLinks.Add(this.itemDanhSachKM);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "KHUYẾN MÃI";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.ShowCaptionButton = false;
            this.ribbonPageGroup19.Text = "ĐỔI QUÀ";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.itemThemTB);
            this.ribbonPageGroup20.ItemLinks.Add(this.itemDanhSachTB);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.ShowCaptionButton = false;
            this.ribbonPageGroup20.Text = "THÔNG BÁO";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControl1);
            this.barManager1.DockControls.Add(this.barDockControl2);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 6;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1291, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 542);
            this.barDockControl2.Size = new System.Drawing.Size(1291, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 542);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1291, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 542);
            // 
            // timerNhacViec
            // 
            this.timerNhacViec.Interval = 1000;
            this.timerNhacViec.Tick += new System.EventHandler(this.timerNhacViec_Tick);
            // 
            // alctAltert
            // 
            this.alctAltert.AllowHtmlText = true;
            this.alctAltert.AutoFormDelay = 10000;
            this.alctAltert.AutoHeight = true;
            alertButton1.Hint = "Không nhắc lại";
            alertButton1.ImageIndex = 13;
            alertButton1.Name = "Stop";
            alertButton2.Hint = "Tắt nhạc";
            alertButton2.ImageIndex = 14;
            alertButton2.Name = "Muted";
            alertButton3.Hint = "Đóng";
            alertButton3.ImageIndex = 12;
            alertButton3.Name = "Close";
            this.alctAltert.Buttons.Add(alertButton1);
            this.alctAltert.Buttons.Add(alertButton2);
            this.alctAltert.Buttons.Add(alertButton3);
            this.alctAltert.Images = this.imageCollection1;
            this.alctAltert.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.alctAltert_AlertClick);
            this.alctAltert.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alctAltert_ButtonClick);
            this.alctAltert.FormClosing += new DevExpress.XtraBars.Alerter.AlertFormClosingEventHandler(this.alctAltert_FormClosing);
            // 
            // itemTangGiamKH
            // 
            this.itemTangGiamKH.Caption = "Số lượng khách hàng";
            this.itemTangGiamKH.Id = 234;
            this.itemTangGiamKH.Name = "itemTangGiamKH";
            this.itemTangGiamKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTangGiamKH_ItemClick);
            // 
            // popupMenu2
            // 
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Ribbon = this.ribbon;
            // 
            // timeVOIP
            // 
            this.timeVOIP.Tick += new System.EventHandler(this.timeVOIP_Tick);
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "Tư vấn";
            this.barSubItem9.Id = 320;
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTrangThaiTV),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLoaiYeuCau),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemMucDoUuTien),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemKenhCuocGoi),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNguonTiepNhan),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTrangThaiXuLy),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTheLoai)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // itemTrangThaiTV
            // 
            this.itemTrangThaiTV.Caption = "Trạng thái tư vấn";
            this.itemTrangThaiTV.Id = 321;
            this.itemTrangThaiTV.Name = "itemTrangThaiTV";
            this.itemTrangThaiTV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTrangThaiTV_ItemClick);
            // 
            // itemLoaiYeuCau
            // 
            this.itemLoaiYeuCau.Caption = "Loại yêu cầu";
            this.itemLoaiYeuCau.Id = 322;
            this.itemLoaiYeuCau.Name = "itemLoaiYeuCau";
            this.itemLoaiYeuCau.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoaiYeuCau_ItemClick);
            // 
            // itemMucDoUuTien
            // 
            this.itemMucDoUuTien.Caption = "Mức độ ưu tiên";
            this.itemMucDoUuTien.Id = 323;
            this.itemMucDoUuTien.Name = "itemMucDoUuTien";
            this.itemMucDoUuTien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemMucDoUuTien_ItemClick);
            // 
            // itemKenhCuocGoi
            // 
            this.itemKenhCuocGoi.Caption = "Kênh cuộc gọi";
            this.itemKenhCuocGoi.Id = 324;
            this.itemKenhCuocGoi.Name = "itemKenhCuocGoi";
            this.itemKenhCuocGoi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemKenhCuocGoi_ItemClick);
            // 
            // itemNguonTiepNhan
            // 
            this.itemNguonTiepNhan.Caption = "Nguồn tiếp nhận";
            this.itemNguonTiepNhan.Id = 325;
            this.itemNguonTiepNhan.Name = "itemNguonTiepNhan";
            this.itemNguonTiepNhan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNguonTiepNhan_ItemClick);
            // 
            // itemTrangThaiXuLy
            // 
            this.itemTrangThaiXuLy.Caption = "Trạng thái xử lý";
            this.itemTrangThaiXuLy.Id = 326;
            this.itemTrangThaiXuLy.Name = "itemTrangThaiXuLy";
            this.itemTrangThaiXuLy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTrangThaiXuLy_ItemClick);
            // 
            // itemTheLoai
            // 
            this.itemTheLoai.Caption = "Thể loại";
            this.itemTheLoai.Id = 327;
            this.itemTheLoai.Name = "itemTheLoai";
            this.itemTheLoai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTheLoai_ItemClick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1291, 542);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "QUẢN LÝ KHÁCH HÀNG";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarSendMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.navBarControl1.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
