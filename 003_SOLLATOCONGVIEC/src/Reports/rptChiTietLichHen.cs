/*
 * Configures the appointment detail report. The period, five display columns with date-time
 * formats and a MaNV/HoTen grouping go to the base report, and then the rows of one query are
 * passed as a list.
 */
using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGVIEC.Reports
{
    /// <summary>Chi tiết lịch hẹn: the appointments beginning in the date range under their employee, with time, place and customer.</summary>
    public class rptChiTietLichHen : ReportBase
    {
        public rptChiTietLichHen(DateTime tuNgay, DateTime denNgay)
            : base(40, "CHI TIẾT LỊCH HẸN")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("TieuDe", "Tiêu đề");
            AddColumn("NgayBD", "Bắt đầu", "{0:dd/MM/yyyy HH:mm}");
            AddColumn("NgayKT", "Kết thúc", "{0:dd/MM/yyyy HH:mm}");
            AddColumn("DiaDiem", "Địa điểm");
            AddColumn("TenCongTy", "Khách hàng");
            AddGroup("MaNV", "HoTen");
            // The end bound is the next midnight and is exclusive, so the whole last day counts.
            // For 01/03 15:00 to 05/03 08:00, starts from 01/03 00:00 up to but not including
            // 06/03 00:00 pass.
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                // ToList runs the query before the context is disposed, and DefaultIfEmpty keeps
                // appointments whose MaKH matches no customer.
                SetDataSource((from lh in db.LichHens
                               join kh in db.KhachHangs on lh.MaKH equals kh.MaKH into k
                               from kh in k.DefaultIfEmpty()
                               where lh.NgayBD >= tuNgay.Date && lh.NgayBD < den
                               orderby lh.NgayBD
                               select new { lh.MaNV, lh.NhanVien.HoTen, lh.TieuDe, lh.NgayBD, lh.NgayKT, lh.DiaDiem, kh.TenCongTy }).ToList());
            }
        }
    }
}
