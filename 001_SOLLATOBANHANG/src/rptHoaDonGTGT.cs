/*
 * Prints one copy of the VAT invoice of a sale: a single query reads the invoice header, DongDau,
 * Cot and Tong lay it out, the sale's lines are bound in ID order, and NapMau runs last.
 */
using System;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.BANHANG
{
    /// <summary>
    /// Hóa đơn GTGT: copy lien (1, 2 or 3) of the invoice of the sale ID: its template, series and
    /// number, the buyer, the product lines, and the amount before tax, the tax and the total.
    /// </summary>
    public class rptHoaDonGTGT : rptPhieu
    {
        public rptHoaDonGTGT(int? ID, int lien)
        {
            using (var db = new MasterDataContext())
            {
                // Null when no sale has this ID; the bh?. reads below then print blank values.
                var bh = db.bhBanHangs.Where(p => p.ID == ID)
                    .Select(p => new { p.MauHoaDon.SoMHD, p.KyHieuHD, p.SoHD, p.NgayHD, p.KhachHang.TenCongTy }).FirstOrDefault();
                DongDau("cTieuDe", "HÓA ĐƠN GIÁ TRỊ GIA TĂNG");
                // lien is printed exactly as passed.
                DongDau("cLien", "Liên " + lien);
                DongDau("cMauSo", "Mẫu số: " + bh?.SoMHD + "    Ký hiệu: " + bh?.KyHieuHD + "    Số: " + bh?.SoHD);
                DongDau("cNgayHD", "Ngày: " + string.Format("{0:dd/MM/yyyy}", bh?.NgayHD));
                DongDau("cTenCT", "Đơn vị bán hàng: " + db.CongTies.Where(p => p.ID == Common.ComID).Select(p => p.TenCT).FirstOrDefault());
                DongDau("cKhachHang", "Đơn vị mua hàng: " + bh?.TenCongTy);
                Cot("Tên hàng hóa, dịch vụ", "TenSP");
                Cot("ĐVT", "TenDVT");
                Cot("Số lượng", "SoLuong", "{0:#,0.##}");
                Cot("Đơn giá", "DonGia", "{0:#,0.##}");
                // The amount column and the first total use TienDaCK, the tax total TienGTGT and
                // the grand total SoTien, all summed from stored line values rather than computed
                // from quantity and price.
                Cot("Thành tiền", "TienDaCK", "{0:#,0.##}");
                Tong("Cộng tiền hàng:", "TienDaCK");
                Tong("Tiền thuế GTGT:", "TienGTGT");
                Tong("Tổng cộng tiền thanh toán:", "SoTien");
                DataSource = (from ct in db.bhSanPhams
                              where ct.MaBH == ID
                              orderby ct.ID
                              select new { ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong, ct.DonGia, ct.TienDaCK, ct.TienGTGT, ct.SoTien }).ToList();
            }
            // Runs after the using block, once the data context is disposed and DataSource already
            // holds a materialized list.
            NapMau(51);
        }
    }
}
