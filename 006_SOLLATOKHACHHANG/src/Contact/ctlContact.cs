using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.KHACHHANG.Contact
{
    /// <summary>
    /// Người liên hệ của một khách hàng: the list the opportunity screen shows in its detail tab.
    /// </summary>
    public class ctlContact : ctlDanhSach
    {
        public ctlContact() : base("ctlContact",
                "Họ tên", "HoTen",
                "Chức vụ", "TenCV",
                "Di động", "DiDong",
                "Điện thoại", "DienThoai",
                "Email", "Email")
        {
        }

        /// <summary>Shows the rows of MaKH (none when null).</summary>
        public void LoadData(int? MaKH)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                gcMain.DataSource = (from p in db.NguoiLienHes where p.MaKH == MaKH orderby p.HoTen select new { p.ID, p.HoTen, p.TenCV, p.DiDong, p.DienThoai, p.Email }).ToList();
            }
        }
    }
}
