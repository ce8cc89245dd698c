namespace RALSAREL
{
    partial class FormMain
    {
        private void InitializeComponentPart3()
        {
            // 
            // itemBieuDoTinhHinhGuiMaiTheoNam
            // 
            this.itemBieuDoTinhHinhGuiMaiTheoNam.Name = "itemBieuDoTinhHinhGuiMaiTheoNam";
            this.itemBieuDoTinhHinhGuiMaiTheoNam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTinhHinhGuiMaiTheoNam_ItemClick);
            // 
            // itemBieuDoTangGiamCuocHenTheoThang
            // 
            this.itemBieuDoTangGiamCuocHenTheoThang.Caption = "Biểu đồ tăng giảm cuộc hẹn theo tháng";
            this.itemBieuDoTangGiamCuocHenTheoThang.Id = 198;
            this.itemBieuDoTangGiamCuocHenTheoThang.ImageIndex = 11;
            this.itemBieuDoTangGiamCuocHenTheoThang.Name = "itemBieuDoTangGiamCuocHenTheoThang";
            this.itemBieuDoTangGiamCuocHenTheoThang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamCuocHenTheoThang_ItemClick);
            // 
            // itemBieuDoTangGiamCuocHenTheoNam
            // 
            this.itemBieuDoTangGiamCuocHenTheoNam.Caption = "Biểu đồ tăng giảm cuộc hẹn theo năm";
            this.itemBieuDoTangGiamCuocHenTheoNam.Id = 199;
            this.itemBieuDoTangGiamCuocHenTheoNam.ImageIndex = 11;
            this.itemBieuDoTangGiamCuocHenTheoNam.Name = "itemBieuDoTangGiamCuocHenTheoNam";
            this.itemBieuDoTangGiamCuocHenTheoNam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamCuocHenTheoNam_ItemClick);
            // 
            // itemBieuDoTangGiamNhiemVuTheoThang
            // 
            this.itemBieuDoTangGiamNhiemVuTheoThang.Caption = "Biểu đồ tăng giảm nhiệm vụ theo tháng";
            this.itemBieuDoTangGiamNhiemVuTheoThang.Id = 200;
            this.itemBieuDoTangGiamNhiemVuTheoThang.ImageIndex = 11;
            this.itemBieuDoTangGiamNhiemVuTheoThang.Name = "itemBieuDoTangGiamNhiemVuTheoThang";
            this.itemBieuDoTangGiamNhiemVuTheoThang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamNhiemVuTheoThang_ItemClick);
            // 
            // itemBieuDoTangGiamNhiemVuTheoNam
            // 
            this.itemBieuDoTangGiamNhiemVuTheoNam.Caption = "Biểu đồ tăng giảm nhiệm vụ theo năm";
            this.itemBieuDoTangGiamNhiemVuTheoNam.Id = 201;
            this.itemBieuDoTangGiamNhiemVuTheoNam.ImageIndex = 11;
            this.itemBieuDoTangGiamNhiemVuTheoNam.Name = "itemBieuDoTangGiamNhiemVuTheoNam";
            this.itemBieuDoTangGiamNhiemVuTheoNam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamNhiemVuTheoNam_ItemClick);
            // 
            // itemBieuDoTangGiamHopDongTheoThang
            // 
            this.itemBieuDoTangGiamHopDongTheoThang.Caption = "Biểu đồ tăng giảm hợp đồng theo tháng";
            this.itemBieuDoTangGiamHopDongTheoThang.Id = 202;
            this.itemBieuDoTangGiamHopDongTheoThang.ImageIndex = 11;
            this.itemBieuDoTangGiamHopDongTheoThang.Name = "itemBieuDoTangGiamHopDongTheoThang";
            this.itemBieuDoTangGiamHopDongTheoThang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamHopDongTheoThang_ItemClick);
            // 
            // itemBieuDoTangGiamHopDongTheoNam
            // 
            this.itemBieuDoTangGiamHopDongTheoNam.Caption = "Biểu đồ tăng giảm hợp đồng theo năm";
            this.itemBieuDoTangGiamHopDongTheoNam.Id = 203;
            this.itemBieuDoTangGiamHopDongTheoNam.ImageIndex = 11;
            this.itemBieuDoTangGiamHopDongTheoNam.Name = "itemBieuDoTangGiamHopDongTheoNam";
            this.itemBieuDoTangGiamHopDongTheoNam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamHopDongTheoNam_ItemClick);
            // 
            // itemBieuDoTangGiamKhachHangTheoThang
            // 
            this.itemBieuDoTangGiamKhachHangTheoThang.Caption = "Biểu đồ tăng giảm khách hàng theo tháng";
            this.itemBieuDoTangGiamKhachHangTheoThang.Id = 204;
            this.itemBieuDoTangGiamKhachHangTheoThang.ImageIndex = 11;
            this.itemBieuDoTangGiamKhachHangTheoThang.Name = "itemBieuDoTangGiamKhachHangTheoThang";
            this.itemBieuDoTangGiamKhachHangTheoThang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamKhachHangTheoThang_ItemClick);
            // 
            // itemBieuDoTangGiamKhachHangTheoNam
            // 
            this.itemBieuDoTangGiamKhachHangTheoNam.Caption = "Biểu đồ tăng giảm khách hàng theo năm";
            this.itemBieuDoTangGiamKhachHangTheoNam.Id = 205;
            this.itemBieuDoTangGiamKhachHangTheoNam.ImageIndex = 11;
            this.itemBieuDoTangGiamKhachHangTheoNam.Name = "itemBieuDoTangGiamKhachHangTheoNam";
            this.itemBieuDoTangGiamKhachHangTheoNam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamKhachHangTheoNam_ItemClick);
            // 
            // itemBieuDoKHTheoNguonDen
            // 
            this.itemBieuDoKHTheoNguonDen.Caption = "Biểu đồ khách hàng theo nguồn đến";
            this.itemBieuDoKHTheoNguonDen.Id = 206;
            this.itemBieuDoKHTheoNguonDen.ImageIndex = 11;
            this.itemBieuDoKHTheoNguonDen.Name = "itemBieuDoKHTheoNguonDen";
            this.itemBieuDoKHTheoNguonDen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoKHTheoNguonDen_ItemClick);
            // 
            // itemBieuDoThuChi
            // 
            this.itemBieuDoThuChi.Caption = "Biểu đồ thu chi";
            this.itemBieuDoThuChi.Id = 207;
            this.itemBieuDoThuChi.ImageIndex = 23;
            this.itemBieuDoThuChi.Name = "itemBieuDoThuChi";
            this.itemBieuDoThuChi.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.itemBieuDoThuChi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoThuChi_ItemClick);
            // 
            // subBieuDoTangGiam
            // 
            this.subBieuDoTangGiam.Caption = "Biểu đồ tăng giảm";
            this.subBieuDoTangGiam.Id = 209;
            this.subBieuDoTangGiam.ImageIndex = 23;
            this.subBieuDoTangGiam.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTangGiamCuocHenTheoThang),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTangGiamCuocHenTheoNam),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.itemBieuDoTangGiamNhiemVuTheoThang, false),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.itemBieuDoTangGiamNhiemVuTheoNam, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTangGiamHopDongTheoThang),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTangGiamHopDongTheoNam)});
            this.subBieuDoTangGiam.Name = "subBieuDoTangGiam";
            // 
            // subBieuDoGuiMailVaSMS
            // 
            this.subBieuDoGuiMailVaSMS.Caption = "Biểu đồ gửi mail và sms";
            this.subBieuDoGuiMailVaSMS.Id = 212;
            this.subBieuDoGuiMailVaSMS.ImageIndex = 23;
            this.subBieuDoGuiMailVaSMS.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTinhHinhGuiSMSTheoThang),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTinhHinhGuiSMSTheoNam),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTinhHinhGuiMaiTheoThang),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTinhHinhGuiMaiTheoNam)});
            this.subBieuDoGuiMailVaSMS.Name = "subBieuDoGuiMailVaSMS";
            this.subBieuDoGuiMailVaSMS.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            // 
            // subBieuDoKH
            // 
            this.subBieuDoKH.Caption = "Biểu đồ khách hàng";
            this.subBieuDoKH.Id = 213;
            this.subBieuDoKH.ImageIndex = 23;
            this.subBieuDoKH.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoKHTheoNhom),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoKHTheoNguonDen),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTangGiamKhachHangTheoNgay),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTangGiamKhachHangTheoThang),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTangGiamKhachHangTheoNam)});
            this.subBieuDoKH.Name = "subBieuDoKH";
            // 
            // itemBieuDoTangGiamKhachHangTheoNgay
            // 
            this.itemBieuDoTangGiamKhachHangTheoNgay.Caption = "Biểu đồ tăng giảm khách hàng theo ngày";
            this.itemBieuDoTangGiamKhachHangTheoNgay.Id = 264;
            this.itemBieuDoTangGiamKhachHangTheoNgay.ImageIndex = 11;
            this.itemBieuDoTangGiamKhachHangTheoNgay.Name = "itemBieuDoTangGiamKhachHangTheoNgay";
            this.itemBieuDoTangGiamKhachHangTheoNgay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamKhachHangTheoNgay_ItemClick);
            // 
            // itemNhatKyXL
            // 
            this.itemNhatKyXL.Caption = "Nhật ký cơ hội";
            this.itemNhatKyXL.Id = 214;
            this.itemNhatKyXL.ImageIndex = 5;
            this.itemNhatKyXL.LargeGlyph = global::RALSAREL.Properties.Resources.process;
            this.itemNhatKyXL.Name = "itemNhatKyXL";
            this.itemNhatKyXL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhatKyXL_ItemClick);
            // 
            // itemTraCuuKH
            // 
            this.itemTraCuuKH.Caption = "Tra cứu khách hàng";
            this.itemTraCuuKH.Id = 215;
            this.itemTraCuuKH.LargeGlyph = global::RALSAREL.Properties.Resources.search_engine;
            this.itemTraCuuKH.Name = "itemTraCuuKH";
            this.itemTraCuuKH.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.itemTraCuuKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTraCuuKH_ItemClick);
            // 
            // itemDuAnTH
            // 
            this.itemDuAnTH.Caption = "Dự án đang thực hiện";
            this.itemDuAnTH.Id = 217;
            this.itemDuAnTH.LargeGlyph = global::RALSAREL.Properties.Resources.list2;
            this.itemDuAnTH.Name = "itemDuAnTH";
            this.itemDuAnTH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDuAnTH_ItemClick);
            // 
            // itemLoTrinhTK
            // 
            this.itemLoTrinhTK.Caption = "Lộ trình triển khai";
            this.itemLoTrinhTK.Id = 218;
            this.itemLoTrinhTK.LargeGlyph = global::RALSAREL.Properties.Resources.document32x32;
            this.itemLoTrinhTK.Name = "itemLoTrinhTK";
            this.itemLoTrinhTK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoTrinhTK_ItemClick);
            // 
            // itemKeHoachTK
            // 
            this.itemKeHoachTK.Caption = "Kế hoạch triển khai";
            this.itemKeHoachTK.Id = 219;
            this.itemKeHoachTK.LargeGlyph = global::RALSAREL.Properties.Resources.list2;
            this.itemKeHoachTK.Name = "itemKeHoachTK";
            this.itemKeHoachTK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemKeHoachTK_ItemClick);
            // 
            // itemKeHoachCD
            // 
            this.itemKeHoachCD.Caption = "Kế hoạch chờ duyệt";
            this.itemKeHoachCD.Id = 220;
            this.itemKeHoachCD.LargeGlyph = global::RALSAREL.Properties.Resources.list2;
            this.itemKeHoachCD.Name = "itemKeHoachCD";
            this.itemKeHoachCD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemKeHoachCD_ItemClick);
            // 
            // itemDanhSachCDGuiMail
            // 
            this.itemDanhSachCDGuiMail.Caption = "Danh sách Email";
            this.itemDanhSachCDGuiMail.Id = 226;
            this.itemDanhSachCDGuiMail.LargeGlyph = global::RALSAREL.Properties.Resources.Danhsachemail;
            this.itemDanhSachCDGuiMail.Name = "itemDanhSachCDGuiMail";
            this.itemDanhSachCDGuiMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachCDGuiMail_ItemClick);
            // 
            // itemLichCoHoiKD
            // 
            this.itemLichCoHoiKD.Caption = "Lịch làm việc cơ hội";
            this.itemLichCoHoiKD.Id = 227;
            this.itemLichCoHoiKD.LargeGlyph = global::RALSAREL.Properties.Resources.congviec_duoc_giao;
            this.itemLichCoHoiKD.Name = "itemLichCoHoiKD";
            this.itemLichCoHoiKD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichCoHoiKD_ItemClick);
            // 
            // itemLichHD
            // 
            this.itemLichHD.Caption = "Lịch làm việc hợp đồng";
            this.itemLichHD.Id = 228;
            this.itemLichHD.LargeGlyph = global::RALSAREL.Properties.Resources.congviec;
            this.itemLichHD.Name = "itemLichHD";
            this.itemLichHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichHD_ItemClick);
            // 
            // itemDoanhThuTheoNV
            // 
            this.itemDoanhThuTheoNV.Caption = "Doanh thu theo nhân viên";
            this.itemDoanhThuTheoNV.Id = 229;
            this.itemDoanhThuTheoNV.ImageIndex = 23;
            this.itemDoanhThuTheoNV.Name = "itemDoanhThuTheoNV";
            this.itemDoanhThuTheoNV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDoanhThuTheoNV_ItemClick);
            // 
            // itemDoanhThuTheoSP
            // 
            this.itemDoanhThuTheoSP.Caption = "Doanh thu theo sản phẩm";
            this.itemDoanhThuTheoSP.Id = 230;
            this.itemDoanhThuTheoSP.ImageIndex = 23;
            this.itemDoanhThuTheoSP.Name = "itemDoanhThuTheoSP";
            this.itemDoanhThuTheoSP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDoanhThuTheoSP_ItemClick);
            // 
            // itemBCNguonDen
            // 
            this.itemBCNguonDen.Caption = "Doanh thu theo nguồn đến";
            this.itemBCNguonDen.Id = 231;
            this.itemBCNguonDen.ImageIndex = 23;
            this.itemBCNguonDen.Name = "itemBCNguonDen";
            this.itemBCNguonDen.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.itemBCNguonDen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBCNguonDen_ItemClick);
            // 
            // itemBCNhomKH
            // 
            this.itemBCNhomKH.Caption = "Doanh thu theo nhóm khách hàng";
            this.itemBCNhomKH.Id = 232;
            this.itemBCNhomKH.ImageIndex = 23;
            this.itemBCNhomKH.Name = "itemBCNhomKH";
            this.itemBCNhomKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBCNhomKH_ItemClick);
            // 
            // itemSoSanh
            // 
            this.itemSoSanh.Caption = "So sánh cơ hội và đơn hàng";
            this.itemSoSanh.Id = 233;
            this.itemSoSanh.Name = "itemSoSanh";
            this.itemSoSanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemSoSanh_ItemClick);
            // 
            // itemDoanhThuHD
            // 
            this.itemDoanhThuHD.Caption = "Doanh thu hợp đồng";
            this.itemDoanhThuHD.Id = 235;
            this.itemDoanhThuHD.Name = "itemDoanhThuHD";
            this.itemDoanhThuHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDoanhThuHD_ItemClick);
            // 
            // itemBieuDoSoSanh
            // 
            this.itemBieuDoSoSanh.Caption = "Biểu đồ";
            this.itemBieuDoSoSanh.Id = 236;
            this.itemBieuDoSoSanh.ImageIndex = 23;
            this.itemBieuDoSoSanh.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.itemSoSanh, false),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.itemDoanhThuHD, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBieuDoTangGiamNhatKyLH),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.itemBieuDoDoanhThuTheoNhanVien, false)});
            this.itemBieuDoSoSanh.Name = "itemBieuDoSoSanh";
            // 
            // itemBieuDoTangGiamNhatKyLH
            // 
            this.itemBieuDoTangGiamNhatKyLH.Caption = "Biểu đồ tăng giảm nhật ký - Lịch hẹn";
            this.itemBieuDoTangGiamNhatKyLH.Id = 283;
            this.itemBieuDoTangGiamNhatKyLH.Name = "itemBieuDoTangGiamNhatKyLH";
            this.itemBieuDoTangGiamNhatKyLH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTangGiamNhatKyLH_ItemClick);
            // 
            // itemBieuDoDoanhThuTheoNhanVien
            // 
            this.itemBieuDoDoanhThuTheoNhanVien.Caption = "Biểu đồ doanh thu theo nhân viên";
            this.itemBieuDoDoanhThuTheoNhanVien.Id = 284;
            this.itemBieuDoDoanhThuTheoNhanVien.Name = "itemBieuDoDoanhThuTheoNhanVien";
            this.itemBieuDoDoanhThuTheoNhanVien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoDoanhThuTheoNhanVien_ItemClick);
            // 
            // itemDanhSachKS
            // 
            this.itemDanhSachKS.Caption = "Danh sách khảo sát";
            this.itemDanhSachKS.Id = 238;
            this.itemDanhSachKS.LargeGlyph = global::RALSAREL.Properties.Resources.lichsutongdai;
            this.itemDanhSachKS.Name = "itemDanhSachKS";
            this.itemDanhSachKS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachKS_ItemClick);
            // 
            // itemDanhSachCMSN
            // 
            this.itemDanhSachCMSN.Caption = "Chúc mứng sinh nhật";
            this.itemDanhSachCMSN.Id = 239;
            this.itemDanhSachCMSN.LargeGlyph = global::RALSAREL.Properties.Resources.birthday;
            this.itemDanhSachCMSN.Name = "itemDanhSachCMSN";
            this.itemDanhSachCMSN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachCMSN_ItemClick);
            // 
            // itemTongHopDT
            // 
            this.itemTongHopDT.Caption = "Danh sách";
            this.itemTongHopDT.Id = 240;
            this.itemTongHopDT.LargeGlyph = global::RALSAREL.Properties.Resources.tudien1;
            this.itemTongHopDT.Name = "itemTongHopDT";
            // 
            // itemLichSuDN
            // 
            this.itemLichSuDN.Caption = "Lịch sử đăng nhập";
            this.itemLichSuDN.Id = 241;
            this.itemLichSuDN.ImageIndex = 5;
            this.itemLichSuDN.LargeGlyph = global::RALSAREL.Properties.Resources.clock1;
            this.itemLichSuDN.Name = "itemLichSuDN";
            this.itemLichSuDN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichSuDN_ItemClick);
            // 
            // itemDanhSachCVKH
            // 
            this.itemDanhSachCVKH.Caption = "Danh sách";
            this.itemDanhSachCVKH.Id = 251;
            this.itemDanhSachCVKH.LargeGlyph = global::RALSAREL.Properties.Resources.tudien1;
            this.itemDanhSachCVKH.Name = "itemDanhSachCVKH";
            this.itemDanhSachCVKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachCVKH_ItemClick);
            // 
            // lblNguoiDung
            // 
            this.lblNguoiDung.Caption = "* NGƯỜI DÙNG: ADMIN";
            this.lblNguoiDung.Id = 256;
            this.lblNguoiDung.Name = "lblNguoiDung";
            this.lblNguoiDung.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // lblQuyTruyCap
            // 
            this.lblQuyTruyCap.Caption = "* QUYỀN TRUY CẬP: TOÀN QUYỀN";
            this.lblQuyTruyCap.Id = 257;
            this.lblQuyTruyCap.Name = "lblQuyTruyCap";
            this.lblQuyTruyCap.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barEditItemSendMail
            // 
            this.barEditItemSendMail.Edit = this.progressBarSendMail;
            this.barEditItemSendMail.Id = 258;
            this.barEditItemSendMail.Name = "barEditItemSendMail";
            // 
            // progressBarSendMail
            // 
            this.progressBarSendMail.Name = "progressBarSendMail";
            // 
            // itemMarquee
            // 
            this.itemMarquee.Edit = this.marqueeProgressBar;
            this.itemMarquee.Id = 259;
            this.itemMarquee.Name = "itemMarquee";
            // 
            // marqueeProgressBar
            // 
            this.marqueeProgressBar.Name = "marqueeProgressBar";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Id = 260;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barStaticItem1.Width = 740;
            // 
            // itemCopyright
            // 
            this.itemCopyright.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Far;
            this.itemCopyright.Edit = this.repositoryItemPictureEdit1;
            this.itemCopyright.Id = 261;
            this.itemCopyright.Name = "itemCopyright";
            this.itemCopyright.Width = 76;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // itemNghiemThuNhuCau
            // 
            this.itemNghiemThuNhuCau.Caption = "Dự báo doanh thu khách hàng tiềm năng";
            this.itemNghiemThuNhuCau.Id = 262;
            this.itemNghiemThuNhuCau.ImageIndex = 23;
            this.itemNghiemThuNhuCau.Name = "itemNghiemThuNhuCau";
            this.itemNghiemThuNhuCau.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.itemNghiemThuNhuCau.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNghiemThuNhuCau_ItemClick);
            // 
            // itemNghiemThuHopDong
            // 
            this.itemNghiemThuHopDong.Caption = "Dự báo doanh thu nghiệm thu";
            this.itemNghiemThuHopDong.Id = 263;
            this.itemNghiemThuHopDong.ImageIndex = 23;
            this.itemNghiemThuHopDong.Name = "itemNghiemThuHopDong";
            this.itemNghiemThuHopDong.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.itemNghiemThuHopDong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNghiemThuHopDong_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Biểu đồ tăng giảm khách hàng theo năm";
            this.barButtonItem4.Id = 277;
            this.barButtonItem4.ImageIndex = 11;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // itemDanhSachSMS
            // 
            this.itemDanhSachSMS.Caption = "Danh sách  SMS";
            this.itemDanhSachSMS.Id = 278;
            this.itemDanhSachSMS.LargeGlyph = global::RALSAREL.Properties.Resources.SMS;
            this.itemDanhSachSMS.Name = "itemDanhSachSMS";
            this.itemDanhSachSMS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachSMS_ItemClick);
            // 
            // itemBaoCaoTyLeChuyenDoiHD
            // 
            this.itemBaoCaoTyLeChuyenDoiHD.Caption = "Báo cáo tỷ lệ chuyển đổi";
            this.itemBaoCaoTyLeChuyenDoiHD.Id = 282;
            this.itemBaoCaoTyLeChuyenDoiHD.ImageIndex = 23;
            this.itemBaoCaoTyLeChuyenDoiHD.Name = "itemBaoCaoTyLeChuyenDoiHD";
            this.itemBaoCaoTyLeChuyenDoiHD.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.itemBaoCaoTyLeChuyenDoiHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBaoCaoTyLeChuyenDoiHD_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "Nhật ký ";
            this.barSubItem8.Id = 290;
            this.barSubItem8.LargeGlyph = global::RALSAREL.Properties.Resources.reader;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLichSuDN),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNhatKyXL),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNhatKyBG),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNhatKyHD)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem6";
            this.barButtonItem6.Id = 291;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // itemLoaiTaiLieu
            // 
            this.itemLoaiTaiLieu.Caption = "Loại tài liệu";
            this.itemLoaiTaiLieu.Id = 292;
            this.itemLoaiTaiLieu.LargeGlyph = global::RALSAREL.Properties.Resources.settings__1_;
            this.itemLoaiTaiLieu.Name = "itemLoaiTaiLieu";
            this.itemLoaiTaiLieu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoaiTaiLieu_ItemClick);
            // 
            // itemCongNoTheoDot
            // 
            this.itemCongNoTheoDot.Caption = "CÔNG NỢ THEO ĐỢT";
            this.itemCongNoTheoDot.Id = 293;
            this.itemCongNoTheoDot.LargeGlyph = global::RALSAREL.Properties.Resources.congno1;
            this.itemCongNoTheoDot.Name = "itemCongNoTheoDot";
            this.itemCongNoTheoDot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCongNoTheoDot_ItemClick);
            // 
            // itemDanhSachKHDaSDDV
            // 
            this.itemDanhSachKHDaSDDV.Caption = "Danh sách khách hàng đã sử dụng dịch vụ";
            this.itemDanhSachKHDaSDDV.Id = 294;
            this.itemDanhSachKHDaSDDV.LargeGlyph = global::RALSAREL.Properties.Resources.DanhsachKhachhang;
            this.itemDanhSachKHDaSDDV.Name = "itemDanhSachKHDaSDDV";
            this.itemDanhSachKHDaSDDV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachKHDaSDDV_ItemClick);
            // 
            // itemDanhSachKHChuaSDDV
            // 
            this.itemDanhSachKHChuaSDDV.Caption = "Danh sách khách hàng chưa sử dụng dịch vụ";
            this.itemDanhSachKHChuaSDDV.Id = 295;
            this.itemDanhSachKHChuaSDDV.LargeGlyph = global::RALSAREL.Properties.Resources.DanhsachKhachhang;
            this.itemDanhSachKHChuaSDDV.Name = "itemDanhSachKHChuaSDDV";
            this.itemDanhSachKHChuaSDDV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachKHChuaSDDV_ItemClick);
            // 
            // itemDanhSachLCSChiTiet
            // 
            this.itemDanhSachLCSChiTiet.Caption = "Danh sách lịch chăm sóc chi tiết";
            this.itemDanhSachLCSChiTiet.Id = 296;
            this.itemDanhSachLCSChiTiet.LargeGlyph = global::RALSAREL.Properties.Resources.DanhsachKhachhang;
            this.itemDanhSachLCSChiTiet.Name = "itemDanhSachLCSChiTiet";
            this.itemDanhSachLCSChiTiet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachLCSChiTiet_ItemClick);
            // 
            // itemModule
            // 
            this.itemModule.Caption = "Module";
            this.itemModule.Id = 297;
            this.itemModule.LargeGlyph = global::RALSAREL.Properties.Resources.question_type_one_correct;
            this.itemModule.Name = "itemModule";
            this.itemModule.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemModule_ItemClick);
            // 
            // itemReConect
            // 
            this.itemReConect.Caption = "Kết nối";
            this.itemReConect.Id = 298;
            this.itemReConect.LargeGlyph = global::RALSAREL.Properties.Resources.settings__1_;
            this.itemReConect.Name = "itemReConect";
            this.itemReConect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemReConect_ItemClick);
            // 
            // itemLichSuTongDai
            // 
            this.itemLichSuTongDai.Caption = "Lịch sử tổng đài";
            this.itemLichSuTongDai.Id = 299;
            this.itemLichSuTongDai.LargeGlyph = global::RALSAREL.Properties.Resources.sanpham__2_;
            this.itemLichSuTongDai.Name = "itemLichSuTongDai";
            this.itemLichSuTongDai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichSuTongDai_ItemClick);
            // 
            // itemChamSocKH
            // 
            this.itemChamSocKH.Caption = "Chăm sóc khách hàng";
            this.itemChamSocKH.Id = 300;
            this.itemChamSocKH.LargeGlyph = global::RALSAREL.Properties.Resources.lichsutongdai;
            this.itemChamSocKH.Name = "itemChamSocKH";
            this.itemChamSocKH.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.itemChamSocKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemChamSocKH_ItemClick);
            // 
            // itemLichSuChamSoc
            // 
            this.itemLichSuChamSoc.Caption = "Lịch sử chăm sóc";
            this.itemLichSuChamSoc.Id = 301;
            this.itemLichSuChamSoc.LargeGlyph = global::RALSAREL.Properties.Resources.reader;
            this.itemLichSuChamSoc.Name = "itemLichSuChamSoc";
            this.itemLichSuChamSoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichSuChamSoc_ItemClick);
            // 
            // itemKHDL
            // 
            this.itemKHDL.Caption = "KHÁCH HÀNG ĐẠI LÝ";
            this.itemKHDL.Id = 302;
            this.itemKHDL.LargeGlyph = global::RALSAREL.Properties.Resources.database;
            this.itemKHDL.Name = "itemKHDL";
            this.itemKHDL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemKHDL_ItemClick);
            // 
            // itemHDDH
            // 
            this.itemHDDH.Caption = "HỢP ĐỒNG ĐẾN HẠN";
            this.itemHDDH.Id = 303;
            this.itemHDDH.LargeGlyph = global::RALSAREL.Properties.Resources.lichhen;
            this.itemHDDH.Name = "itemHDDH";
            this.itemHDDH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemHDDH_ItemClick);
            // 
            // itemDoanhThuNV
            // 
            this.itemDoanhThuNV.Caption = "Báo cáo doanh thu tổng hợp";
            this.itemDoanhThuNV.Id = 304;
            this.itemDoanhThuNV.ImageIndex = 21;
            this.itemDoanhThuNV.Name = "itemDoanhThuNV";
            this.itemDoanhThuNV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDoanhThuNV_ItemClick);
            // 
            // itemDoanhThuDL
            // 
            this.itemDoanhThuDL.Caption = "Báo cáo doanh thu đại lý";
            this.itemDoanhThuDL.Id = 305;
            this.itemDoanhThuDL.ImageIndex = 21;
            this.itemDoanhThuDL.Name = "itemDoanhThuDL";
            this.itemDoanhThuDL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDoanhThuDL_ItemClick);
            // 
            // itemHDHH
            // 
            this.itemHDHH.Caption = "Báo cáo HĐ hết hạn";
            this.itemHDHH.Id = 306;
            this.itemHDHH.ImageIndex = 23;
            this.itemHDHH.Name = "itemHDHH";
            this.itemHDHH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemHDHH_ItemClick);
            // 
            // itemCoHoi
            // 
            this.itemCoHoi.Caption = "Báo cáo cơ hội";
            this.itemCoHoi.Id = 307;
            this.itemCoHoi.ImageIndex = 23;
            this.itemCoHoi.Name = "itemCoHoi";
            this.itemCoHoi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCoHoi_ItemClick);
            // 
            // rptKPI
            // 
            this.rptKPI.Caption = "Báo cáo KPI";
            this.rptKPI.Id = 308;
            this.rptKPI.ImageIndex = 23;
            this.rptKPI.Name = "rptKPI";
            this.rptKPI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rptKPI_ItemClick);
            // 
            // itemDOanhThu
            // 
            this.itemDOanhThu.Caption = "Báo cáo khách hàng đã trả";
            this.itemDOanhThu.Id = 309;
            this.itemDOanhThu.ImageIndex = 23;
            this.itemDOanhThu.Name = "itemDOanhThu";
            this.itemDOanhThu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDOanhThu_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "barButtonItem12";
            this.barButtonItem12.Id = 310;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // itemThuTienHangNgay
            // 
            this.itemThuTienHangNgay.Caption = "Báo cáo thu tiền hàng ngày";
            this.itemThuTienHangNgay.Id = 311;
            this.itemThuTienHangNgay.ImageIndex = 21;
            this.itemThuTienHangNgay.Name = "itemThuTienHangNgay";
            this.itemThuTienHangNgay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThuTienHangNgay_ItemClick);
            // 
            // itemaccall
            // 
            this.itemaccall.Caption = "accall";
            this.itemaccall.Id = 312;
            this.itemaccall.Name = "itemaccall";
            this.itemaccall.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.itemaccall.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemaccall_ItemClick);
            // 
            // ribbonHeThong
            // 
            this.ribbonHeThong.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageCaiDatChung,
            this.ribbonPageGroup1,
            this.ribbonPageGroup4,
            this.ribbonPageGroup33,
            this.ribbonPageGroup10});
            this.ribbonHeThong.ImageIndex = 15;
            this.ribbonHeThong.Name = "ribbonHeThong";
            this.ribbonHeThong.Text = "HỆ THỐNG";
            // 
            // ribbonPageCaiDatChung
            // 
            this.ribbonPageCaiDatChung.ItemLinks.Add(this.subDanhMucChung);
            this.ribbonPageCaiDatChung.Name = "ribbonPageCaiDatChung";
            this.ribbonPageCaiDatChung.ShowCaptionButton = false;
            this.ribbonPageCaiDatChung.Text = "DANH MỤC";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.itemCapNhatTT);
            this.ribbonPageGroup1.ItemLinks.Add(this.itemDoiMK);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "HỆ THỐNG";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.itemDanhSachTL);
            this.ribbonPageGroup4.ItemLinks.Add(this.itemThemTL = new DevExpress.XtraBars.BarButtonItem { Caption = "THÊM TÀI LIỆU", Name = "itemThemTL" });
            this.itemThemTL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThemTL_ItemClick);
            this.ribbonPageGroup4.ItemLinks.Add(this.itemLoaiTaiLieu);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "TÀI LIỆU";
            // 
            // ribbonPageGroup33
            // 
            this.ribbonPageGroup33.ItemLinks.Add(this.barSubItem8, true);
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.ShowCaptionButton = false;
            this.ribbonPageGroup33.Text = "LỊCH SỬ LÀM VIỆC";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ImageIndex = 8;
            this.ribbonPageGroup10.ItemLinks.Add(this.ribbonGalleryBarItem1);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.ShowCaptionButton = false;
            this.ribbonPageGroup10.Text = "GIAO DIỆN";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage3.ImageIndex = 16;
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "NHÂN SỰ";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.itemTruSoChiNhanh, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.itemDanhSachNV);
            this.ribbonPageGroup3.ItemLinks.Add(this.itemThemNV = new DevExpress.XtraBars.BarButtonItem { Caption = "THÊM NHÂN VIÊN", Name = "itemThemNV" });
            this.itemThemNV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThemNV_ItemClick);
            this.ribbonPageGroup3.ItemLinks.Add(this.itemModule);
            this.ribbonPageGroup3.ItemLinks.Add(this.itemPhanQuyen);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "NHÂN VIÊN";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5});
            this.ribbonPage2.ImageIndex = 17;
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "SẢN PHẨM";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.itemDanhSachSP, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.itemThemSP = new DevExpress.XtraBars.BarButtonItem { Caption = "THÊM SẢN PHẨM", Name = "itemThemSP" });
            this.itemThemSP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThemSP_ItemClick);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ShowCaptionButton = false;
            this.ribbonPageGroup5.Text = "SẢN PHẨM - TÀI LIỆU";
            // 
            // ribbonCRM
            // 
            this.ribbonCRM.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup7,
            this.ribbonPageGroup13,
            this.ribbonPageGroup14,
            this.ribbonPageGroup22});
            this.ribbonCRM.ImageIndex = 18;
            this.ribbonCRM.Name = "ribbonCRM";
            this.ribbonCRM.Text = "QUẢN LÝ KHÁCH HÀNG";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.itemDanhSachKH);
            this.ribbonPageGroup7.ItemLinks.Add(this.itemThemKH = new DevExpress.XtraBars.BarButtonItem { Caption = "THÊM KHÁCH HÀNG", Name = "itemThemKH" });
            this.itemThemKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThemKH_ItemClick);
            this.ribbonPageGroup7.ItemLinks.Add(this.itemTraCuuKH);
            this.ribbonPageGroup7.ItemLinks.Add(this.itemKHDL);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.ShowCaptionButton = false;
            this.ribbonPageGroup7.Text = "KHÁCH HÀNG";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.itemDanhSachKD);
            this.ribbonPageGroup13.ItemLinks.Add(this.itemCaiDatCHQH = new DevExpress.XtraBars.BarButtonItem { Caption = "CƠ HỘI QUÁ HẠN", Name = "itemCaiDatCHQH" });
            this.itemCaiDatCHQH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCaiDatCHQH_ItemClick);
            this.ribbonPageGroup13.ItemLinks.Add(this.itemDanhSachBG, true);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.ShowCaptionButton = false;
            this.ribbonPageGroup13.Text = "CƠ HỘI - BÁO GIÁ";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.itemDanhSachHD);
            this.ribbonPageGroup14.ItemLinks.Add(this.itemHDDH);
            this.ribbonPageGroup14.ItemLinks.Add(this.itemCongNoTheoHD, true);
            this.ribbonPageGroup14.ItemLinks.Add(this.itemCongNoTheoDot);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.ShowCaptionButton = false;
            this.ribbonPageGroup14.Text = "HỢP ĐỒNG";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.itemPhieuThu);
            this.ribbonPageGroup22.ItemLinks.Add(this.itemPhieuChi);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.ShowCaptionButton = false;
            this.ribbonPageGroup22.Text = "SỔ QUỸ";
            // 
            // ribbonSanPham
            // 
            this.ribbonSanPham.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup28,
            this.ribbonPageGroup32,
            this.ribbonPageGroup6});
            this.ribbonSanPham.ImageIndex = 25;
            this.ribbonSanPham.Name = "ribbonSanPham";
            this.ribbonSanPham.Text = "CHĂM SÓC KHÁCH HÀNG";
            // 
            // ribbonPageGroup28
            // 
            this.ribbonPageGroup28.ItemLinks.Add(this.itemDanhSachTheTV);
            this.ribbonPageGroup28.ItemLinks.Add(this.itemDiemThuong, true);
            this.ribbonPageGroup28.ItemLinks.Add(this.itemDanhSachDQ, true);
            this.ribbonPageGroup28.ItemLinks.Add(this.itemTraCuuTheTV, true);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.ShowCaptionButton = false;
            this.ribbonPageGroup28.Text = "THẺ THÀNH VIÊN";
            this.ribbonPageGroup28.Visible = false;
            // 
            // ribbonPageGroup32
            // 
            this.ribbonPageGroup32.ItemLinks.Add(this.itemDanhSachKS);
            this.ribbonPageGroup32.ItemLinks.Add(this.itemDanhSachCMSN, true);
            this.ribbonPageGroup32.ItemLinks.Add(this.itemDanhSachKHDaSDDV);
            this.ribbonPageGroup32.ItemLinks.Add(this.itemDanhSachKHChuaSDDV);
            this.ribbonPageGroup32.ItemLinks.Add(this.itemDanhSachLCSChiTiet);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.ShowCaptionButton = false;
            this.ribbonPageGroup32.Text = "CHĂM SÓC KHÁCH HÀNG";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.itemReConect);
            this.ribbonPageGroup6.ItemLinks.Add(this.itemChamSocKH);
            this.ribbonPageGroup6.ItemLinks.Add(this.itemLichSuChamSoc);
            this.ribbonPageGroup6.ItemLinks.Add(this.itemLichSuTongDai);
            this.ribbonPageGroup6.ItemLinks.Add(this.itemaccall);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "TỔNG ĐÀI VOIP";
            // 
            // ribbonLichLamViec
            // 
            this.ribbonLichLamViec.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup16,
            this.ribbonPageGroup17,
            this.ribbonPageGroup9});
            this.ribbonLichLamViec.ImageIndex = 19;
            this.ribbonLichLamViec.Name = "ribbonLichLamViec";
            this.ribbonLichLamViec.Text = "CÔNG VIỆC";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.itemNhiemVuCuaToi);
            this.ribbonPageGroup16.ItemLinks.Add(this.itemNVDuocGiao);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.ShowCaptionButton = false;
            this.ribbonPageGroup16.Text = "NHIỆM VỤ";
            this.ribbonPageGroup16.Visible = false;
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.itemLichCoHoiKD);
            this.ribbonPageGroup17.ItemLinks.Add(this.itemLichHD, true);
            this.ribbonPageGroup17.ItemLinks.Add(this.itemDanhSachLH, true);
            this.ribbonPageGroup17.ItemLinks.Add(this.itemChienDich = new DevExpress.XtraBars.BarButtonItem { Caption = "CHIẾN DỊCH", Name = "itemChienDich" }, true);
            this.itemChienDich.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemChienDich_ItemClick);
            this.ribbonPageGroup17.ItemLinks.Add(this.itemThemMoiNV = new DevExpress.XtraBars.BarButtonItem { Caption = "THÊM NHIỆM VỤ", Name = "itemThemMoiNV" }, true);
            this.itemThemMoiNV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThemMoiNV_ItemClick);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.ShowCaptionButton = false;
            this.ribbonPageGroup17.Text = "LỊCH HẸN";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.itemDanhSachCVKH);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.ShowCaptionButton = false;
            this.ribbonPageGroup9.Text = "KẾ HOẠCH";
            this.ribbonPageGroup9.Visible = false;
            // 
            // ribbonMaketing
            // 
            this.ribbonMaketing.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup24,
            this.ribbonPageGroup12,
            this.ribbonPageGroup23});
            this.ribbonMaketing.ImageIndex = 20;
            this.ribbonMaketing.Name = "ribbonMaketing";
            this.ribbonMaketing.Text = "MARKETING";
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(this.itemDanhSachGuiMail);
            this.ribbonPageGroup24.ItemLinks.Add(this.itemDanhSachNhanMail);
            this.ribbonPageGroup24.ItemLinks.Add(this.itemThuNhapMail);
            this.ribbonPageGroup24.ItemLinks.Add(this.itemCaiDatGuiMail);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.ShowCaptionButton = false;
            this.ribbonPageGroup24.Text = "EMAIL";
            this.ribbonPageGroup24.Visible = true;
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.itemDanhSachCDGuiMail);
            this.ribbonPageGroup12.ItemLinks.Add(this.itemDanhSachSMS, true);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.ShowCaptionButton = false;
            this.ribbonPageGroup12.Text = "DANH SÁCH";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.itemDanhSachGuiSMS);
            this.ribbonPageGroup23.ItemLinks.Add(this.itemDanhSachNhanSMS);
            this.ribbonPageGroup23.ItemLinks.Add(this.itemPhanLoaiMauSMS);
        }
    }
}
