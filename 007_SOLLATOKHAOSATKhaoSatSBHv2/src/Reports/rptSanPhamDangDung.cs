using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.KHAOSAT.Reports
{
    /// <summary>
    /// Sản phẩm đang dùng: the products in use, as the surveys of the date range found them (of
    /// survey group maNKS, 0 for all; of the products listed, SanPham IDs separated by commas, empty
    /// for all), under each product with the count.
    /// </summary>
    public class rptSanPhamDangDung : ReportBase
    {
        public rptSanPhamDangDung(DateTime tuNgay, DateTime denNgay, int maNKS, string maSPs)
            : base(69, "SẢN PHẨM ĐANG DÙNG")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayKS", "Ngày khảo sát", "{0:dd/MM/yyyy}");
            AddColumn("TenKS", "Khảo sát");
            AddColumn("TenCongTy", "Khách hàng");
            AddColumn("SoLan", "Số lần", "{0:#,0}", true);
            AddGroup("MaSP", "TenSP");
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                SetDataSource((from sp in db.ksSanPhamDangDungs
                               join ks in db.ksKhaoSats on sp.MaKS equals ks.ID
                               join s in db.SanPhams on sp.MaSP equals s.ID into ss
                               from s in ss.DefaultIfEmpty()
                               join kh in db.KhachHangs on ks.MaKH equals kh.MaKH into k
                               from kh in k.DefaultIfEmpty()
                               where ks.NgayKS >= tuNgay.Date && ks.NgayKS < den && (maNKS == 0 || ks.MaNKS == maNKS)
                               orderby ks.NgayKS
                               select new { sp.MaSP, s.TenSP, ks.NgayKS, ks.TenKS, kh.TenCongTy, SoLan = 1 })
                               .AsEnumerable().Where(p => InList(maSPs, p.MaSP)).ToList());
            }
        }
    }
}
