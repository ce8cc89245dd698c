/*
 * Lists sales, purchases, receipts and payments of the range as one journal with one row per
 * voucher. Each source joins its detail lines to the voucher header and projects the same shape.
 * The four are concatenated in memory, regrouped per voucher so its lines sum into one amount, and
 * ordered by date.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>Nhật ký sổ cái: the sales, purchases, receipts and payments of the date range by date, each with its amount.</summary>
    public class rptNhatKySoCai : ReportBase
    {
        public rptNhatKySoCai(DateTime tuNgay, DateTime denNgay)
            : base(41, "NHẬT KÝ SỔ CÁI")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("Ngay", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoCT", "Số chứng từ");
            AddColumn("Loai", "Loại");
            AddColumn("DienGiai", "Diễn giải");
            AddColumn("SoTien", "Số tiền", "{0:#,0}");
            // tu and den bound the range as [start of tuNgay, midnight after denNgay), so the
            // whole last day is kept.
            DateTime tu = tuNgay.Date, den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // All four projections use the same property names, order and types. Concat needs
                // this so that they form one anonymous type.
                var ban = from ct in db.bhSanPhams
                          join bh in db.bhBanHangs on ct.MaBH equals bh.ID
                          where bh.NgayBH >= tu && bh.NgayBH < den
                          select new { Loai = "Bán hàng", bh.ID, Ngay = bh.NgayBH, SoCT = bh.SoBH, bh.DienGiai, ct.SoTien };
                var mua = from ct in db.mhSanPhams
                          join mh in db.mhMuaHangs on ct.MaMH equals mh.ID
                          where mh.NgayMH >= tu && mh.NgayMH < den
                          select new { Loai = "Mua hàng", mh.ID, Ngay = mh.NgayMH, SoCT = mh.SoMH, mh.DienGiai, ct.SoTien };
                var thu = from ct in db.bhptChiTiets
                          join pt in db.bhPhieuThus on ct.MaPT equals pt.ID
                          where pt.NgayThu >= tu && pt.NgayThu < den
                          select new { Loai = "Phiếu thu", pt.ID, Ngay = pt.NgayThu, SoCT = pt.SoPT, DienGiai = pt.LyDo, ct.SoTien };
                var chi = from ct in db.mhpcChiTiets
                          join pc in db.mhPhieuChis on ct.MaPC equals pc.ID
                          where pc.NgayChi >= tu && pc.NgayChi < den
                          select new { Loai = "Phiếu chi", pc.ID, Ngay = pc.NgayChi, SoCT = pc.SoPC, DienGiai = pc.LyDo, ct.SoTien };
                // Each AsEnumerable source runs as its own SQL query. Loai is part of the group
                // key, so a sale and a purchase with the same ID stay apart. Example: a sale with
                // lines of 100, 200 and 300 prints one row of 600. The ordering is stable, so
                // vouchers on the same date keep the sales, purchases, receipts, payments order.
                SetDataSource(ban.AsEnumerable().Concat(mua.AsEnumerable()).Concat(thu.AsEnumerable()).Concat(chi.AsEnumerable())
                    .GroupBy(p => new { p.Loai, p.ID, p.Ngay, p.SoCT, p.DienGiai })
                    .OrderBy(g => g.Key.Ngay)
                    .Select(g => new { g.Key.Ngay, g.Key.SoCT, g.Key.Loai, g.Key.DienGiai, SoTien = g.Sum(p => p.SoTien ?? 0) }).ToList());
            }
        }
    }
}
