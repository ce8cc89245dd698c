/*
 * Lists the purchase orders in a date range, then adds two amounts to each from two further
 * queries: the value of the order's own lines, and the value of the purchase lines that refer back
 * to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>The purchase orders of a date range with their state, their amount (their lines) and what the purchases made of them came to.</summary>
    public static class DonMuaHang
    {
        public class Dong
        {
            public int ID { get; set; }
            public DateTime? NgayDMH { get; set; }
            public string SoDMH { get; set; }
            public int? MaKH { get; set; }
            public string TenCongTy { get; set; }
            public string TenTT { get; set; }
            public decimal GiaTri { get; set; }
            public decimal DaMua { get; set; }
        }

        public static List<Dong> Load(MasterDataContext db, DateTime tuNgay, DateTime denNgay)
        {
            // The end is exclusive at the start of the next day, so all of denNgay counts whatever
            // its time of day. Likewise, tuNgay.Date starts at midnight.
            DateTime den = denNgay.Date.AddDays(1);
            var dh = (from d in db.mhDonMuaHangs
                      join kh in db.KhachHangs on d.MaKH equals kh.MaKH into k
                      from kh in k.DefaultIfEmpty()
                      where d.NgayDMH >= tuNgay.Date && d.NgayDMH < den
                      orderby d.NgayDMH, d.ID
                      select new Dong { ID = d.ID, NgayDMH = d.NgayDMH, SoDMH = d.SoDMH, MaKH = d.MaKH, TenCongTy = kh.TenCongTy, TenTT = d.mhdTrangThai.TenTT }).ToList();
            var ids = dh.Select(p => (int?)p.ID).ToList();
            var dat = (from c in db.mhdSanPhams where ids.Contains(c.MaDMH) select new { c.MaDMH, c.SoTien }).ToList();
            var mua = (from c in db.mhSanPhams where ids.Contains(c.MaDMH) select new { c.MaDMH, c.SoTien }).ToList();
            foreach (Dong p in dh)
            {
                // Lines are matched in memory against the lists fetched for these IDs. A null
                // SoTien counts as 0, and an order with no lines gets 0.
                p.GiaTri = dat.Where(c => c.MaDMH == p.ID).Sum(c => c.SoTien ?? 0);
                p.DaMua = mua.Where(c => c.MaDMH == p.ID).Sum(c => c.SoTien ?? 0);
            }
            return dh;
        }
    }
}
