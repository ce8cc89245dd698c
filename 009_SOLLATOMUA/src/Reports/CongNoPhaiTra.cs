using System;
using System.Collections.Generic;
using System.Linq;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>
    /// The payable movements the debt reports share: each purchase before a date adds its lines'
    /// amount to what is owed to the supplier (Co), each payment subtracts what it paid (No).
    /// </summary>
    public static class CongNoPhaiTra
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
            var mua = from ct in db.mhSanPhams
                      join mh in db.mhMuaHangs on ct.MaMH equals mh.ID
                      where mh.NgayMH < den
                      select new { mh.ID, mh.MaKH, mh.KhachHang.TenCongTy, Ngay = mh.NgayMH, SoCT = mh.SoMH, mh.DienGiai, ct.SoTien };
            var chi = from ct in db.mhpcChiTiets
                      join pc in db.mhPhieuChis on ct.MaPC equals pc.ID
                      where pc.NgayChi < den
                      select new { pc.ID, pc.MaKH, pc.KhachHang.TenCongTy, Ngay = pc.NgayChi, SoCT = pc.SoPC, DienGiai = pc.LyDo, ct.SoTien };
            return mua.AsEnumerable().GroupBy(p => new { p.ID, p.MaKH, p.TenCongTy, p.Ngay, p.SoCT, p.DienGiai })
                .Select(g => new Dong { MaKH = g.Key.MaKH, TenCongTy = g.Key.TenCongTy, Ngay = g.Key.Ngay, SoCT = g.Key.SoCT, DienGiai = g.Key.DienGiai, Co = g.Sum(p => p.SoTien ?? 0) })
                .Concat(chi.AsEnumerable().GroupBy(p => new { p.ID, p.MaKH, p.TenCongTy, p.Ngay, p.SoCT, p.DienGiai })
                .Select(g => new Dong { MaKH = g.Key.MaKH, TenCongTy = g.Key.TenCongTy, Ngay = g.Key.Ngay, SoCT = g.Key.SoCT, DienGiai = g.Key.DienGiai, No = g.Sum(p => p.SoTien ?? 0) }))
                .OrderBy(p => p.Ngay).ToList();
        }
    }
}
