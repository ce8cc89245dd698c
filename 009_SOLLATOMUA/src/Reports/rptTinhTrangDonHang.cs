using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Reports
{
    /// <summary>Tình trạng đơn mua hàng: each purchase order of the date range with its state, amount, what has been bought of it and what is left.</summary>
    public class rptTinhTrangDonHang : ReportBase
    {
        public rptTinhTrangDonHang(DateTime tuNgay, DateTime denNgay)
            : base(14, "TÌNH TRẠNG ĐƠN MUA HÀNG")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayDMH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoDMH", "Số đơn hàng");
            AddColumn("TenCongTy", "Nhà cung cấp");
            AddColumn("TenTT", "Tình trạng");
            AddColumn("GiaTri", "Giá trị", "{0:#,0}", true);
            AddColumn("DaMua", "Đã mua", "{0:#,0}", true);
            AddColumn("ConLai", "Còn lại", "{0:#,0}", true);
            using (var db = new MasterDataContext())
            {
                SetDataSource(DonMuaHang.Load(db, tuNgay, denNgay).Select(p => new { p.NgayDMH, p.SoDMH, p.TenCongTy, p.TenTT, p.GiaTri, p.DaMua, ConLai = p.GiaTri - p.DaMua }).ToList());
            }
        }
    }
}
