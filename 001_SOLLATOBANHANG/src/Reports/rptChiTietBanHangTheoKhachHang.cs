using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>
    /// Chi tiết bán hàng theo khách hàng: the lines sold in the date range to the customers listed
    /// (MaKH separated by commas; empty for all), under each customer with the customer's totals.
    /// </summary>
    public class rptChiTietBanHangTheoKhachHang : ReportBase
    {
        public rptChiTietBanHangTheoKhachHang(DateTime tuNgay, DateTime denNgay, string maKHs)
            : base(4, "CHI TIẾT BÁN HÀNG THEO KHÁCH HÀNG")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayBH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoBH", "Số phiếu");
            AddColumn("TenSP", "Mặt hàng");
            AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
            AddColumn("DonGia", "Đơn giá", "{0:#,0}");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            AddGroup("MaKH", "TenCongTy");
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                SetDataSource((from ct in db.bhSanPhams
                               join bh in db.bhBanHangs on ct.MaBH equals bh.ID
                               where bh.NgayBH >= tuNgay.Date && bh.NgayBH < den
                               orderby bh.NgayBH, bh.ID
                               select new { bh.MaKH, bh.KhachHang.TenCongTy, bh.NgayBH, bh.SoBH, ct.SanPham.TenSP, ct.SoLuong, ct.DonGia, ct.SoTien })
                               .AsEnumerable().Where(p => InList(maKHs, p.MaKH)).ToList());
            }
        }
    }
}
