/*
 * Builds the detailed purchase ledger with one row per purchase line. The lines are read in a
 * single query joined to their purchase header and handed straight to the report base.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>Sổ chi tiết mua hàng: every line bought in the date range, with its totals.</summary>
    public class rptSoChiTietMuaHang : ReportBase
    {
        public rptSoChiTietMuaHang(DateTime tuNgay, DateTime denNgay)
            : base(12, "SỔ CHI TIẾT MUA HÀNG")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayMH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoMH", "Số phiếu");
            AddColumn("TenCongTy", "Nhà cung cấp");
            AddColumn("TenSP", "Mặt hàng");
            AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
            AddColumn("DonGia", "Đơn giá", "{0:#,0}");
            AddColumn("ThanhTien", "Thành tiền", "{0:#,0}", true);
            AddColumn("TienCK", "Chiết khấu", "{0:#,0}", true);
            AddColumn("TienGTGT", "Thuế GTGT", "{0:#,0}", true);
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            // Adding a day to denNgay.Date puts the exclusive end at the following midnight, so
            // lines from any time on denNgay are included.
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // Ordering by date and then purchase ID keeps each purchase's lines together. The
                // query does not set the order of lines within a purchase.
                SetDataSource((from ct in db.mhSanPhams
                               join mh in db.mhMuaHangs on ct.MaMH equals mh.ID
                               where mh.NgayMH >= tuNgay.Date && mh.NgayMH < den
                               orderby mh.NgayMH, mh.ID
                               select new { mh.NgayMH, mh.SoMH, mh.KhachHang.TenCongTy, ct.SanPham.TenSP, ct.SoLuong, ct.DonGia, ct.ThanhTien, ct.TienCK, ct.TienGTGT, ct.SoTien }).ToList());
            }
        }
    }
}
