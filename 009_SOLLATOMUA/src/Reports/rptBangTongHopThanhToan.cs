/*
 * Builds the payment summary from the purchase lines in the date range, grouped in memory into one
 * row per purchase. The amounts paid come from payment details that name the purchase.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>
    /// Bảng tổng hợp thanh toán: each purchase of the date range with its amount (its lines), what
    /// the payments paid on it and what is left.
    /// </summary>
    public class rptBangTongHopThanhToan : ReportBase
    {
        public rptBangTongHopThanhToan(DateTime tuNgay, DateTime denNgay)
            : base(17, "BẢNG TỔNG HỢP THANH TOÁN")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayMH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoMH", "Số phiếu");
            AddColumn("TenCongTy", "Nhà cung cấp");
            AddColumn("HanThanhToan", "Hạn thanh toán", "{0:dd/MM/yyyy}");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            AddColumn("DaTra", "Đã trả", "{0:#,0}", true);
            AddColumn("ConLai", "Còn lại", "{0:#,0}", true);
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // Because the query starts from the lines, a purchase with no lines does not
                // appear.
                var mua = (from ct in db.mhSanPhams
                           join mh in db.mhMuaHangs on ct.MaMH equals mh.ID
                           where mh.NgayMH >= tuNgay.Date && mh.NgayMH < den
                           select new { mh.ID, mh.NgayMH, mh.SoMH, mh.KhachHang.TenCongTy, mh.HanThanhToan, ct.SoTien }).ToList();
                var ids = mua.Select(p => (int?)p.ID).Distinct().ToList();
                // Payment details are not limited by date, so every payment recorded for the
                // purchase counts, whatever its date.
                var tra = (from c in db.mhpcChiTiets where ids.Contains(c.MaMH) select new { c.MaMH, c.SoTien }).ToList();
                // ConLai is the amount less what was paid; for example, 1,000 with 400 paid leaves
                // 600. It goes negative if more was paid than the lines come to.
                SetDataSource((from p in mua
                               group p by new { p.ID, p.NgayMH, p.SoMH, p.TenCongTy, p.HanThanhToan } into g
                               let soTien = g.Sum(p => p.SoTien ?? 0)
                               let daTra = tra.Where(t => t.MaMH == g.Key.ID).Sum(t => t.SoTien ?? 0)
                               orderby g.Key.NgayMH, g.Key.ID
                               select new { g.Key.NgayMH, g.Key.SoMH, g.Key.TenCongTy, g.Key.HanThanhToan, SoTien = soTien, DaTra = daTra, ConLai = soTien - daTra }).ToList());
            }
        }
    }
}
