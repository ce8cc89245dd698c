/*
 * Prints a retail receipt from one sale: a single query reads the header and footer figures,
 * DongDau, Cot, Tong and DongCuoi lay out the receipt, and the sale's lines are bound last, while
 * the data context is still open.
 */
using System;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.BANHANG
{
    /// <summary>
    /// Hóa đơn bán lẻ: the retail receipt ID, its lines, and the bill discount, amount due, amount
    /// paid and change of the receipt.
    /// </summary>
    public class rptHoaDonBanLe : rptPhieu
    {
        public rptHoaDonBanLe(int ID)
        {
            using (var db = new MasterDataContext())
            {
                // Yields null when no sale has this ID; every later bh?. then gives null, so the
                // receipt prints with blank fields instead of failing.
                var bh = db.bhBanHangs.Where(p => p.ID == ID)
                    .Select(p => new { p.SoBH, p.NgayBH, p.NhanVien.HoTen, p.TienCK, p.ThanhToan, p.KhachTra, p.ConLai }).FirstOrDefault();
                DongDau("cTenCT", db.CongTies.Where(p => p.ID == Common.ComID).Select(p => p.TenCT).FirstOrDefault());
                DongDau("cTieuDe", "HÓA ĐƠN BÁN LẺ");
                DongDau("cSoBH", "Số: " + bh?.SoBH + "    Ngày: " + string.Format("{0:dd/MM/yyyy HH:mm}", bh?.NgayBH));
                DongDau("cThuNgan", "Thu ngân: " + bh?.HoTen);
                Cot("Tên hàng", "TenSP");
                Cot("SL", "SoLuong", "{0:#,0.##}");
                Cot("Giá", "DonGia", "{0:#,0.##}");
                Cot("Thành tiền", "SoTien", "{0:#,0.##}");
                // The subtotal is summed from the lines, while the discount, amount due, paid and
                // change below come from the sale's stored fields, not recomputed from the lines.
                Tong("Tạm tính:", "SoTien");
                DongCuoi("cGiamBill", string.Format("Giảm: {0:#,0.##}", bh?.TienCK));
                DongCuoi("cThanhToan", string.Format("Thanh toán: {0:#,0.##}", bh?.ThanhToan));
                DongCuoi("cKhachTra", string.Format("Khách trả: {0:#,0.##}", bh?.KhachTra));
                DongCuoi("cConLai", string.Format("Còn lại: {0:#,0.##}", bh?.ConLai));
                // ToList runs the query before the using block disposes the context.
                DataSource = (from ct in db.bhSanPhams
                              where ct.MaBH == ID
                              orderby ct.ID
                              select new { ct.SanPham.TenSP, ct.SoLuong, ct.DonGia, ct.SoTien }).ToList();
            }
        }
    }
}
