using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.LUUTRU.Reports
{
    /// <summary>
    /// Thẻ kho: for the products listed (SanPham IDs separated by commas; empty for all), each
    /// receipt and issue of the date range under its product, with the stock after it (counting the
    /// stock before the range).
    /// </summary>
    public class rptTheKho : ReportBase
    {
        public rptTheKho(DateTime tuNgay, DateTime denNgay, string maSPs)
            : base(28, "THẺ KHO")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("Ngay", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoCT", "Số chứng từ");
            AddColumn("DienGiai", "Diễn giải");
            AddColumn("Nhap", "Nhập", "{0:#,0.##}", true);
            AddColumn("Xuat", "Xuất", "{0:#,0.##}", true);
            AddColumn("Ton", "Tồn", "{0:#,0.##}");
            AddGroup("MaSP", "TenSP");
            using (var db = new MasterDataContext())
            {
                var rows = NhapXuat.Load(db, denNgay.Date.AddDays(1), p => InList(maSPs, p));
                SetDataSource((from p in rows
                               where p.Ngay >= tuNgay.Date
                               let ton = rows.TakeWhile(q => q != p).Where(q => q.MaSP == p.MaSP).Sum(q => q.Nhap - q.Xuat) + p.Nhap - p.Xuat
                               select new { p.MaSP, p.TenSP, p.Ngay, p.SoCT, p.DienGiai, p.Nhap, p.Xuat, Ton = ton }).ToList());
            }
        }
    }
}
