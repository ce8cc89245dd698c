using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>
    /// Chi tiết mua hàng theo nhà cung cấp: the lines bought in the date range from the suppliers
    /// listed (MaKH separated by commas; empty for all), under each supplier with its totals.
    /// </summary>
    public class rptChiTietMuaHangTheoNCC : ReportBase
    {
        public rptChiTietMuaHangTheoNCC(DateTime tuNgay, DateTime denNgay, string maKHs)
            : base(15, "CHI TIẾT MUA HÀNG THEO NHÀ CUNG CẤP")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayMH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoMH", "Số phiếu");
            AddColumn("TenSP", "Mặt hàng");
            AddColumn("SoLuong", "Số lượng", "{0:#,0.##}", true);
            AddColumn("DonGia", "Đơn giá", "{0:#,0}");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            AddGroup("MaKH", "TenCongTy");
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                SetDataSource((from ct in db.mhSanPhams
                               join mh in db.mhMuaHangs on ct.MaMH equals mh.ID
                               where mh.NgayMH >= tuNgay.Date && mh.NgayMH < den
                               orderby mh.NgayMH, mh.ID
                               select new { mh.MaKH, mh.KhachHang.TenCongTy, mh.NgayMH, mh.SoMH, ct.SanPham.TenSP, ct.SoLuong, ct.DonGia, ct.SoTien })
                               .AsEnumerable().Where(p => InList(maKHs, p.MaKH)).ToList());
            }
        }
    }
}
