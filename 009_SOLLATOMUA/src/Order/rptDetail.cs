/*
 * Prints one purchase order. The first query reads the header together with the supplier's name.
 * The second lists the order's lines with their quantity, price, VAT and amounts.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Order
{
    /// <summary>Đơn mua hàng: the purchase order of the ID with its lines, prices, VAT and amounts.</summary>
    public class rptDetail : ReportBase
    {
        public rptDetail(int? id)
            : base(52, "ĐƠN MUA HÀNG")
        {
            using (var db = new MasterDataContext())
            {
                // The group join with DefaultIfEmpty keeps the order even when no KhachHang
                // matches its MaKH. FirstOrDefault gives null for an unknown id, so the ?. lookups
                // below leave every header field blank.
                var dh = (from d in db.mhDonMuaHangs
                          join kh in db.KhachHangs on d.MaKH equals kh.MaKH into k
                          from kh in k.DefaultIfEmpty()
                          where d.ID == id
                          select new { d.SoDMH, d.NgayDMH, kh.TenCongTy, d.NgayGH, d.DienGiai }).FirstOrDefault();
                AddInfo("SoDMH", "Số đơn hàng", dh?.SoDMH);
                AddInfo("NgayDMH", "Ngày", dh?.NgayDMH, "{0:dd/MM/yyyy}");
                AddInfo("NhaCungCap", "Nhà cung cấp", dh?.TenCongTy);
                AddInfo("NgayGH", "Ngày giao", dh?.NgayGH, "{0:dd/MM/yyyy}");
                AddInfo("DienGiai", "Diễn giải", dh?.DienGiai);
                AddColumn("TenSP", "Mặt hàng");
                AddColumn("TenDVT", "ĐVT");
                AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
                AddColumn("DonGia", "Đơn giá", "{0:#,0}");
                AddColumn("ThanhTien", "Thành tiền", "{0:#,0}", true);
                AddColumn("TienGTGT", "Thuế GTGT", "{0:#,0}", true);
                AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
                // Lines are listed in ID order. The columns added with true are the ones marked
                // for totals.
                SetDataSource((from ct in db.mhdSanPhams
                               where ct.MaDMH == id
                               orderby ct.ID
                               select new { ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong, ct.DonGia, ct.ThanhTien, ct.TienGTGT, ct.SoTien }).ToList());
            }
        }
    }
}
