using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>
    /// Chi tiết bán hàng theo khách hàng và mặt hàng: the lines sold in the date range to the
    /// customers listed (MaKH separated by commas; empty for all), by customer and then by product,
    /// with the totals of each.
    /// </summary>
    public class rptChiTietBanHangTheoKhachHangVaMatHang : ReportBase
    {
        public rptChiTietBanHangTheoKhachHangVaMatHang(DateTime tuNgay, DateTime denNgay, string maKHs)
            : base(5, "CHI TIẾT BÁN HÀNG THEO KHÁCH HÀNG VÀ MẶT HÀNG")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayBH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoBH", "Số phiếu");
            AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
            AddColumn("DonGia", "Đơn giá", "{0:#,0}");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            AddGroup("MaKH", "TenCongTy");
            AddGroup("MaSP", "TenSP");
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                SetDataSource((from ct in db.bhSanPhams
                               join bh in db.bhBanHangs on ct.MaBH equals bh.ID
                               where bh.NgayBH >= tuNgay.Date && bh.NgayBH < den
                               orderby bh.NgayBH, bh.ID
                               select new { bh.MaKH, bh.KhachHang.TenCongTy, ct.MaSP, ct.SanPham.TenSP, bh.NgayBH, bh.SoBH, ct.SoLuong, ct.DonGia, ct.SoTien })
                               .AsEnumerable().Where(p => InList(maKHs, p.MaKH)).ToList());
            }
        }
    }
}
