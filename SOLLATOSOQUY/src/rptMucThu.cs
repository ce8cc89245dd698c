using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY
{
    /// <summary>
    /// Tổng hợp theo mục thu: the receipt lines of the date range of the items listed (MucThuChi
    /// IDs separated by commas; empty for all), under each item with its total.
    /// </summary>
    public class rptMucThu : ReportBase
    {
        public rptMucThu(DateTime tuNgay, DateTime denNgay, string maMTCs)
            : base(35, "TỔNG HỢP THEO MỤC THU")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayThu", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoPT", "Số phiếu");
            AddColumn("DienGiai", "Diễn giải");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            AddGroup("MaMTC", "TenMTC");
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                SetDataSource((from ct in db.bhptChiTiets
                               join pt in db.bhPhieuThus on ct.MaPT equals pt.ID
                               where pt.NgayThu >= tuNgay.Date && pt.NgayThu < den
                               orderby pt.NgayThu, pt.ID
                               select new { ct.MaMTC, ct.MucThuChi.TenMTC, pt.NgayThu, pt.SoPT, ct.DienGiai, ct.SoTien })
                               .AsEnumerable().Where(p => InList(maMTCs, p.MaMTC)).ToList());
            }
        }
    }
}
