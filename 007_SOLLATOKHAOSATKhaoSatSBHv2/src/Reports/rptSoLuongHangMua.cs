using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.KHAOSAT.Reports
{
    /// <summary>
    /// Số lượng hàng mua: the quantities bought, as the surveys of the date range found them (of
    /// survey group maNKS, 0 for all; of the products listed, SanPham IDs separated by commas, empty
    /// for all), totalled by product.
    /// </summary>
    public class rptSoLuongHangMua : ReportBase
    {
        public rptSoLuongHangMua(DateTime tuNgay, DateTime denNgay, int maNKS, string maSPs)
            : base(70, "SỐ LƯỢNG HÀNG MUA")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("TenSP", "Sản phẩm");
            AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                SetDataSource((from sp in db.ksSanPhamMuas
                               join ks in db.ksKhaoSats on sp.MaKS equals ks.ID
                               join s in db.SanPhams on sp.MaSP equals s.ID into ss
                               from s in ss.DefaultIfEmpty()
                               where ks.NgayKS >= tuNgay.Date && ks.NgayKS < den && (maNKS == 0 || ks.MaNKS == maNKS)
                               select new { sp.MaSP, s.TenSP, sp.SoLuong }).AsEnumerable()
                               .Where(p => InList(maSPs, p.MaSP))
                               .GroupBy(p => new { p.MaSP, p.TenSP })
                               .OrderBy(g => g.Key.TenSP)
                               .Select(g => new { g.Key.TenSP, SoLuong = g.Sum(p => p.SoLuong ?? 0) }).ToList());
            }
        }
    }
}
