/*
 * Report of contracts signed between the two dates, one row per employee with the contract count
 * and the summed TongTien. Rows are filtered and joined in the database, then grouped and totalled
 * in memory.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.HOPDONG.Reports
{
    /// <summary>Doanh số theo nhân viên: the contracts signed in the date range, counted and totalled by employee.</summary>
    public class rptDoanhSoTheoNhanVien : ReportBase
    {
        public rptDoanhSoTheoNhanVien(DateTime tuNgay, DateTime denNgay)
            : base(10, "DOANH SỐ THEO NHÂN VIÊN")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("MaSo", "Mã nhân viên");
            AddColumn("HoTen", "Họ tên");
            AddColumn("SoHD", "Số hợp đồng", "{0:#,0}", true);
            AddColumn("DoanhSo", "Doanh số", "{0:#,0}", true);
            // Exclusive upper bound at the start of the next day: denNgay 31/03 15:00 gives 01/04
            // 00:00, so all of 31/03 is included.
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // The inner join drops contracts whose MaNV matches no employee; after
                // AsEnumerable the grouping runs in memory, and a null TongTien adds 0, so an
                // employee with only unpriced contracts shows DoanhSo 0.
                SetDataSource((from hd in db.cContracts
                               join nv in db.NhanViens on hd.MaNV equals nv.MaNV
                               where hd.SignDate >= tuNgay.Date && hd.SignDate < den
                               select new { nv.MaNV, nv.MaSo, nv.HoTen, hd.TongTien }).AsEnumerable()
                               .GroupBy(p => new { p.MaNV, p.MaSo, p.HoTen })
                               .OrderBy(g => g.Key.MaSo)
                               .Select(g => new { g.Key.MaSo, g.Key.HoTen, SoHD = g.Count(), DoanhSo = g.Sum(p => p.TongTien ?? 0) }).ToList());
            }
        }
    }
}
