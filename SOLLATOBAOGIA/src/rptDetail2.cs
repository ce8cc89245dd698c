/*
 * Builds one quotation report. The base class receives report number 65 and the title, the header
 * values come from a single BaoGia row, and the body rows come from that quotation's bgSanPham
 * lines. Everything is read inside one data context.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BAOGIA
{
    /// <summary>Báo giá (mẫu 2): the quotation of the ID with its lines, prices and total.</summary>
    public class rptDetail2 : ReportBase
    {
        /// <summary>
        /// 65 is also the ID under which PrintControl.CreateReport builds this report, and it
        /// passes ID 0.
        /// </summary>
        public rptDetail2(int? id)
            : base(65, "BẢNG BÁO GIÁ")
        {
            using (var db = new MasterDataContext())
            {
                var bg = db.BaoGias.Where(p => p.ID == id).Select(p => new { p.SoBG, p.NgayBG, p.KhachHang.TenCongTy, p.TieuDe, p.ThoiHanBG, p.GhiChu }).FirstOrDefault();
                // When no quotation has this ID, bg is null and every header value passed below is
                // null.
                AddInfo("SoBG", "Số báo giá", bg?.SoBG);
                AddInfo("NgayBG", "Ngày", bg?.NgayBG, "{0:dd/MM/yyyy}");
                AddInfo("KhachHang", "Kính gửi", bg?.TenCongTy);
                AddInfo("TieuDe", "V/v", bg?.TieuDe);
                AddInfo("ThoiHanBG", "Hiệu lực báo giá", bg?.ThoiHanBG);
                AddInfo("GhiChu", "Ghi chú", bg?.GhiChu);
                AddColumn("TenSP", "Mặt hàng");
                AddColumn("TenDVT", "ĐVT");
                // Quantities keep up to two decimals and amounts keep none: 1234.5 shows as
                // 1,234.5 and 15000 as 15,000, using the current culture's separators.
                AddColumn("SoLuong", "Số lượng", "{0:#,0.##}");
                AddColumn("DonGia", "Đơn giá", "{0:#,0}");
                AddColumn("TienGTGT", "Thuế GTGT", "{0:#,0}", true);
                AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
                // ToList runs the query while db is still open, and the lines come in ID order.
                SetDataSource((from ct in db.bgSanPhams
                               where ct.MaBG == id
                               orderby ct.ID
                               select new { ct.SanPham.TenSP, ct.DonViTinh.TenDVT, ct.SoLuong, ct.DonGia, ct.TienGTGT, ct.SoTien }).ToList());
            }
        }
    }
}
