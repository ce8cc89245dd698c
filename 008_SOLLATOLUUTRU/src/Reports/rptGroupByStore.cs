using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.LUUTRU.Reports
{
    /// <summary>
    /// Tồn kho theo kho: for the store maKho (0 for all) and the products listed (SanPham IDs
    /// separated by commas; empty for all), what came in, went out and is in stock, under each store.
    /// </summary>
    public class rptGroupByStore : ReportBase
    {
        public rptGroupByStore(short maKho, string maSPs)
            : base(21, "TỒN KHO THEO KHO")
        {
            AddColumn("MaSo", "Mã hàng");
            AddColumn("TenSP", "Tên hàng");
            AddColumn("TenDVT", "ĐVT");
            AddColumn("Nhap", "Nhập", "{0:#,0.##}", true);
            AddColumn("Xuat", "Xuất", "{0:#,0.##}", true);
            AddColumn("Ton", "Tồn", "{0:#,0.##}", true);
            AddGroup("MaKho", "TenKho");
            using (var db = new MasterDataContext())
            {
                SetDataSource(NhapXuat.Load(db, DateTime.MaxValue.Date, p => InList(maSPs, p))
                    .Where(p => maKho == 0 || p.MaKho == maKho)
                    .GroupBy(p => new { p.MaKho, p.TenKho, p.MaSP, p.MaSo, p.TenSP, p.TenDVT })
                    .OrderBy(g => g.Key.MaSo)
                    .Select(g => new { g.Key.MaKho, g.Key.TenKho, g.Key.MaSo, g.Key.TenSP, g.Key.TenDVT, Nhap = g.Sum(p => p.Nhap), Xuat = g.Sum(p => p.Xuat), Ton = g.Sum(p => p.Nhap - p.Xuat) }).ToList());
            }
        }
    }
}
