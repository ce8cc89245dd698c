/*
 * Summarises receivables per customer over a range. It calls CongNoPhaiThu.Load with the midnight
 * after denNgay and groups the returned entries by customer. Each entry's No and Co are split
 * around tuNgay into an opening balance, sales in the period and collections in the period.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>Tổng hợp công nợ phải thu: each customer's debt at the start, sold, collected and at the end of the date range.</summary>
    public class rptTongHopCongNo : ReportBase
    {
        public rptTongHopCongNo(DateTime tuNgay, DateTime denNgay)
            : base(2, "TỔNG HỢP CÔNG NỢ PHẢI THU")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("TenCongTy", "Khách hàng");
            AddColumn("DauKy", "Nợ đầu kỳ", "{0:#,0}", true);
            AddColumn("PhatSinh", "Phát sinh", "{0:#,0}", true);
            AddColumn("DaThu", "Đã thu", "{0:#,0}", true);
            AddColumn("CuoiKy", "Nợ cuối kỳ", "{0:#,0}", true);
            using (var db = new MasterDataContext())
            {
                // The opening balance is No minus Co before tuNgay. Example: an opening balance of
                // 500 with 300 sold and 200 collected gives CuoiKy 600.
                SetDataSource((from p in CongNoPhaiThu.Load(db, denNgay.Date.AddDays(1))
                               group p by new { p.MaKH, p.TenCongTy } into g
                               let dauKy = g.Where(p => p.Ngay < tuNgay.Date).Sum(p => p.No - p.Co)
                               let phatSinh = g.Where(p => p.Ngay >= tuNgay.Date).Sum(p => p.No)
                               let daThu = g.Where(p => p.Ngay >= tuNgay.Date).Sum(p => p.Co)
                               orderby g.Key.TenCongTy
                               select new { g.Key.TenCongTy, DauKy = dauKy, PhatSinh = phatSinh, DaThu = daThu, CuoiKy = dauKy + phatSinh - daThu }).ToList());
            }
        }
    }
}
