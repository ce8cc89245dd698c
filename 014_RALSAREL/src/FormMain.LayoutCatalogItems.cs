/*
 * Sets up ribbon bar items with captions, ids, names, glyphs and click handlers, and nests child
 * items under submenus.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Localization;
using RALSAREL.Properties;

namespace RALSAREL
{
    public partial class FormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Items set to OnlyInCustomizing stay hidden except while the ribbon is being customized.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.itemNhomKH.Name = "itemNhomKH";
            this.itemNhomKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhomKH_ItemClick);

            this.itemQuyMoCTy.Caption = "Quy mô công ty";
            this.itemQuyMoCTy.Id = 50;
            this.itemQuyMoCTy.Name = "itemQuyMoCTy";
            this.itemQuyMoCTy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemQuyMoCTy_ItemClick);
            //
            // itemNgheNghiep
            //
            this.itemNgheNghiep.Caption = "Nghề nghiệp";
            this.itemNgheNghiep.Id = 51;
            this.itemNgheNghiep.Name = "itemNgheNghiep";
            this.itemNgheNghiep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNgheNghiep_ItemClick);
            //
            // itemNguonDen
            //
            this.itemNguonDen.Caption = "Nguồn đến";
            this.itemNguonDen.Id = 52;
            this.itemNguonDen.Name = "itemNguonDen";
            this.itemNguonDen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNguonDen_ItemClick);
            //
            // subVitridialy
            //
            this.subVitridialy.Caption = "Vị trí địa lý";
            this.subVitridialy.Id = 189;
            this.subVitridialy.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTinhThanh),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemQuanHuyen),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemXaPhuong)});
            this.subVitridialy.Name = "subVitridialy";
            //
            // itemTinhThanh
            //
            this.itemTinhThanh.Caption = "Tỉnh/Thành";
            this.itemTinhThanh.Id = 190;
            this.itemTinhThanh.Name = "itemTinhThanh";
            this.itemTinhThanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTinhThanh_ItemClick);
            //
            // itemQuanHuyen
            //
            this.itemQuanHuyen.Caption = "Quận/Huyện";
            this.itemQuanHuyen.Id = 191;
            this.itemQuanHuyen.Name = "itemQuanHuyen";
            this.itemQuanHuyen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemQuanHuyen_ItemClick);
            //
            // itemXaPhuong
            //
            this.itemXaPhuong.Caption = "Xã/Phường";
            this.itemXaPhuong.Id = 192;
            this.itemXaPhuong.Name = "itemXaPhuong";
            this.itemXaPhuong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemXaPhuong_ItemClick);
            //
            // itemHinhThucTX
            //
            this.itemHinhThucTX.Caption = "Hình thức tiếp xúc";
            this.itemHinhThucTX.Id = 54;
            this.itemHinhThucTX.Name = "itemHinhThucTX";
            this.itemHinhThucTX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemHinhThucTX_ItemClick);
            //
            // subCaiDatKD
            //
            this.subCaiDatKD.Caption = "Danh mục cơ hội";
            this.subCaiDatKD.Id = 76;
            this.subCaiDatKD.ImageIndex = 4;
            this.subCaiDatKD.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTrangThaiCH),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLoaiCoHoi),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNguonVon),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemHienTrangCTY),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemPhuongThucMH)});
            this.subCaiDatKD.Name = "subCaiDatKD";
            //
            // itemTrangThaiCH
            //
            this.itemTrangThaiCH.Caption = "Trạng thái cơ hội";
            this.itemTrangThaiCH.Id = 80;
            this.itemTrangThaiCH.Name = "itemTrangThaiCH";
            this.itemTrangThaiCH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTrangThaiCH_ItemClick);

            this.itemLoaiCoHoi.Caption = "Loại cơ hội";
            this.itemLoaiCoHoi.Id = 313;
            this.itemLoaiCoHoi.Name = "itemLoaiCoHoi";
            this.itemLoaiCoHoi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoaiCoHoi_ItemClick);

            this.itemNguonVon.Caption = "Nguồn vốn";
            this.itemNguonVon.Id = 314;
            this.itemNguonVon.Name = "itemNguonVon";
            this.itemNguonVon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNguonVon_ItemClick);

            this.itemHienTrangCTY.Caption = "Hiện trạng công ty";
            this.itemHienTrangCTY.Id = 315;
            this.itemHienTrangCTY.Name = "itemHienTrangCTY";
            this.itemHienTrangCTY.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemHienTrangCTY_ItemClick);

            this.itemPhuongThucMH.Caption = "Phương thức mua hàng";
            this.itemPhuongThucMH.Id = 316;
            this.itemPhuongThucMH.Name = "itemPhuongThucMH";
            this.itemPhuongThucMH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemPhuongThucMH_ItemClick);
            //
            // barSubItem4
            //
            this.barSubItem4.Caption = "Danh mục báo giá";
            this.barSubItem4.Id = 270;
            this.barSubItem4.ImageIndex = 4;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTrangThaiBG)});
            this.barSubItem4.Name = "barSubItem4";
            //
            // itemTrangThaiBG
            //
            this.itemTrangThaiBG.Caption = "Trạng thái";
            this.itemTrangThaiBG.Id = 84;
            this.itemTrangThaiBG.Name = "itemTrangThaiBG";
            this.itemTrangThaiBG.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTrangThaiBG_ItemClick);
            //
            // subCaiDatHD
            //
            this.subCaiDatHD.Caption = "Danh mục hợp đồng";
            this.subCaiDatHD.Id = 89;
            this.subCaiDatHD.ImageIndex = 4;
            this.subCaiDatHD.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTrangThaiHD),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLoaiHD),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemToKyThuat)});
            this.subCaiDatHD.Name = "subCaiDatHD";
            //
            // itemTrangThaiHD
            //
            this.itemTrangThaiHD.Caption = "Trạng thái hợp đồng";
            this.itemTrangThaiHD.Id = 90;
            this.itemTrangThaiHD.Name = "itemTrangThaiHD";
            this.itemTrangThaiHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTrangThaiHD_ItemClick);
            //
            // itemLoaiHD
            //
            this.itemLoaiHD.Caption = "Loại hợp đồng";
            this.itemLoaiHD.Id = 91;
            this.itemLoaiHD.Name = "itemLoaiHD";
            this.itemLoaiHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoaiHD_ItemClick);
            //
            // itemToKyThuat
            //
            this.itemToKyThuat.Caption = "Tổ kỹ thuật";
            this.itemToKyThuat.Id = 318;
            this.itemToKyThuat.Name = "itemToKyThuat";
            this.itemToKyThuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemToKyThuat_ItemClick);
            //
            // subTaiLieu
            //
            this.subTaiLieu.Caption = "Danh mục tài liệu";
            this.subTaiLieu.Id = 286;
            this.subTaiLieu.ImageIndex = 4;
            this.subTaiLieu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLoaiTL)});
            this.subTaiLieu.Name = "subTaiLieu";
            //
            // itemLoaiTL
            //
            this.itemLoaiTL.Caption = "Loại tài liệu";
            this.itemLoaiTL.Id = 108;
            this.itemLoaiTL.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemLoaiTL.LargeGlyph")));
            this.itemLoaiTL.Name = "itemLoaiTL";
            this.itemLoaiTL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoaiTL_ItemClick);
            //
            // barSubItem5
            //
            this.barSubItem5.Caption = "Danh mục Email";
            this.barSubItem5.Id = 273;
            this.barSubItem5.ImageIndex = 4;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemPhanLoaiMail),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemMauEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemCauHinhMail)});
            this.barSubItem5.Name = "barSubItem5";
            //
            // itemPhanLoaiMail
            //
            this.itemPhanLoaiMail.Caption = "Phân loại email";
            this.itemPhanLoaiMail.Id = 119;
            this.itemPhanLoaiMail.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemPhanLoaiMail.LargeGlyph")));
            this.itemPhanLoaiMail.Name = "itemPhanLoaiMail";
            this.itemPhanLoaiMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemPhanLoaiMail_ItemClick);
            //
            // itemMauEmail
            //
            this.itemMauEmail.Caption = "Mẫu email";
            this.itemMauEmail.Id = 118;
            this.itemMauEmail.Name = "itemMauEmail";
            this.itemMauEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemMauEmail_ItemClick);
            //
            // itemCauHinhMail
            //
            this.itemCauHinhMail.Caption = "Cấu hình email gửi";
            this.itemCauHinhMail.Id = 121;
            this.itemCauHinhMail.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemCauHinhMail.LargeGlyph")));
            this.itemCauHinhMail.Name = "itemCauHinhMail";
            this.itemCauHinhMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCauHinhMail_ItemClick);
            //
            // subDanhMucSMS
            //
            this.subDanhMucSMS.Caption = "Danh mục SMS";
            this.subDanhMucSMS.Id = 280;
            this.subDanhMucSMS.ImageIndex = 4;
            this.subDanhMucSMS.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemMauSMS)});
            this.subDanhMucSMS.Name = "subDanhMucSMS";
            //
            // itemMauSMS
            //
            this.itemMauSMS.Caption = "Mẫu SMS";
            this.itemMauSMS.Id = 281;
            this.itemMauSMS.Name = "itemMauSMS";
            this.itemMauSMS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemMauSMS_ItemClick);
            //
            // barSubItem6
            //
            this.barSubItem6.Caption = "Danh mục thẻ thành viên";
            this.barSubItem6.Id = 274;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLoaiTheTV),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLyDoTichDT)});
            this.barSubItem6.Name = "barSubItem6";
            this.barSubItem6.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            //
            // itemLoaiTheTV
            //
            this.itemLoaiTheTV.Caption = "Loại thẻ";
            this.itemLoaiTheTV.Id = 175;
            this.itemLoaiTheTV.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemLoaiTheTV.LargeGlyph")));
            this.itemLoaiTheTV.Name = "itemLoaiTheTV";
            this.itemLoaiTheTV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoaiTheTV_ItemClick_1);
            //
            // itemLyDoTichDT
            //
            this.itemLyDoTichDT.Caption = "Lý do tích điểm";
            this.itemLyDoTichDT.Id = 180;
            this.itemLyDoTichDT.Name = "itemLyDoTichDT";
            this.itemLyDoTichDT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLyDoTichDT_ItemClick);
            //
            // subDanhMucLichLV
            //
            this.subDanhMucLichLV.Caption = "Danh mục công việc";
            this.subDanhMucLichLV.Id = 93;
            this.subDanhMucLichLV.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLoaiNV),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTrangThai),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemMucDoUT),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemVaiTroNV),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLichHen),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemThoiDiemLH),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTrangThaiLichHen)});
            this.subDanhMucLichLV.Name = "subDanhMucLichLV";
            //
            // itemLoaiNV
            //
            this.itemLoaiNV.Caption = "Loại nhiệm vụ";
            this.itemLoaiNV.Id = 100;
            this.itemLoaiNV.Name = "itemLoaiNV";
            this.itemLoaiNV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoaiNV_ItemClick);
            //
            // itemTrangThai
            //
            this.itemTrangThai.Caption = "Trạng thái";
            this.itemTrangThai.Id = 101;
            this.itemTrangThai.Name = "itemTrangThai";
            this.itemTrangThai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTrangThai_ItemClick);
            //
            // itemMucDoUT
            //
            this.itemMucDoUT.Caption = "Mức độ ưu tiên";
            this.itemMucDoUT.Id = 102;
            this.itemMucDoUT.Name = "itemMucDoUT";
            this.itemMucDoUT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemMucDoUT_ItemClick);
            //
            // itemVaiTroNV
            //
            this.itemVaiTroNV.Caption = "Vai trò nhiệm vụ";
            this.itemVaiTroNV.Id = 103;
            this.itemVaiTroNV.Name = "itemVaiTroNV";
            this.itemVaiTroNV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemVaiTroNV_ItemClick);
            //
            // itemLichHen
            //
            this.itemLichHen.Caption = "Loại lịch hẹn";
            this.itemLichHen.Id = 104;
            this.itemLichHen.Name = "itemLichHen";
            this.itemLichHen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichHen_ItemClick);
            //
            // itemThoiDiemLH
            //
            this.itemThoiDiemLH.Caption = "Thời điểm liên hệ";
            this.itemThoiDiemLH.Id = 105;
            this.itemThoiDiemLH.Name = "itemThoiDiemLH";
            this.itemThoiDiemLH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThoiDiemLH_ItemClick);
            //
            // itemTrangThaiLichHen
            //
            this.itemTrangThaiLichHen.Caption = "Trạng thái lịch hẹn";
            this.itemTrangThaiLichHen.Id = 317;
            this.itemTrangThaiLichHen.Name = "itemTrangThaiLichHen";
            this.itemTrangThaiLichHen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTrangThaiLichHen_ItemClick);
            //
            // subCaiDatKS
            //
            this.subCaiDatKS.Caption = "Danh mục khảo sát";
            this.subCaiDatKS.Id = 242;
            this.subCaiDatKS.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNhomKS),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemTieuChiKS),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemMucDoHL)});
            this.subCaiDatKS.Name = "subCaiDatKS";
            //
            // itemNhomKS
            //
            this.itemNhomKS.Caption = "Nhóm khảo sát";
            this.itemNhomKS.Id = 243;
            this.itemNhomKS.Name = "itemNhomKS";
            this.itemNhomKS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhomKS_ItemClick);
            //
            // itemTieuChiKS
            //
            this.itemTieuChiKS.Caption = "Tiêu chí khảo sát";
            this.itemTieuChiKS.Id = 244;
            this.itemTieuChiKS.Name = "itemTieuChiKS";
            this.itemTieuChiKS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTieuChiKS_ItemClick);
            //
            // itemMucDoHL
            //
            this.itemMucDoHL.Caption = "Mức độ hài lòng";
            this.itemMucDoHL.Id = 245;
            this.itemMucDoHL.Name = "itemMucDoHL";
            this.itemMucDoHL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemMucDoHL_ItemClick);
            //
            // subCaiDatCVKH
            //
            this.subCaiDatCVKH.Caption = "Danh mục kế hoạch";
            this.subCaiDatCVKH.Id = 253;
            this.subCaiDatCVKH.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNhomCV),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemCongViecCT)});
            this.subCaiDatCVKH.Name = "subCaiDatCVKH";
            this.subCaiDatCVKH.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            //
            // itemNhomCV
            //
            this.itemNhomCV.Caption = "Nhóm công việc";
            this.itemNhomCV.Id = 254;
            this.itemNhomCV.Name = "itemNhomCV";
            this.itemNhomCV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhomCV_ItemClick);
            //
            // itemCongViecCT
            //
            this.itemCongViecCT.Caption = "Công việc chi tiết";
            this.itemCongViecCT.Id = 255;
            this.itemCongViecCT.Name = "itemCongViecCT";
            this.itemCongViecCT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCongViecCT_ItemClick);
            //
            // barSubItem7
            //
            this.barSubItem7.Caption = "Danh mục khác";
            this.barSubItem7.Id = 276;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLoaiTien),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.itemNgonNgu, false),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.itemCaiDatNgonNgu, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemQuyTac),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemCauHinh)});
            this.barSubItem7.Name = "barSubItem7";
            //
            // itemLoaiTien
            //
            this.itemLoaiTien.Caption = "Loại tiền";
            this.itemLoaiTien.Id = 21;
            this.itemLoaiTien.Name = "itemLoaiTien";
            this.itemLoaiTien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLoaiTien_ItemClick);
            //
            // itemNgonNgu
            //
            this.itemNgonNgu.Caption = "Ngôn ngữ";
            this.itemNgonNgu.Id = 24;
            this.itemNgonNgu.Name = "itemNgonNgu";
            this.itemNgonNgu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNgonNgu_ItemClick);
            //
            // itemCaiDatNgonNgu
            //
            this.itemCaiDatNgonNgu.Caption = "Cài đặt ngôn ngữ";
            this.itemCaiDatNgonNgu.Id = 25;
            this.itemCaiDatNgonNgu.Name = "itemCaiDatNgonNgu";
            this.itemCaiDatNgonNgu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCaiDatNgonNgu_ItemClick);
            //
            // itemQuyTac
            //
            this.itemQuyTac.Caption = "Quy tắc mã số tự động";
            this.itemQuyTac.Id = 23;
            this.itemQuyTac.Name = "itemQuyTac";
            this.itemQuyTac.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemQuyTac_ItemClick);
            //
            // itemCauHinh
            //
            this.itemCauHinh.Caption = "Cấu hình FTP";
            this.itemCauHinh.Id = 27;
            this.itemCauHinh.Name = "itemCauHinh";
            this.itemCauHinh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCauHinh_ItemClick);
            //
            // itemDanhSachNV
            //
            this.itemDanhSachNV.Caption = "Danh sách";
            this.itemDanhSachNV.Id = 29;
            this.itemDanhSachNV.LargeGlyph = global::RALSAREL.Properties.Resources.Danhsachnhanvien;
            this.itemDanhSachNV.Name = "itemDanhSachNV";
            this.itemDanhSachNV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachNV_ItemClick);
            //
            // itemPhanQuyen
            //
            this.itemPhanQuyen.Caption = "Phân quyền";
            this.itemPhanQuyen.Id = 33;
            this.itemPhanQuyen.LargeGlyph = global::RALSAREL.Properties.Resources.Phanqueyn;
            this.itemPhanQuyen.Name = "itemPhanQuyen";
            this.itemPhanQuyen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemPhanQuyen_ItemClick);
            //
            // itemDanhSachSP
            //
            this.itemDanhSachSP.Caption = "Danh sách sản phẩm";
            this.itemDanhSachSP.Id = 35;
            this.itemDanhSachSP.LargeGlyph = global::RALSAREL.Properties.Resources.sanpham__2_;
            this.itemDanhSachSP.Name = "itemDanhSachSP";
            this.itemDanhSachSP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachSP_ItemClick);
            //
            // itemThongSoMD
            //
            this.itemThongSoMD.Caption = "Thông số mặc định";
            this.itemThongSoMD.Glyph = ((System.Drawing.Image)(resources.GetObject("itemThongSoMD.Glyph")));
            this.itemThongSoMD.Id = 41;
            this.itemThongSoMD.Name = "itemThongSoMD";
            this.itemThongSoMD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThongSoMD_ItemClick);
            //
            // itemThongSoKT
            //
            this.itemThongSoKT.Caption = "Thông số kĩ thuật";
            this.itemThongSoKT.Glyph = ((System.Drawing.Image)(resources.GetObject("itemThongSoKT.Glyph")));
            this.itemThongSoKT.Id = 42;
            this.itemThongSoKT.Name = "itemThongSoKT";
            this.itemThongSoKT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThongSoKT_ItemClick);
            //
            // itemNhomThongSoKT
            //
            this.itemNhomThongSoKT.Caption = "Nhóm thông số KT";
            this.itemNhomThongSoKT.Glyph = ((System.Drawing.Image)(resources.GetObject("itemNhomThongSoKT.Glyph")));
            this.itemNhomThongSoKT.Id = 43;
            this.itemNhomThongSoKT.Name = "itemNhomThongSoKT";
            this.itemNhomThongSoKT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhomThongSoKT_ItemClick);
            //
            // itemDanhSachKH
            //
            this.itemDanhSachKH.Caption = "DỮ LIỆU KHÁCH HÀNG";
            this.itemDanhSachKH.Id = 45;
            this.itemDanhSachKH.LargeGlyph = global::RALSAREL.Properties.Resources.DanhsachKhachhang;
            this.itemDanhSachKH.Name = "itemDanhSachKH";
            this.itemDanhSachKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachKH_ItemClick);
            //
            // itemDiaLy
            //
            this.itemDiaLy.Id = 193;
            this.itemDiaLy.Name = "itemDiaLy";
            //
            // itemDanhSachKD
            //
            this.itemDanhSachKD.Caption = "CƠ HỘI BÁN HÀNG";
            this.itemDanhSachKD.Id = 56;
            this.itemDanhSachKD.LargeGlyph = global::RALSAREL.Properties.Resources.co_hoi_ban_hang;
            this.itemDanhSachKD.Name = "itemDanhSachKD";
            this.itemDanhSachKD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachKD_ItemClick);
            //
            // itemThemKM
            //
            this.itemThemKM.Caption = "Thêm mới";
            this.itemThemKM.Id = 62;
            this.itemThemKM.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemThemKM.LargeGlyph")));
            this.itemThemKM.Name = "itemThemKM";
            this.itemThemKM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThemKM_ItemClick);
            //
            // itemDanhSachKM
            //
            this.itemDanhSachKM.Caption = "Danh sách";
            this.itemDanhSachKM.Id = 63;
            this.itemDanhSachKM.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemDanhSachKM.LargeGlyph")));
            this.itemDanhSachKM.Name = "itemDanhSachKM";
            this.itemDanhSachKM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachKM_ItemClick);
            //
            // itemNguoiLienHe
            //
            this.itemNguoiLienHe.Caption = "Người liên hệ";
            this.itemNguoiLienHe.Id = 75;
            this.itemNguoiLienHe.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemNguoiLienHe.LargeGlyph")));
            this.itemNguoiLienHe.Name = "itemNguoiLienHe";
            this.itemNguoiLienHe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNguoiLienHe_ItemClick);
            //
            // itemDanhSachBG
            //
            this.itemDanhSachBG.Caption = "QUẢN LÝ BÁO GIÁ";
            this.itemDanhSachBG.Id = 83;
            this.itemDanhSachBG.LargeGlyph = global::RALSAREL.Properties.Resources.BaoGia;
            this.itemDanhSachBG.Name = "itemDanhSachBG";
            this.itemDanhSachBG.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachBG_ItemClick);
            //
            // itemDanhSachHD
            //
            this.itemDanhSachHD.Caption = "QUẢN LÝ HỢP ĐỒNG";
            this.itemDanhSachHD.Id = 87;
            this.itemDanhSachHD.LargeGlyph = global::RALSAREL.Properties.Resources.hopdong1;
            this.itemDanhSachHD.Name = "itemDanhSachHD";
            this.itemDanhSachHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachHD_ItemClick);
            //
            // itemNhatKyHD
            //
            this.itemNhatKyHD.Caption = "Nhật kí hợp đồng";
            this.itemNhatKyHD.Id = 88;
            this.itemNhatKyHD.ImageIndex = 5;
            this.itemNhatKyHD.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemNhatKyHD.LargeGlyph")));
            this.itemNhatKyHD.Name = "itemNhatKyHD";
            this.itemNhatKyHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhatKyHD_ItemClick);
            //
            // itemNhiemVuCuaToi
            //
            this.itemNhiemVuCuaToi.Caption = "Nhiệm vụ của tôi";
            this.itemNhiemVuCuaToi.Id = 96;
            this.itemNhiemVuCuaToi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemNhiemVuCuaToi.LargeGlyph")));
            this.itemNhiemVuCuaToi.Name = "itemNhiemVuCuaToi";
            this.itemNhiemVuCuaToi.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.itemNhiemVuCuaToi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhiemVuCuaToi_ItemClick);
            //
            // itemNVDuocGiao
            //
            this.itemNVDuocGiao.Caption = "Nhiệm vụ được giao";
            this.itemNVDuocGiao.Id = 97;
            this.itemNVDuocGiao.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemNVDuocGiao.LargeGlyph")));
            this.itemNVDuocGiao.Name = "itemNVDuocGiao";
            this.itemNVDuocGiao.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.itemNVDuocGiao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNVDuocGiao_ItemClick);
            //
            // itemDanhSachLH
            //
            this.itemDanhSachLH.Caption = "Danh sách lịch làm việc";
            this.itemDanhSachLH.Id = 99;
            this.itemDanhSachLH.LargeGlyph = global::RALSAREL.Properties.Resources.lichhen;
            this.itemDanhSachLH.Name = "itemDanhSachLH";
            this.itemDanhSachLH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachLH_ItemClick);
            //
            // itemDanhSachTL
            //
            this.itemDanhSachTL.Caption = "Danh sách tài liệu";
            this.itemDanhSachTL.Id = 107;
            this.itemDanhSachTL.LargeGlyph = global::RALSAREL.Properties.Resources.TaiLieu;
            this.itemDanhSachTL.Name = "itemDanhSachTL";
            this.itemDanhSachTL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachTL_ItemClick);
            //
            // itemThemTB
            //
            this.itemThemTB.Id = 221;
            this.itemThemTB.Name = "itemThemTB";
            //
            // itemDanhSachTB
            //
            this.itemDanhSachTB.Id = 222;
            this.itemDanhSachTB.Name = "itemDanhSachTB";
            //
            // itemLoaiTB
            //
            this.itemLoaiTB.Id = 223;
            this.itemLoaiTB.Name = "itemLoaiTB";

            this.itemPhieuThu.Caption = "PHIẾU THU";
            this.itemPhieuThu.Id = 113;
            this.itemPhieuThu.LargeGlyph = global::RALSAREL.Properties.Resources.phieuthu;
            this.itemPhieuThu.Name = "itemPhieuThu";
            this.itemPhieuThu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemPhieuThu_ItemClick);
            //
            // itemPhieuChi
            //
            this.itemPhieuChi.Caption = "PHIẾU CHI";
            this.itemPhieuChi.Id = 114;
            this.itemPhieuChi.LargeGlyph = global::RALSAREL.Properties.Resources.phieuchi;
            this.itemPhieuChi.Name = "itemPhieuChi";
            this.itemPhieuChi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemPhieuChi_ItemClick);
            //
            // itemCongNoTheoHD
            //
            this.itemCongNoTheoHD.Caption = "CÔNG NỢ";
            this.itemCongNoTheoHD.Id = 115;
            this.itemCongNoTheoHD.LargeGlyph = global::RALSAREL.Properties.Resources.congno1;
            this.itemCongNoTheoHD.Name = "itemCongNoTheoHD";
            this.itemCongNoTheoHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCongNoTheoHD_ItemClick);
            //
            // itemDanhSachGuiMail
            //
            this.itemDanhSachGuiMail.Caption = "Danh sách gửi";
            this.itemDanhSachGuiMail.Glyph = ((System.Drawing.Image)(resources.GetObject("itemDanhSachGuiMail.Glyph")));
            this.itemDanhSachGuiMail.Id = 116;
            this.itemDanhSachGuiMail.Name = "itemDanhSachGuiMail";
            this.itemDanhSachGuiMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachGuiMail_ItemClick);
            //
            // itemDanhSachNhanMail
            //
            this.itemDanhSachNhanMail.Caption = "Danh sách nhận";
            this.itemDanhSachNhanMail.Glyph = ((System.Drawing.Image)(resources.GetObject("itemDanhSachNhanMail.Glyph")));
            this.itemDanhSachNhanMail.Id = 117;
            this.itemDanhSachNhanMail.Name = "itemDanhSachNhanMail";
            this.itemDanhSachNhanMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachNhanMail_ItemClick);
            //
            // itemThuNhapMail
            //
            this.itemThuNhapMail.Caption = "Thu thập email";
            this.itemThuNhapMail.Id = 120;
            this.itemThuNhapMail.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemThuNhapMail.LargeGlyph")));
            this.itemThuNhapMail.Name = "itemThuNhapMail";
            this.itemThuNhapMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThuNhapMail_ItemClick);
            //
            // itemCaiDatGuiMail
            //
            this.itemCaiDatGuiMail.Caption = "Cài đặt gửi tự động";
            this.itemCaiDatGuiMail.Id = 122;
            this.itemCaiDatGuiMail.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemCaiDatGuiMail.LargeGlyph")));
            this.itemCaiDatGuiMail.Name = "itemCaiDatGuiMail";
            this.itemCaiDatGuiMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCaiDatGuiMail_ItemClick);
            //
            // itemDanhSachGuiSMS
            //
            this.itemDanhSachGuiSMS.Caption = "Danh sách gửi";
            this.itemDanhSachGuiSMS.Glyph = ((System.Drawing.Image)(resources.GetObject("itemDanhSachGuiSMS.Glyph")));
            this.itemDanhSachGuiSMS.Id = 123;
            this.itemDanhSachGuiSMS.Name = "itemDanhSachGuiSMS";
            this.itemDanhSachGuiSMS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachGuiSMS_ItemClick);
            //
            // itemDanhSachNhanSMS
            //
            this.itemDanhSachNhanSMS.Caption = "Danh sách nhận";
            this.itemDanhSachNhanSMS.Glyph = ((System.Drawing.Image)(resources.GetObject("itemDanhSachNhanSMS.Glyph")));
            this.itemDanhSachNhanSMS.Id = 124;
            this.itemDanhSachNhanSMS.Name = "itemDanhSachNhanSMS";
            this.itemDanhSachNhanSMS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachNhanSMS_ItemClick);
            //
            // itemPhanLoaiMauSMS
            //
            this.itemPhanLoaiMauSMS.Caption = "Phân loại mẫu";
            this.itemPhanLoaiMauSMS.Glyph = ((System.Drawing.Image)(resources.GetObject("itemPhanLoaiMauSMS.Glyph")));
            this.itemPhanLoaiMauSMS.Id = 125;
            this.itemPhanLoaiMauSMS.Name = "itemPhanLoaiMauSMS";
            this.itemPhanLoaiMauSMS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemPhanLoaiMauSMS_ItemClick);
            //
            // subTaiKhoanSMS
            //
            this.subTaiKhoanSMS.Caption = "Tài khoản SMS";
            this.subTaiKhoanSMS.Id = 128;
            this.subTaiKhoanSMS.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("subTaiKhoanSMS.LargeGlyph")));
            this.subTaiKhoanSMS.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemNapTien),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemLichSuNT),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemThongKe),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemXemSoDu),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemCaiDatSMS)});
            this.subTaiKhoanSMS.Name = "subTaiKhoanSMS";
            //
            // itemNapTien
            //
            this.itemNapTien.Caption = "Nạp tiền";
            this.itemNapTien.Id = 129;
            this.itemNapTien.Name = "itemNapTien";
            this.itemNapTien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNapTien_ItemClick);
            //
            // itemLichSuNT
            //
            this.itemLichSuNT.Caption = "Lịch sử nạp tiền";
            this.itemLichSuNT.Id = 130;
            this.itemLichSuNT.Name = "itemLichSuNT";
            this.itemLichSuNT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemLichSuNT_ItemClick);
            //
            // itemThongKe
            //
            this.itemThongKe.Caption = "Thống kê";
            this.itemThongKe.Id = 131;
            this.itemThongKe.Name = "itemThongKe";
            this.itemThongKe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemThongKe_ItemClick);

            this.itemXemSoDu.Caption = "Xem số dư";
            this.itemXemSoDu.Id = 132;
            this.itemXemSoDu.Name = "itemXemSoDu";
            this.itemXemSoDu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemXemSoDu_ItemClick);
            //
            // itemCaiDatSMS
            //
            this.itemCaiDatSMS.Caption = "Cài đặt tài khoản";
            this.itemCaiDatSMS.Id = 133;
            this.itemCaiDatSMS.Name = "itemCaiDatSMS";
            this.itemCaiDatSMS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCaiDatSMS_ItemClick);
            //
            // itemGioiThieu
            //
            this.itemGioiThieu.Caption = "Giới thiệu";
            this.itemGioiThieu.Id = 134;
            this.itemGioiThieu.LargeGlyph = global::RALSAREL.Properties.Resources.Information;
            this.itemGioiThieu.Name = "itemGioiThieu";
            this.itemGioiThieu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemGioiThieu_ItemClick);
            //
            // itemCapNhatPM
            //
            this.itemCapNhatPM.Caption = "Cập nhật phần mềm";
            this.itemCapNhatPM.Id = 136;
            this.itemCapNhatPM.LargeGlyph = global::RALSAREL.Properties.Resources.update3;
            this.itemCapNhatPM.Name = "itemCapNhatPM";
            this.itemCapNhatPM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemCapNhatPM_ItemClick);
            //
            // itemKHTiemNang
            //
            this.itemKHTiemNang.Caption = "Danh sách khách hàng tiềm năng";
            this.itemKHTiemNang.Id = 137;
            this.itemKHTiemNang.ImageIndex = 3;
            this.itemKHTiemNang.Name = "itemKHTiemNang";
            this.itemKHTiemNang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemKHTiemNang_ItemClick);
            //
            // itemKHDaGD
            //
            this.itemKHDaGD.Caption = "Khách hàng đã giao dịch trong kỳ";
            this.itemKHDaGD.Id = 138;
            this.itemKHDaGD.ImageIndex = 3;
            this.itemKHDaGD.Name = "itemKHDaGD";
            this.itemKHDaGD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemKHDaGD_ItemClick);
            //
            // itemSoLuongKH
            //
            this.itemSoLuongKH.Caption = "Số lượng KH theo nguồn đến";
            this.itemSoLuongKH.Id = 139;
            this.itemSoLuongKH.ImageIndex = 3;
            this.itemSoLuongKH.Name = "itemSoLuongKH";
            this.itemSoLuongKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemSoLuongKH_ItemClick);
            //
            // itemPhanTichDS
            //
            this.itemPhanTichDS.Caption = "Doanh số BH của nhân viên";
            this.itemPhanTichDS.Id = 140;
            this.itemPhanTichDS.ImageIndex = 3;
            this.itemPhanTichDS.Name = "itemPhanTichDS";
            this.itemPhanTichDS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemPhanTichDS_ItemClick);
            //
            // itemTangTruongHD
            //
            this.itemTangTruongHD.Caption = "Tăng trưởng hợp đồng";
            this.itemTangTruongHD.Id = 141;
            this.itemTangTruongHD.ImageIndex = 3;
            this.itemTangTruongHD.Name = "itemTangTruongHD";
            this.itemTangTruongHD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTangTruongHD_ItemClick);
            //
            // itemBieuDoKHTheoNhom
            //
            this.itemBieuDoKHTheoNhom.Caption = "Biểu đồ khách hàng theo nhóm";
            this.itemBieuDoKHTheoNhom.Id = 142;
            this.itemBieuDoKHTheoNhom.ImageIndex = 11;
            this.itemBieuDoKHTheoNhom.Name = "itemBieuDoKHTheoNhom";
            this.itemBieuDoKHTheoNhom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoKHTheoNhom_ItemClick);
            //
            // itemDanhSachTheTV
            //
            this.itemDanhSachTheTV.Caption = "Danh sách thẻ";
            this.itemDanhSachTheTV.Id = 174;
            this.itemDanhSachTheTV.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemDanhSachTheTV.LargeGlyph")));
            this.itemDanhSachTheTV.Name = "itemDanhSachTheTV";
            this.itemDanhSachTheTV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachTheTV_ItemClick_1);
            //
            // itemTraCuuTheTV
            //
            this.itemTraCuuTheTV.Caption = "Tra cứu thẻ";
            this.itemTraCuuTheTV.Id = 176;
            this.itemTraCuuTheTV.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemTraCuuTheTV.LargeGlyph")));
            this.itemTraCuuTheTV.Name = "itemTraCuuTheTV";
            this.itemTraCuuTheTV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemTraCuuTheTV_ItemClick_1);
            //
            // itemDiemThuong
            //
            this.itemDiemThuong.Caption = "Điểm thưởng";
            this.itemDiemThuong.Id = 178;
            this.itemDiemThuong.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemDiemThuong.LargeGlyph")));
            this.itemDiemThuong.Name = "itemDiemThuong";
            this.itemDiemThuong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDiemThuong_ItemClick_1);
            //
            // itemDanhSachDQ
            //
            this.itemDanhSachDQ.Caption = "Danh sách đổi quà";
            this.itemDanhSachDQ.Id = 183;
            this.itemDanhSachDQ.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("itemDanhSachDQ.LargeGlyph")));
            this.itemDanhSachDQ.Name = "itemDanhSachDQ";
            this.itemDanhSachDQ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemDanhSachDQ_ItemClick_1);
            //
            // ribbonGalleryBarItem1
            //
            this.ribbonGalleryBarItem1.Caption = "ribbonGalleryBarItem1";
            this.ribbonGalleryBarItem1.Id = 186;
            this.ribbonGalleryBarItem1.Name = "ribbonGalleryBarItem1";
            //
            // itemNhatKyBG
            //
            this.itemNhatKyBG.Caption = "Nhật ký báo giá";
            this.itemNhatKyBG.Id = 187;
            this.itemNhatKyBG.ImageIndex = 5;
            this.itemNhatKyBG.LargeGlyph = global::RALSAREL.Properties.Resources.process;
            this.itemNhatKyBG.Name = "itemNhatKyBG";
            this.itemNhatKyBG.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemNhatKyBG_ItemClick);
            //
            // barButtonItem3
            //
            this.barButtonItem3.Caption = "Vị trí địa lý";
            this.barButtonItem3.Id = 188;
            this.barButtonItem3.Name = "barButtonItem3";
            //
            // itemBieuDoTinhHinhGuiSMSTheoThang
            //
            this.itemBieuDoTinhHinhGuiSMSTheoThang.Caption = "Biểu đồ tình hình gửi sms theo tháng";
            this.itemBieuDoTinhHinhGuiSMSTheoThang.Id = 194;
            this.itemBieuDoTinhHinhGuiSMSTheoThang.ImageIndex = 11;
            this.itemBieuDoTinhHinhGuiSMSTheoThang.Name = "itemBieuDoTinhHinhGuiSMSTheoThang";
            this.itemBieuDoTinhHinhGuiSMSTheoThang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTinhHinhGuiSMSTheoThang_ItemClick);
            //
            // itemBieuDoTinhHinhGuiSMSTheoNam
            //
            this.itemBieuDoTinhHinhGuiSMSTheoNam.Caption = "Biểu đồ tình hình gửi sms theo năm";
            this.itemBieuDoTinhHinhGuiSMSTheoNam.Id = 195;
            this.itemBieuDoTinhHinhGuiSMSTheoNam.ImageIndex = 11;
            this.itemBieuDoTinhHinhGuiSMSTheoNam.Name = "itemBieuDoTinhHinhGuiSMSTheoNam";
            this.itemBieuDoTinhHinhGuiSMSTheoNam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTinhHinhGuiSMSTheoNam_ItemClick);
            //
            // itemBieuDoTinhHinhGuiMaiTheoThang
            //
            this.itemBieuDoTinhHinhGuiMaiTheoThang.Caption = "Biểu đồ tình hình gửi mail theo tháng";
            this.itemBieuDoTinhHinhGuiMaiTheoThang.Id = 196;
            this.itemBieuDoTinhHinhGuiMaiTheoThang.ImageIndex = 11;
            this.itemBieuDoTinhHinhGuiMaiTheoThang.Name = "itemBieuDoTinhHinhGuiMaiTheoThang";
            this.itemBieuDoTinhHinhGuiMaiTheoThang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.itemBieuDoTinhHinhGuiMaiTheoThang_ItemClick);
            //
            // itemBieuDoTinhHinhGuiMaiTheoNam
            //
            this.itemBieuDoTinhHinhGuiMaiTheoNam.Caption = "Biểu đồ tình hình gửi mail theo năm";
            this.itemBieuDoTinhHinhGuiMaiTheoNam.Id = 197;
            this.itemBieuDoTinhHinhGuiMaiTheoNam.ImageIndex = 11;
        }
    }
}
