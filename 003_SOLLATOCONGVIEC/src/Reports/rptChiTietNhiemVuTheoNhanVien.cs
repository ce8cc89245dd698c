using System;
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.CONGVIEC.Reports
{
    /// <summary>
    /// Chi tiết nhiệm vụ theo nhân viên: the tasks begun in the date range under the employee who
    /// entered them (as the summary report counts them), with their dates and progress.
    /// </summary>
    public class rptChiTietNhiemVuTheoNhanVien : ReportBase
    {
        public rptChiTietNhiemVuTheoNhanVien(DateTime tuNgay, DateTime denNgay)
            : base(39, "CHI TIẾT NHIỆM VỤ THEO NHÂN VIÊN")
        {
            SetThoiGian(tuNgay, denNgay);
            AddColumn("TenNVU", "Nhiệm vụ");
            AddColumn("NgayBD", "Ngày bắt đầu", "{0:dd/MM/yyyy}");
            AddColumn("NgayKT", "Ngày kết thúc", "{0:dd/MM/yyyy}");
            AddColumn("NgayHT", "Ngày hoàn thành", "{0:dd/MM/yyyy}");
            AddColumn("TienDo", "Tiến độ", "{0:#,0.##} %");
            AddGroup("MaNV", "HoTen");
            DateTime den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                SetDataSource((from nvu in db.nvuNhiemVus
                               join nv in db.NhanViens on nvu.MaNVN equals nv.MaNV
                               where nvu.NgayBD >= tuNgay.Date && nvu.NgayBD < den
                               orderby nvu.NgayBD
                               select new { nv.MaNV, nv.HoTen, nvu.TenNVU, nvu.NgayBD, nvu.NgayKT, nvu.NgayHT, nvu.TienDo }).ToList());
            }
        }
    }
}
