/*
 * Builds the purchase journal. Purchase lines in the range are read with their header, and after
 * AsEnumerable they are grouped in memory so that each purchase appears once with the sum of its
 * line amounts.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>Nhật ký mua hàng: each purchase of the date range with its amount (its lines).</summary>
    public class rptNhatKyMuaHang : ReportBase
    {
        public rptNhatKyMuaHang(DateTime tuNgay, DateTime denNgay)
            : base(11, "NHẬT KÝ MUA HÀNG")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayMH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoMH", "Số phiếu");
            AddColumn("TenCongTy", "Nhà cung cấp");
            AddColumn("DienGiai", "Diễn giải");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // The group key includes ID, so two purchases with the same date, number and
                // supplier stay separate. A null SoTien counts as 0, and a purchase with no lines
                // is absent because the query starts from the lines.
                SetDataSource((from ct in db.mhSanPhams
                               join mh in db.mhMuaHangs on ct.MaMH equals mh.ID
                               where mh.NgayMH >= tuNgay.Date && mh.NgayMH < den
                               select new { mh.ID, mh.NgayMH, mh.SoMH, mh.KhachHang.TenCongTy, mh.DienGiai, ct.SoTien }).AsEnumerable()
                               .GroupBy(p => new { p.ID, p.NgayMH, p.SoMH, p.TenCongTy, p.DienGiai })
                               .OrderBy(g => g.Key.NgayMH).ThenBy(g => g.Key.ID)
                               .Select(g => new { g.Key.NgayMH, g.Key.SoMH, g.Key.TenCongTy, g.Key.DienGiai, SoTien = g.Sum(p => p.SoTien ?? 0) }).ToList());
            }
        }
    }
}
