/*
 * Lists each sale dated in the range, with its net amount, what has been paid and what is left.
 * Sale lines are read joined to their sale and regrouped per sale in memory. Receipt lines for
 * those sales are fetched in one query and summed per sale.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>
    /// Bảng tổng hợp thanh toán: each sale of the date range with its amount (its lines), what the
    /// receipts paid on it and what is left.
    /// </summary>
    public class rptBangTongHopThanhToan : ReportBase
    {
        public rptBangTongHopThanhToan(DateTime tuNgay, DateTime denNgay)
            : base(7, "BẢNG TỔNG HỢP THANH TOÁN")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayBH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoBH", "Số phiếu");
            AddColumn("TenCongTy", "Khách hàng");
            AddColumn("HanThanhToan", "Hạn thanh toán", "{0:dd/MM/yyyy}");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            AddColumn("DaTra", "Đã trả", "{0:#,0}", true);
            AddColumn("ConLai", "Còn lại", "{0:#,0}", true);
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // The inner join yields one row per sale line. A sale with no lines does not
                // appear.
                var ban = (from ct in db.bhSanPhams
                           join bh in db.bhBanHangs on ct.MaBH equals bh.ID
                           where bh.NgayBH >= tuNgay.Date && bh.NgayBH < den
                           select new { bh.ID, bh.NgayBH, bh.SoBH, bh.KhachHang.TenCongTy, bh.HanThanhToan, bh.TienCK, bh.KhachTra, ct.SoTien }).ToList();
                var ids = ban.Select(p => (int?)p.ID).Distinct().ToList();
                // Receipt lines count whatever their date, including dates after denNgay.
                var tra = (from c in db.bhptChiTiets where ids.Contains(c.MaBH) select new { c.MaBH, c.SoTien }).ToList();
                // Example: lines of 1,000, a bill discount of 100, a counter payment of 200 and
                // receipts of 300 give SoTien 900, DaTra 500 and ConLai 400. The counter payment
                // is capped at SoTien.
                SetDataSource((from p in ban
                               group p by new { p.ID, p.NgayBH, p.SoBH, p.TenCongTy, p.HanThanhToan, p.TienCK, p.KhachTra } into g
                               let soTien = g.Sum(p => p.SoTien ?? 0) - (g.Key.TienCK ?? 0)
                               let daTra = tra.Where(t => t.MaBH == g.Key.ID).Sum(t => t.SoTien ?? 0) + Math.Min(g.Key.KhachTra ?? 0, soTien)
                               orderby g.Key.NgayBH, g.Key.ID
                               select new { g.Key.NgayBH, g.Key.SoBH, g.Key.TenCongTy, g.Key.HanThanhToan, SoTien = soTien, DaTra = daTra, ConLai = soTien - daTra }).ToList());
            }
        }
    }
}
