/*
 * Prints a production slip through ReportBase (layout 49). The slip's number, date and description
 * go to AddInfo. Its product lines, with unit, quantity, delivery date and note, go to
 * SetDataSource in ID order.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Production
{
    /// <summary>Phiếu sản xuất: the production slip of the ID with the products to make and their delivery dates.</summary>
    public class rptDetail1 : ReportBase
    {
        public rptDetail1(int? id)
            : base(49, "PHIẾU SẢN XUẤT")
        {
            using (var db = new MasterDataContext())
            {
                var sx = db.bhsxPhieuSanXuats.Where(p => p.ID == id).Select(p => new { p.SoPSX, p.NgayPSX, p.DienGiai }).FirstOrDefault();
                AddInfo("SoPSX", "Số phiếu", sx?.SoPSX);
                AddInfo("NgayPSX", "Ngày", sx?.NgayPSX, "{0:dd/MM/yyyy}");
                AddInfo("DienGiai", "Diễn giải", sx?.DienGiai);
                AddColumn("TenSP", "Sản phẩm");
                AddColumn("TenDVT", "ĐVT");
                AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
                AddColumn("NgayGiao", "Ngày giao", "{0:dd/MM/yyyy}");
                // This DienGiai is the line's own and binds under the caption "Ghi chú". The
                // slip's DienGiai above goes through AddInfo.
                AddColumn("DienGiai", "Ghi chú");
                SetDataSource((from ct in db.bhsxSanPhams
                               where ct.MaPSX == id
                               orderby ct.ID
                               select new { ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong, ct.NgayGiao, ct.DienGiai }).ToList());
            }
        }
    }
}
