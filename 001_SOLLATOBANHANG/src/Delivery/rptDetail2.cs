/*
 * Fills a delivery-note layout built on rptPhieu. The note's header, read by ID, goes to DongDau
 * as texts keyed by cell name. The columns and their total go to Cot and Tong, and the note's
 * lines become DataSource. NapMau(42) is called last, after the data is in place.
 */
using System;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.BANHANG.Delivery
{
    /// <summary>Phiếu giao hàng: the delivery note ID, its receiver and carrier, and its lines.</summary>
    public class rptDetail2 : rptPhieu
    {
        public rptDetail2(int? ID)
        {
            using (var db = new MasterDataContext())
            {
                // When no note has this ID, pg is null. The labels then print with empty values,
                // because concatenating or formatting a null gives an empty string.
                var pg = db.bhPhieuGiaos.Where(p => p.ID == ID)
                    .Select(p => new { p.SoBG, p.NgayBG, p.KhachHang.TenCongTy, p.NguoiNhan, p.DienThoai, p.SoBill, p.DienGiai }).FirstOrDefault();
                DongDau("cTenCT", db.CongTies.Where(p => p.ID == Common.ComID).Select(p => p.TenCT).FirstOrDefault());
                DongDau("cTieuDe", "PHIẾU GIAO HÀNG");
                DongDau("cSoBG", "Số: " + pg?.SoBG + "    Ngày: " + string.Format("{0:dd/MM/yyyy}", pg?.NgayBG));
                DongDau("cKhachHang", "Khách hàng: " + pg?.TenCongTy);
                DongDau("cNguoiNhan", "Người nhận: " + pg?.NguoiNhan + "    Điện thoại: " + pg?.DienThoai + "    Số bill: " + pg?.SoBill);
                DongDau("cDienGiai", "Diễn giải: " + pg?.DienGiai);
                Cot("Mã hàng", "MaSP");
                Cot("Tên hàng", "TenSP");
                Cot("ĐVT", "TenDVT");
                Cot("Số lượng", "SoLuong", "{0:#,0.##}");
                Cot("Đơn giá", "DonGia", "{0:#,0.##}");
                Cot("Số tiền", "SoTien", "{0:#,0.##}");
                Tong("Tổng cộng:", "SoTien");
                // Lines print in ID order. Each property name must match a field given to Cot or
                // Tong.
                DataSource = (from ct in db.bhpgSanPhams
                              where ct.MaPG == ID
                              orderby ct.ID
                              select new { ct.SanPham.MaSP, ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong, ct.DonGia, ct.SoTien }).ToList();
            }
            NapMau(42);
        }
    }
}
