using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>
    /// Sổ chi tiết công nợ phải trả: for the suppliers listed (MaKH separated by commas; empty for
    /// all), the purchases and payments of the date range, under each supplier with what is owed
    /// after each movement (counting what was owed before the range).
    /// </summary>
    public class rptSoChiTietCongNoPhaiTra : ReportBase
    {
        public rptSoChiTietCongNoPhaiTra(DateTime tuNgay, DateTime denNgay, string maKHs)
            : base(18, "SỔ CHI TIẾT CÔNG NỢ PHẢI TRẢ")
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
                var rows = CongNoPhaiTra.Load(db, denNgay.Date.AddDays(1)).Where(p => InList(maKHs, p.MaKH)).ToList();
                SetDataSource((from p in rows
                               where p.Ngay >= tuNgay.Date
                               let soDu = rows.TakeWhile(q => q != p).Where(q => q.MaKH == p.MaKH).Sum(q => q.Co - q.No) + p.Co - p.No
                               select new { p.MaKH, p.TenCongTy, p.Ngay, p.SoCT, p.DienGiai, p.No, p.Co, SoDu = soDu }).ToList());
            }
        }
    }
}
