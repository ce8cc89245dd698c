/*
 * Builds the receipt-journal report. Each receipt voucher dated from tuNgay through denNgay
 * becomes one row, whose amount is the sum of its detail lines, ordered by date and then by
 * voucher ID.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY
{
    /// <summary>Nhật ký thu tiền: each receipt of the date range with who paid, why and how much.</summary>
    public class rptNhatKyThuTien : ReportBase
    {
        public rptNhatKyThuTien(DateTime tuNgay, DateTime denNgay)
            : base(33, "NHẬT KÝ THU TIỀN")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayThu", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoPT", "Số phiếu");
            AddColumn("NguoiNop", "Người nộp");
            AddColumn("LyDo", "Lý do");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            // den is midnight after denNgay and is used as an exclusive bound, so a receipt timed
            // late on denNgay still falls inside the range.
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // Detail lines are joined to their headers, so a receipt with no lines never
                // shows. The per-voucher sum runs on the client and counts a null SoTien as 0.
                SetDataSource((from ct in db.bhptChiTiets
                               join pt in db.bhPhieuThus on ct.MaPT equals pt.ID
                               where pt.NgayThu >= tuNgay.Date && pt.NgayThu < den
                               select new { pt.ID, pt.NgayThu, pt.SoPT, pt.NguoiNop, pt.LyDo, ct.SoTien }).AsEnumerable()
                               .GroupBy(p => new { p.ID, p.NgayThu, p.SoPT, p.NguoiNop, p.LyDo })
                               .OrderBy(g => g.Key.NgayThu).ThenBy(g => g.Key.ID)
                               .Select(g => new { g.Key.NgayThu, g.Key.SoPT, g.Key.NguoiNop, g.Key.LyDo, SoTien = g.Sum(p => p.SoTien ?? 0) }).ToList());
            }
        }
    }
}
