using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>
    /// Đơn mua hàng còn nợ: the purchase orders of the date range, of the suppliers listed (MaKH
    /// separated by commas; empty for all), that are not yet bought in full, with what is left.
    /// </summary>
    public class rptDonMuaHangConNo : ReportBase
    {
        public rptDonMuaHangConNo(DateTime tuNgay, DateTime denNgay, string maKHs)
            : base(19, "ĐƠN MUA HÀNG CÒN NỢ")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayDMH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoDMH", "Số đơn hàng");
            AddColumn("TenCongTy", "Nhà cung cấp");
            AddColumn("GiaTri", "Giá trị", "{0:#,0}", true);
            AddColumn("DaMua", "Đã mua", "{0:#,0}", true);
            AddColumn("ConLai", "Còn lại", "{0:#,0}", true);
            using (var db = new MasterDataContext())
            {
                SetDataSource(DonMuaHang.Load(db, tuNgay, denNgay)
                    .Where(p => p.GiaTri > p.DaMua && InList(maKHs, p.MaKH))
                    .Select(p => new { p.NgayDMH, p.SoDMH, p.TenCongTy, p.GiaTri, p.DaMua, ConLai = p.GiaTri - p.DaMua }).ToList());
            }
        }
    }
}
