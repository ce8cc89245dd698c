/*
 * Builds the third purchase slip through ReportBase, which gets 56 and the title. The header
 * values come from the purchase and its supplier, and each row is one line with its warehouse and
 * quantity.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA
{
    /// <summary>Phiếu mua hàng (mẫu 3): the purchase of the ID with its lines and quantities by warehouse, without prices.</summary>
    public class rptDetail3 : ReportBase
    {
        public rptDetail3(int? id)
            : base(56, "PHIẾU MUA HÀNG")
        {
            using (var db = new MasterDataContext())
            {
                // The left join keeps a purchase with no matching customer, and TenCongTy is then
                // null. When no purchase matches id, mh is null and every header value is null.
                var mh = (from m in db.mhMuaHangs
                          join kh in db.KhachHangs on m.MaKH equals kh.MaKH into k
                          from kh in k.DefaultIfEmpty()
                          where m.ID == id
                          select new { m.SoMH, m.NgayMH, kh.TenCongTy, m.NguoiGiao }).FirstOrDefault();
                AddInfo("SoMH", "Số phiếu", mh?.SoMH);
                AddInfo("NgayMH", "Ngày", mh?.NgayMH, "{0:dd/MM/yyyy}");
                AddInfo("NhaCungCap", "Nhà cung cấp", mh?.TenCongTy);
                AddInfo("NguoiGiao", "Người giao", mh?.NguoiGiao);
                AddColumn("MaSP", "Mã hàng");
                AddColumn("TenSP", "Mặt hàng");
                AddColumn("TenKho", "Kho");
                AddColumn("TenDVT", "ĐVT");
                AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
                // The left join to KhoHangs keeps a line whose MaKho matches no warehouse, leaving
                // its Kho cell empty; ToList runs before the context is disposed.
                SetDataSource((from ct in db.mhSanPhams
                               join kho in db.KhoHangs on ct.MaKho equals kho.ID into k
                               from kho in k.DefaultIfEmpty()
                               where ct.MaMH == id
                               orderby ct.ID
                               select new { ct.SanPham.MaSP, ct.SanPham.TenSP, kho.TenKho, ct.DonViTinh.TenDVT, ct.SoLuong }).ToList());
            }
        }
    }
}
