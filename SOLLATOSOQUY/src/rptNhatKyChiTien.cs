/*
 * Builds the payment-journal report: one row per payment voucher dated in the range, with its
 * amount summed from the voucher's detail lines, in date order and then voucher order.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY
{
    /// <summary>Nhật ký chi tiền: each payment of the date range with who received it, why and how much.</summary>
    public class rptNhatKyChiTien : ReportBase
    {
        public rptNhatKyChiTien(DateTime tuNgay, DateTime denNgay)
            : base(32, "NHẬT KÝ CHI TIỀN")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayChi", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoPC", "Số phiếu");
            AddColumn("NguoiNhan", "Người nhận");
            AddColumn("LyDo", "Lý do");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            // Exclusive end at midnight after denNgay, so payments made at any time on denNgay
            // count. For example, denNgay 31/03 14:00 gives den 01/04 00:00.
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // Grouping runs in memory after AsEnumerable, and a null detail amount adds 0. The
                // inner join drops any voucher that has no detail lines.
                SetDataSource((from ct in db.mhpcChiTiets
                               join pc in db.mhPhieuChis on ct.MaPC equals pc.ID
                               where pc.NgayChi >= tuNgay.Date && pc.NgayChi < den
                               select new { pc.ID, pc.NgayChi, pc.SoPC, pc.NguoiNhan, pc.LyDo, ct.SoTien }).AsEnumerable()
                               .GroupBy(p => new { p.ID, p.NgayChi, p.SoPC, p.NguoiNhan, p.LyDo })
                               .OrderBy(g => g.Key.NgayChi).ThenBy(g => g.Key.ID)
                               .Select(g => new { g.Key.NgayChi, g.Key.SoPC, g.Key.NguoiNhan, g.Key.LyDo, SoTien = g.Sum(p => p.SoTien ?? 0) }).ToList());
            }
        }
    }
}
