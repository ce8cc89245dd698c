using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>
    /// Đơn đặt hàng còn nợ: the orders of the date range, of the customers listed (MaKH separated by
    /// commas; empty for all), that are not yet sold in full, with what is left.
    /// </summary>
    public class rptDonDatHangConNo : ReportBase
    {
        public rptDonDatHangConNo(DateTime tuNgay, DateTime denNgay, string maKHs)
            : base(9, "ĐƠN ĐẶT HÀNG CÒN NỢ")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayDH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoDH", "Số đơn hàng");
            AddColumn("TenCongTy", "Khách hàng");
            AddColumn("GiaTri", "Giá trị", "{0:#,0}", true);
            AddColumn("DaBan", "Đã bán", "{0:#,0}", true);
            AddColumn("ConLai", "Còn lại", "{0:#,0}", true);
            using (var db = new MasterDataContext())
            {
                SetDataSource(DonDatHang.Load(db, tuNgay, denNgay)
                    .Where(p => p.GiaTri > p.DaBan && InList(maKHs, p.MaKH))
                    .Select(p => new { p.NgayDH, p.SoDH, p.TenCongTy, p.GiaTri, p.DaBan, ConLai = p.GiaTri - p.DaBan }).ToList());
            }
        }
    }
}
