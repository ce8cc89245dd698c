/*
 * Builds a sale printout for one sale ID. The constructor reads the sale header and the current
 * company's name, passes the header texts to DongDau, column captions with field names and formats
 * to Cot, and the summed field to Tong, then sets the product lines as DataSource.
 */
using System;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.BANHANG
{
    /// <summary>Phiếu bán hàng kiêm giao hàng: the sale ID with its product lines and their total.</summary>
    public class rptDetail : rptPhieu
    {
        public rptDetail(int? ID)
        {
            using (var db = new MasterDataContext())
            {
                // FirstOrDefault gives null when no sale has this ID, so the ?. reads below leave
                // empty text after each label instead of throwing.
                var bh = db.bhBanHangs.Where(p => p.ID == ID)
                    .Select(p => new { p.SoBH, p.NgayBH, p.KhachHang.TenCongTy, p.DienGiai }).FirstOrDefault();
                DongDau("cTenCT", db.CongTies.Where(p => p.ID == Common.ComID).Select(p => p.TenCT).FirstOrDefault());
                DongDau("cTieuDe", "PHIẾU BÁN HÀNG KIÊM GIAO HÀNG");
                DongDau("cSoBH", "Số: " + bh?.SoBH + "    Ngày: " + string.Format("{0:dd/MM/yyyy}", bh?.NgayBH));
                DongDau("cKhachHang", "Khách hàng: " + bh?.TenCongTy);
                DongDau("cDienGiai", "Diễn giải: " + bh?.DienGiai);
                Cot("Mã hàng", "MaSP");
                Cot("Tên hàng", "TenSP");
                Cot("ĐVT", "TenDVT");
                // With comma grouping, 1234.5 shows as "1,234.5" and 3 shows as "3".
                Cot("Số lượng", "SoLuong", "{0:#,0.##}");
                Cot("Đơn giá", "DonGia", "{0:#,0.##}");
                Cot("Chiết khấu", "TienCK", "{0:#,0.##}");
                Cot("Thuế GTGT", "TienGTGT", "{0:#,0.##}");
                Cot("Số tiền", "SoTien", "{0:#,0.##}");
                Tong("Tổng cộng:", "SoTien");
                // ToList runs the query before the context is disposed.
                DataSource = (from ct in db.bhSanPhams
                              where ct.MaBH == ID
                              orderby ct.ID
                              select new { ct.SanPham.MaSP, ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong, ct.DonGia, ct.TienCK, ct.TienGTGT, ct.SoTien }).ToList();
            }
        }
    }
}
