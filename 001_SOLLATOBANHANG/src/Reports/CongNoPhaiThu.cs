using System;
using System.Collections.Generic;
using System.Linq;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>
    /// The receivable movements the debt reports share: each sale before a date adds its lines'
    /// amount less the bill discount to the customer's debt (No) and subtracts what the customer
    /// paid at the counter, up to that amount (Co); each receipt subtracts what it collected (Co).
    /// </summary>
    public static class CongNoPhaiThu
    {
        public class Dong
        {
            public int? MaKH { get; set; }
            public string TenCongTy { get; set; }
            public DateTime? Ngay { get; set; }
            public string SoCT { get; set; }
            public string DienGiai { get; set; }
            public decimal No { get; set; }
            public decimal Co { get; set; }
        }

        /// <summary>The movements dated before den, oldest first.</summary>
        public static List<Dong> Load(MasterDataContext db, DateTime den)
        {
            var ban = from ct in db.bhSanPhams
                      join bh in db.bhBanHangs on ct.MaBH equals bh.ID
                      where bh.NgayBH < den
                      select new { bh.ID, bh.MaKH, bh.KhachHang.TenCongTy, Ngay = bh.NgayBH, SoCT = bh.SoBH, bh.DienGiai, bh.TienCK, bh.KhachTra, ct.SoTien };
            var thu = from ct in db.bhptChiTiets
                      join pt in db.bhPhieuThus on ct.MaPT equals pt.ID
                      where pt.NgayThu < den
                      select new { pt.ID, pt.MaKH, pt.KhachHang.TenCongTy, Ngay = pt.NgayThu, SoCT = pt.SoPT, DienGiai = pt.LyDo, ct.SoTien };
            return ban.AsEnumerable().GroupBy(p => new { p.ID, p.MaKH, p.TenCongTy, p.Ngay, p.SoCT, p.DienGiai, p.TienCK, p.KhachTra })
                .Select(g => new { g.Key, No = g.Sum(p => p.SoTien ?? 0) - (g.Key.TienCK ?? 0) })
                .Select(g => new Dong { MaKH = g.Key.MaKH, TenCongTy = g.Key.TenCongTy, Ngay = g.Key.Ngay, SoCT = g.Key.SoCT, DienGiai = g.Key.DienGiai, No = g.No, Co = Math.Min(g.Key.KhachTra ?? 0, g.No) })
                .Concat(thu.AsEnumerable().GroupBy(p => new { p.ID, p.MaKH, p.TenCongTy, p.Ngay, p.SoCT, p.DienGiai })
                .Select(g => new Dong { MaKH = g.Key.MaKH, TenCongTy = g.Key.TenCongTy, Ngay = g.Key.Ngay, SoCT = g.Key.SoCT, DienGiai = g.Key.DienGiai, Co = g.Sum(p => p.SoTien ?? 0) }))
                .OrderBy(p => p.Ngay).ToList();
        }
    }
}
