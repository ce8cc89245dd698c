using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.SOQUY
{
    /// <summary>
    /// Tổng hợp theo mục chi: the payment lines of the date range of the items listed (MucThuChi
    /// IDs separated by commas; empty for all), under each item with its total.
    /// </summary>
    public class rptMucChi : ReportBase
    {
        public rptMucChi(DateTime tuNgay, DateTime denNgay, string maMTCs)
            : base(34, "TỔNG HỢP THEO MỤC CHI")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("NgayChi", "Ngày", "{0:dd/MM/yyyy}");
            AddColumn("SoPC", "Số phiếu");
            AddColumn("DienGiai", "Diễn giải");
            AddColumn("SoTien", "Số tiền", "{0:#,0}", true);
            AddGroup("MaMTC", "TenMTC");
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                SetDataSource((from ct in db.mhpcChiTiets
                               join pc in db.mhPhieuChis on ct.MaPC equals pc.ID
                               where pc.NgayChi >= tuNgay.Date && pc.NgayChi < den
                               orderby pc.NgayChi, pc.ID
                               select new { ct.MaMTC, ct.MucThuChi.TenMTC, pc.NgayChi, pc.SoPC, ct.DienGiai, ct.SoTien })
                               .AsEnumerable().Where(p => InList(maMTCs, p.MaMTC)).ToList());
            }
        }
    }
}
