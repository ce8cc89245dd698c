using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Reports
{
    /// <summary>Tình trạng đơn đặt hàng: each order of the date range with its amount, what has been sold of it and what is left.</summary>
    public class rptTinhTrangDonHang : ReportBase
    {
        public rptTinhTrangDonHang(DateTime tuNgay, DateTime denNgay)
            : base(3, "TÌNH TRẠNG ĐƠN ĐẶT HÀNG")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayDH", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoDH", "Số đơn hàng");
            AddColumn("TenCongTy", "Khách hàng");
            AddColumn("NgayGH", "Ngày giao", "{0:dd/MM/yyyy}");
            AddColumn("GiaTri", "Giá trị", "{0:#,0}", true);
            AddColumn("DaBan", "Đã bán", "{0:#,0}", true);
            AddColumn("ConLai", "Còn lại", "{0:#,0}", true);
            using (var db = new MasterDataContext())
            {
                SetDataSource(DonDatHang.Load(db, tuNgay, denNgay).Select(p => new { p.NgayDH, p.SoDH, p.TenCongTy, p.NgayGH, p.GiaTri, p.DaBan, ConLai = p.GiaTri - p.DaBan }).ToList());
            }
        }
    }
}
