/*
 * Builds the second purchase slip through ReportBase. The base gets 55 and the title, the header
 * values come from one purchase row and its supplier, and the table rows come from that purchase's
 * lines.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA
{
    /// <summary>Phiếu mua hàng (mẫu 2): the purchase of the ID with its lines, prices and amounts after discount.</summary>
    public class rptDetail2 : ReportBase
    {
        public rptDetail2(int? id)
            : base(55, "PHIẾU MUA HÀNG")
        {
            using (var db = new MasterDataContext())
            {
                // With this left join, a purchase whose MaKH matches no customer still yields a
                // row, with TenCongTy null. When no ID matches, mh is null, so every header value
                // below is null.
                var mh = (from m in db.mhMuaHangs
                          join kh in db.KhachHangs on m.MaKH equals kh.MaKH into k
                          from kh in k.DefaultIfEmpty()
                          where m.ID == id
                          select new { m.SoMH, m.NgayMH, kh.TenCongTy, m.DienGiai }).FirstOrDefault();
                AddInfo("SoMH", "Số phiếu", mh?.SoMH);
                AddInfo("NgayMH", "Ngày", mh?.NgayMH, "{0:dd/MM/yyyy}");
                AddInfo("NhaCungCap", "Nhà cung cấp", mh?.TenCongTy);
                AddInfo("DienGiai", "Diễn giải", mh?.DienGiai);
                AddColumn("MaSP", "Mã hàng");
                AddColumn("TenSP", "Mặt hàng");
                AddColumn("TenDVT", "ĐVT");
                AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
                AddColumn("DonGia", "Đơn giá", "{0:#,0}");
                AddColumn("TienDaCK", "Thành tiền", "{0:#,0}", true);
                // ToList runs the query while the data context is still open, and the lines print
                // in ascending ID order.
                SetDataSource((from ct in db.mhSanPhams
                               where ct.MaMH == id
                               orderby ct.ID
                               select new { ct.SanPham.MaSP, ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong, ct.DonGia, ct.TienDaCK }).ToList());
            }
        }
    }
}
