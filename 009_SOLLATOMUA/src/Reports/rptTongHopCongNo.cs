/*
 * Totals the payables per supplier from the rows CongNoPhaiTra.Load returns up to the end of
 * denNgay. Those rows are split at tuNgay into an opening balance and the period's movements.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>Tổng hợp công nợ phải trả: what is owed to each supplier at the start, bought, paid and at the end of the date range.</summary>
    public class rptTongHopCongNo : ReportBase
    {
        public rptTongHopCongNo(DateTime tuNgay, DateTime denNgay)
            : base(13, "TỔNG HỢP CÔNG NỢ PHẢI TRẢ")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("TenCongTy", "Nhà cung cấp");
            AddColumn("DauKy", "Nợ đầu kỳ", "{0:#,0}", true);
            AddColumn("PhatSinh", "Phát sinh", "{0:#,0}", true);
            AddColumn("DaTra", "Đã trả", "{0:#,0}", true);
            AddColumn("CuoiKy", "Nợ cuối kỳ", "{0:#,0}", true);
            using (var db = new MasterDataContext())
            {
                // Co raises the debt and No lowers it. With 100 bought and 40 paid before tuNgay,
                // then 50 bought and 30 paid after, DauKy is 60, PhatSinh 50, DaTra 30 and CuoiKy
                // 80.
                SetDataSource((from p in CongNoPhaiTra.Load(db, denNgay.Date.AddDays(1))
                               group p by new { p.MaKH, p.TenCongTy } into g
                               let dauKy = g.Where(p => p.Ngay < tuNgay.Date).Sum(p => p.Co - p.No)
                               let phatSinh = g.Where(p => p.Ngay >= tuNgay.Date).Sum(p => p.Co)
                               let daTra = g.Where(p => p.Ngay >= tuNgay.Date).Sum(p => p.No)
                               orderby g.Key.TenCongTy
                               select new { g.Key.TenCongTy, DauKy = dauKy, PhatSinh = phatSinh, DaTra = daTra, CuoiKy = dauKy + phatSinh - daTra }).ToList());
            }
        }
    }
}
