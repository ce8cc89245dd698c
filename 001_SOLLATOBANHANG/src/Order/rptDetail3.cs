/*
 * Prints an order through ReportBase (layout 46) with the same header as the priced order form.
 * Its lines carry name, unit and quantity only.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Order
{
    /// <summary>Đơn đặt hàng: the order of the ID with its lines and quantities, without prices.</summary>
    public class rptDetail3 : ReportBase
    {
        public rptDetail3(int? id)
            : base(46, "ĐƠN ĐẶT HÀNG")
        {
            using (var db = new MasterDataContext())
            {
                // The left join keeps an order with no customer, so the header still prints with
                // an empty customer name. A missing ID leaves dh null, and every value then passes
                // as null.
                var dh = (from d in db.bhDonDatHangs
                          join kh in db.KhachHangs on d.MaKH equals kh.MaKH into k
                          from kh in k.DefaultIfEmpty()
                          where d.ID == id
                          select new { d.SoDH, d.NgayDH, kh.TenCongTy, d.NgayGH, d.DienGiai }).FirstOrDefault();
                AddInfo("SoDH", "Số đơn hàng", dh?.SoDH);
                AddInfo("NgayDH", "Ngày", dh?.NgayDH, "{0:dd/MM/yyyy}");
                AddInfo("KhachHang", "Khách hàng", dh?.TenCongTy);
                AddInfo("NgayGH", "Ngày giao", dh?.NgayGH, "{0:dd/MM/yyyy}");
                AddInfo("DienGiai", "Diễn giải", dh?.DienGiai);
                AddColumn("TenSP", "Mặt hàng");
                AddColumn("TenDVT", "ĐVT");
                AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
                SetDataSource((from ct in db.bhdSanPhams
                               where ct.MaDH == id
                               orderby ct.ID
                               select new { ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong }).ToList());
            }
        }
    }
}
