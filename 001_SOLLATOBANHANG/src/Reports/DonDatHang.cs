/*
 * Loads, for a caller-supplied data context, the orders dated in a range. With each order it
 * returns the total of its order lines and the total of the sale lines that reference it. The
 * caller owns and disposes db.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>The orders of a date range with their amount (their lines) and what the sales made of them came to.</summary>
    public static class DonDatHang
    {
        /// <summary>
        /// One order row. GiaTri and DaBan stay 0 when no line matches.
        /// </summary>
        public class Dong
        {
            public int ID { get; set; }
            public DateTime? NgayDH { get; set; }
            public string SoDH { get; set; }
            public int? MaKH { get; set; }
            public string TenCongTy { get; set; }
            public DateTime? NgayGH { get; set; }
            public decimal GiaTri { get; set; }
            public decimal DaBan { get; set; }
        }

        /// <summary>
        /// Orders are read first, with a left join so that orders without a customer stay. Their
        /// IDs then drive two queries that fetch all related lines at once.
        /// </summary>
        public static List<Dong> Load(MasterDataContext db, DateTime tuNgay, DateTime denNgay)
        {
            DateTime den = denNgay.Date.AddDays(1);
            var dh = (from d in db.bhDonDatHangs
                      join kh in db.KhachHangs on d.MaKH equals kh.MaKH into k
                      from kh in k.DefaultIfEmpty()
                      where d.NgayDH >= tuNgay.Date && d.NgayDH < den
                      orderby d.NgayDH, d.ID
                      select new Dong { ID = d.ID, NgayDH = d.NgayDH, SoDH = d.SoDH, MaKH = d.MaKH, TenCongTy = kh.TenCongTy, NgayGH = d.NgayGH }).ToList();
            // The IDs are nullable to match the nullable MaDH columns. Contains becomes an SQL IN
            // list.
            var ids = dh.Select(p => (int?)p.ID).ToList();
            var dat = (from c in db.bhdSanPhams where ids.Contains(c.MaDH) select new { c.MaDH, c.SoTien }).ToList();
            var ban = (from c in db.bhSanPhams where ids.Contains(c.MaDH) select new { c.MaDH, c.SoTien }).ToList();
            foreach (Dong p in dh)
            {
                p.GiaTri = dat.Where(c => c.MaDH == p.ID).Sum(c => c.SoTien ?? 0);
                // Example: order lines of 500 and 300 give GiaTri 800. A sale line of 600 pointing
                // at this order gives DaBan 600. A null amount counts as 0.
                p.DaBan = ban.Where(c => c.MaDH == p.ID).Sum(c => c.SoTien ?? 0);
            }
            return dh;
        }
    }
}
