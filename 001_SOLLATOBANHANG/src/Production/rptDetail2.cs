using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Production
{
    /// <summary>
    /// Phiếu sản xuất (mẫu 2): the production slip of the ID, only the lines of product maSP (0 for
    /// all), as copy number lien (none shown for 0).
    /// </summary>
    public class rptDetail2 : ReportBase
    {
        public rptDetail2(int? id, int? maSP, int lien)
            : base(50, "PHIẾU SẢN XUẤT")
        {
            using (var db = new MasterDataContext())
            {
                var sx = db.bhsxPhieuSanXuats.Where(p => p.ID == id).Select(p => new { p.SoPSX, p.NgayPSX, p.DienGiai }).FirstOrDefault();
                if (lien > 0) AddInfo("Lien", "Liên", lien);
                AddInfo("SoPSX", "Số phiếu", sx?.SoPSX);
                AddInfo("NgayPSX", "Ngày", sx?.NgayPSX, "{0:dd/MM/yyyy}");
                AddInfo("DienGiai", "Diễn giải", sx?.DienGiai);
                AddColumn("TenSP", "Sản phẩm");
                AddColumn("TenDVT", "ĐVT");
                AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
                AddColumn("NgayGiao", "Ngày giao", "{0:dd/MM/yyyy}");
                SetDataSource((from ct in db.bhsxSanPhams
                               where ct.MaPSX == id && (maSP == 0 || ct.MaSP == maSP)
                               orderby ct.ID
                               select new { ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong, ct.NgayGiao }).ToList());
            }
        }
    }
}
