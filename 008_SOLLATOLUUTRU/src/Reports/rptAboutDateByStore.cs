using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.LUUTRU.Reports
{
    /// <summary>
    /// Nhập xuất tồn theo kho: for the store maKho (0 for all) and the products listed (SanPham IDs
    /// separated by commas; empty for all), the stock at the start, what came in and went out in the
    /// date range and the stock at the end, under each store.
    /// </summary>
    public class rptAboutDateByStore : ReportBase
    {
        public rptAboutDateByStore(DateTime tuNgay, DateTime denNgay, short maKho, string maSPs)
            : base(24, "NHẬP XUẤT TỒN THEO KHO")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("MaSo", "Mã hàng");
            AddColumn("TenSP", "Tên hàng");
            AddColumn("TenDVT", "ĐVT");
            AddColumn("TonDau", "Tồn đầu", "{0:#,0.##}", true);
            AddColumn("Nhap", "Nhập", "{0:#,0.##}", true);
            AddColumn("Xuat", "Xuất", "{0:#,0.##}", true);
            AddColumn("TonCuoi", "Tồn cuối", "{0:#,0.##}", true);
            AddGroup("MaKho", "TenKho");
            DateTime tu = tuNgay.Date;
            using (var db = new MasterDataContext())
            {
                SetDataSource(NhapXuat.Load(db, denNgay.Date.AddDays(1), p => InList(maSPs, p))
                    .Where(p => maKho == 0 || p.MaKho == maKho)
                    .GroupBy(p => new { p.MaKho, p.TenKho, p.MaSP, p.MaSo, p.TenSP, p.TenDVT })
                    .OrderBy(g => g.Key.MaSo)
                    .Select(g => new
                    {
                        g.Key.MaKho, g.Key.TenKho, g.Key.MaSo, g.Key.TenSP, g.Key.TenDVT,
                        TonDau = g.Where(p => p.Ngay < tu).Sum(p => p.Nhap - p.Xuat),
                        Nhap = g.Where(p => p.Ngay >= tu).Sum(p => p.Nhap),
                        Xuat = g.Where(p => p.Ngay >= tu).Sum(p => p.Xuat),
                        TonCuoi = g.Sum(p => p.Nhap - p.Xuat)
                    }).ToList());
            }
        }
    }
}
