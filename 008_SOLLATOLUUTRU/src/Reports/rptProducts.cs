using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.LUUTRU.Reports
{
    /// <summary>Danh sách hàng hóa: the products listed (SanPham IDs separated by commas; empty for all) with what came in, went out and is in stock.</summary>
    public class rptProducts : ReportBase
    {
        public rptProducts(string maSPs)
            : base(20, "DANH SÁCH HÀNG HÓA")
        {
            AddColumn("MaSo", "Mã hàng");
            AddColumn("TenSP", "Tên hàng");
            AddColumn("TenDVT", "ĐVT");
            AddColumn("Nhap", "Nhập", "{0:#,0.##}", true);
            AddColumn("Xuat", "Xuất", "{0:#,0.##}", true);
            AddColumn("Ton", "Tồn", "{0:#,0.##}", true);
            using (var db = new MasterDataContext())
            {
                SetDataSource(NhapXuat.Load(db, DateTime.MaxValue.Date, p => InList(maSPs, p))
                    .GroupBy(p => new { p.MaSP, p.MaSo, p.TenSP, p.TenDVT })
                    .OrderBy(g => g.Key.MaSo)
                    .Select(g => new { g.Key.MaSo, g.Key.TenSP, g.Key.TenDVT, Nhap = g.Sum(p => p.Nhap), Xuat = g.Sum(p => p.Xuat), Ton = g.Sum(p => p.Nhap - p.Xuat) }).ToList());
            }
        }
    }
}
