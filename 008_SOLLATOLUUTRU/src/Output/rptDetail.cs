/*
 * Builds the printable issue slip for ID. The company name and slip header fill named header
 * cells, the columns and a SoTien total are declared, and the lines are read into a list while the
 * context is open. NapMau runs last, after the context is disposed.
 */
using System;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.LUUTRU.Output
{
    /// <summary>Phiếu xuất kho: the stock-issue slip ID, its receiver, and its lines with their stores.</summary>
    public class rptDetail : rptPhieu
    {
        public rptDetail(int? ID)
        {
            using (var db = new MasterDataContext())
            {
                // FirstOrDefault leaves px null when no slip matches, and the ?. uses below then
                // print those header parts blank.
                var px = db.bhPhieuXuats.Where(p => p.ID == ID)
                    .Select(p => new { p.SoXK, p.NgayXK, p.KhachHang.TenCongTy, p.NguoiNhan, p.DiaChiNN, p.DienGiai, p.ChungTuGoc }).FirstOrDefault();
                DongDau("cTenCT", db.CongTies.Where(p => p.ID == Common.ComID).Select(p => p.TenCT).FirstOrDefault());
                DongDau("cTieuDe", "PHIẾU XUẤT KHO");
                DongDau("cSoXK", "Số: " + px?.SoXK + "    Ngày: " + string.Format("{0:dd/MM/yyyy}", px?.NgayXK));
                DongDau("cKhachHang", "Khách hàng: " + px?.TenCongTy);
                DongDau("cNguoiNhan", "Người nhận: " + px?.NguoiNhan + "    Địa chỉ: " + px?.DiaChiNN);
                DongDau("cLyDo", "Lý do xuất: " + px?.DienGiai + "    Chứng từ gốc: " + px?.ChungTuGoc);
                Cot("Mã hàng", "MaSP");
                Cot("Tên hàng", "TenSP");
                Cot("Kho", "TenKho");
                Cot("ĐVT", "TenDVT");
                Cot("Số lượng", "SoLuong", "{0:#,0.##}");
                Cot("Đơn giá", "DonGia", "{0:#,0.##}");
                Cot("Số tiền", "SoTien", "{0:#,0.##}");
                Tong("Tổng cộng:", "SoTien");
                // ToList reads the lines now, so the report's data does not need the context that
                // the using block disposes.
                DataSource = (from ct in db.bhpxSanPhams
                              where ct.MaPX == ID
                              orderby ct.ID
                              select new { ct.SanPham.MaSP, ct.SanPham.TenSP, ct.KhoHang.TenKho, ct.DonViTinh.TenDVT, ct.SoLuong, ct.DonGia, ct.SoTien }).ToList();
            }
            NapMau(59);
        }
    }
}
