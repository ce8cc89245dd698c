using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.LUUTRU.Reports
{
    /// <summary>
    /// Nhập xuất tồn theo thời gian: for the products listed (SanPham IDs separated by commas; empty
    /// for all), the stock at the start, what came in and went out in the date range, and the stock at the end.
    /// </summary>
    public class rptAboutDate : ReportBase
    {
        public rptAboutDate(DateTime tuNgay, DateTime denNgay, string maSPs)
            : base(22, "NHẬP XUẤT TỒN")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("MaSo", "Mã hàng");
            AddColumn("TenSP", "Tên hàng");
            AddColumn("TenDVT", "ĐVT");
            AddColumn("TonDau", "Tồn đầu", "{0:#,0.##}", true);
            AddColumn("Nhap", "Nhập", "{0:#,0.##}", true);
            AddColumn("Xuat", "Xuất", "{0:#,0.##}", true);
            AddColumn("TonCuoi", "Tồn cuối", "{0:#,0.##}", true);
            DateTime tu = tuNgay.Date;
            using (var db = new MasterDataContext())
            {
                SetDataSource(NhapXuat.Load(db, denNgay.Date.AddDays(1), p => InList(maSPs, p))
                    .GroupBy(p => new { p.MaSP, p.MaSo, p.TenSP, p.TenDVT })
                    .OrderBy(g => g.Key.MaSo)
                    .Select(g => new
                    {
                        g.Key.MaSo, g.Key.TenSP, g.Key.TenDVT,
                        TonDau = g.Where(p => p.Ngay < tu).Sum(p => p.Nhap - p.Xuat),
                        Nhap = g.Where(p => p.Ngay >= tu).Sum(p => p.Nhap),
                        Xuat = g.Where(p => p.Ngay >= tu).Sum(p => p.Xuat),
                        TonCuoi = g.Sum(p => p.Nhap - p.Xuat)
                    }).ToList());
            }
        }
    }
}
