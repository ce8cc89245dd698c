/*
 * Prints a delivery note through ReportBase (layout 43). The note's header fields go to AddInfo as
 * key, label, value and format. Its lines, with name, unit and quantity only, go to SetDataSource,
 * matched by the field names given to AddColumn.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Delivery
{
    /// <summary>Phiếu giao hàng (mẫu 2): the delivery note of the ID with its lines and quantities, without prices.</summary>
    public class rptDetail3 : ReportBase
    {
        public rptDetail3(int? id)
            : base(43, "PHIẾU GIAO HÀNG")
        {
            using (var db = new MasterDataContext())
            {
                // A missing ID leaves pg null, and every info value then passes as null.
                var pg = db.bhPhieuGiaos.Where(p => p.ID == id).Select(p => new { p.SoBG, p.NgayBG, p.KhachHang.TenCongTy, p.NguoiNhan, p.DienThoai }).FirstOrDefault();
                AddInfo("SoBG", "Số phiếu", pg?.SoBG);
                AddInfo("NgayBG", "Ngày", pg?.NgayBG, "{0:dd/MM/yyyy}");
                AddInfo("KhachHang", "Khách hàng", pg?.TenCongTy);
                AddInfo("NguoiNhan", "Người nhận", pg?.NguoiNhan);
                AddInfo("DienThoai", "Điện thoại", pg?.DienThoai);
                AddColumn("TenSP", "Mặt hàng");
                AddColumn("TenDVT", "ĐVT");
                AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
                SetDataSource((from ct in db.bhpgSanPhams
                               where ct.MaPG == id
                               orderby ct.ID
                               select new { ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong }).ToList());
            }
        }
    }
}
