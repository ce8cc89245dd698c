/*
 * Lists every sale line dated in the range, with its sale's date, number and customer, and the
 * line's quantity, price, discount, VAT and amount. The values are read straight from each line,
 * with no recomputation.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>Sổ chi tiết bán hàng: every line sold in the date range, with its totals.</summary>
    public class rptSoChiTietBanHang : ReportBase
    {
        public rptSoChiTietBanHang(DateTime tuNgay, DateTime denNgay)
            : base(1, "SỔ CHI TIẾT BÁN HÀNG")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayBH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoBH", "Số phiếu");
            AddColumn("TenCongTy", "Khách hàng");
            AddColumn("TenSP", "Mặt hàng");
            AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
            AddColumn("DonGia", "Đơn giá", "{0:#,0}");
            AddColumn("ThanhTien", "Thành tiền", "{0:#,0}", true);
            AddColumn("TienCK", "Chiết khấu", "{0:#,0}", true);
            AddColumn("TienGTGT", "Thuế GTGT", "{0:#,0}", true);
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // Rows are ordered by date and then by sale ID, so the lines of one sale print
                // together. A sale with no lines does not appear.
                SetDataSource((from ct in db.bhSanPhams
                               join bh in db.bhBanHangs on ct.MaBH equals bh.ID
                               where bh.NgayBH >= tuNgay.Date && bh.NgayBH < den
                               orderby bh.NgayBH, bh.ID
                               select new { bh.NgayBH, bh.SoBH, bh.KhachHang.TenCongTy, ct.SanPham.TenSP, ct.SoLuong, ct.DonGia, ct.ThanhTien, ct.TienCK, ct.TienGTGT, ct.SoTien }).ToList());
            }
        }
    }
}
