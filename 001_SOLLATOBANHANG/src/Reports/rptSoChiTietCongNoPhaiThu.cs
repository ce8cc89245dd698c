using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>
    /// Sổ chi tiết công nợ phải thu: for the customers listed (MaKH separated by commas; empty for
    /// all), the sales and receipts of the date range, under each customer with the debt after each
    /// movement (counting the debt before the range).
    /// </summary>
    public class rptSoChiTietCongNoPhaiThu : ReportBase
    {
        public rptSoChiTietCongNoPhaiThu(DateTime tuNgay, DateTime denNgay, string maKHs)
            : base(8, "SỔ CHI TIẾT CÔNG NỢ PHẢI THU")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("Ngay", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoCT", "Chứng từ");
            AddColumn("DienGiai", "Diễn giải");
            AddColumn("No", "Phát sinh nợ", "{0:#,0}", true);
            AddColumn("Co", "Phát sinh có", "{0:#,0}", true);
            AddColumn("SoDu", "Số dư", "{0:#,0}");
            AddGroup("MaKH", "TenCongTy");
            using (var db = new MasterDataContext())
            {
                var rows = CongNoPhaiThu.Load(db, denNgay.Date.AddDays(1)).Where(p => InList(maKHs, p.MaKH)).ToList();
                SetDataSource((from p in rows
                               where p.Ngay >= tuNgay.Date
                               let soDu = rows.TakeWhile(q => q != p).Where(q => q.MaKH == p.MaKH).Sum(q => q.No - q.Co) + p.No - p.Co
                               select new { p.MaKH, p.TenCongTy, p.Ngay, p.SoCT, p.DienGiai, p.No, p.Co, SoDu = soDu }).ToList());
            }
        }
    }
}
