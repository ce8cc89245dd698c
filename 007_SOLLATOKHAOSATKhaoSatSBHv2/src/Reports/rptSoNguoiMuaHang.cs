using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.KHAOSAT.Reports
{
    /// <summary>
    /// Số người mua hàng: how many customers buy each product, as the surveys of the date range
    /// found them (of survey group maNKS, 0 for all; of the products listed, SanPham IDs separated by
    /// commas, empty for all).
    /// </summary>
    public class rptSoNguoiMuaHang : ReportBase
    {
        public rptSoNguoiMuaHang(DateTime tuNgay, DateTime denNgay, int maNKS, string maSPs)
            : base(71, "SỐ NGƯỜI MUA HÀNG")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("TenSP", "Sản phẩm");
            AddColumn("SoNguoi", "Số người mua", "{0:#,0}", true);
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                SetDataSource((from sp in db.ksSanPhamMuas
                               join ks in db.ksKhaoSats on sp.MaKS equals ks.ID
                               join s in db.SanPhams on sp.MaSP equals s.ID into ss
                               from s in ss.DefaultIfEmpty()
                               where ks.NgayKS >= tuNgay.Date && ks.NgayKS < den && (maNKS == 0 || ks.MaNKS == maNKS)
                               select new { sp.MaSP, s.TenSP, ks.MaKH }).AsEnumerable()
                               .Where(p => InList(maSPs, p.MaSP))
                               .GroupBy(p => new { p.MaSP, p.TenSP })
                               .OrderBy(g => g.Key.TenSP)
                               .Select(g => new { g.Key.TenSP, SoNguoi = g.Select(p => p.MaKH).Distinct().Count() }).ToList());
            }
        }
    }
}
