/*
 * Builds the printable purchase slip for one purchase ID: a header of info fields from the
 * purchase and its supplier, then one table row per product line. The constructor opens its own
 * data context and disposes it once the header record and the line list have been loaded into
 * memory.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA
{
    /// <summary>Phiếu mua hàng: the purchase of the ID with its lines, prices, discounts, VAT and amounts.</summary>
    public class rptDetail : ReportBase
    {
        public rptDetail(int? id)
            : base(54, "PHIẾU MUA HÀNG")
        {
            using (var db = new MasterDataContext())
            {
                // The left join keeps the purchase even when no customer row matches, and supplier
                // name and address then come back null. FirstOrDefault gives null when no purchase
                // has this ID.
                var mh = (from m in db.mhMuaHangs
                          join kh in db.KhachHangs on m.MaKH equals kh.MaKH into k
                          from kh in k.DefaultIfEmpty()
                          where m.ID == id
                          select new { m.SoMH, m.NgayMH, kh.TenCongTy, kh.DiaChiCT, m.NguoiGiao, m.DienGiai }).FirstOrDefault();
                // The null-conditional reads let the header still print, with empty fields, when
                // the purchase was not found.
                AddInfo("SoMH", "Số phiếu", mh?.SoMH);
                AddInfo("NgayMH", "Ngày", mh?.NgayMH, "{0:dd/MM/yyyy}");
                AddInfo("NhaCungCap", "Nhà cung cấp", mh?.TenCongTy);
                AddInfo("DiaChi", "Địa chỉ", mh?.DiaChiCT);
                AddInfo("NguoiGiao", "Người giao", mh?.NguoiGiao);
                AddInfo("DienGiai", "Diễn giải", mh?.DienGiai);
                AddColumn("TenSP", "Mặt hàng");
                AddColumn("TenDVT", "ĐVT");
                AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
                AddColumn("DonGia", "Đơn giá", "{0:#,0}");
                AddColumn("ThanhTien", "Thành tiền", "{0:#,0}", true);
                AddColumn("TienCK", "Chiết khấu", "{0:#,0}", true);
                AddColumn("TienGTGT", "Thuế GTGT", "{0:#,0}", true);
                AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
                // ToList loads the lines before the using block disposes the context.
                SetDataSource((from ct in db.mhSanPhams
                               where ct.MaMH == id
                               orderby ct.ID
                               select new { ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong, ct.DonGia, ct.ThanhTien, ct.TienCK, ct.TienGTGT, ct.SoTien }).ToList());
            }
        }
    }
}
