/*
 * Collects the cash-only movements (MaTKNH null) dated before a cutoff, one row per voucher with
 * its lines summed, then merges receipts and payments by date and writes a running balance into
 * Ton. The cash book reports pass the day after their end date and split the rows themselves, so
 * Ton counts from the first movement ever, not from the report's start.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY
{
    /// <summary>
    /// The cash movements the fund books share: each receipt (phiếu thu) and payment (phiếu chi) that
    /// no bank account carries, with the sum of its lines, oldest first.
    /// </summary>
    public static class QuyTienMat
    {
        public class Dong
        {
            public DateTime? Ngay { get; set; }
            public DateTime? NgayGhi { get; set; }
            public string SoPT { get; set; }
            public string SoPC { get; set; }
            public string DienGiai { get; set; }
            public decimal Thu { get; set; }
            public decimal Chi { get; set; }
            public decimal Ton { get; set; }
        }

        /// <summary>The movements dated before den, each with the cash left after it.</summary>
        public static List<Dong> Load(MasterDataContext db, DateTime den)
        {
            // The inner join drops any voucher that has no lines.
            var thu = from ct in db.bhptChiTiets
                      join pt in db.bhPhieuThus on ct.MaPT equals pt.ID
                      where pt.MaTKNH == null && pt.NgayThu < den
                      select new { pt.ID, Ngay = pt.NgayThu, pt.NgayNhap, pt.SoPT, pt.LyDo, ct.SoTien };
            var chi = from ct in db.mhpcChiTiets
                      join pc in db.mhPhieuChis on ct.MaPC equals pc.ID
                      where pc.MaTKNH == null && pc.NgayChi < den
                      select new { pc.ID, Ngay = pc.NgayChi, pc.NgayNhap, pc.SoPC, pc.LyDo, ct.SoTien };
            // Grouping runs in memory after AsEnumerable, and null SoTien counts as 0. A receipt
            // row leaves Chi at 0 and a payment row leaves Thu at 0. OrderBy is stable, so on the
            // same date receipts stay ahead of payments.
            var rows = thu.AsEnumerable().GroupBy(p => new { p.ID, p.Ngay, p.NgayNhap, p.SoPT, p.LyDo })
                .Select(g => new Dong { Ngay = g.Key.Ngay, NgayGhi = g.Key.NgayNhap, SoPT = g.Key.SoPT, DienGiai = g.Key.LyDo, Thu = g.Sum(p => p.SoTien ?? 0) })
                .Concat(chi.AsEnumerable().GroupBy(p => new { p.ID, p.Ngay, p.NgayNhap, p.SoPC, p.LyDo })
                .Select(g => new Dong { Ngay = g.Key.Ngay, NgayGhi = g.Key.NgayNhap, SoPC = g.Key.SoPC, DienGiai = g.Key.LyDo, Chi = g.Sum(p => p.SoTien ?? 0) }))
                .OrderBy(p => p.Ngay).ToList();
            decimal ton = 0;
            foreach (Dong p in rows)
            {
                // For example, a receipt of 500,000 then a payment of 200,000 gives Ton 500,000,
                // then 300,000.
                ton += p.Thu - p.Chi;
                p.Ton = ton;
            }
            return rows;
        }
    }
}
