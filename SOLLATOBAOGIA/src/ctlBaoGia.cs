using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.BAOGIA
{
    /// <summary>
    /// Báo giá của một khách hàng: the list the opportunity screen shows in its detail tab.
    /// </summary>
    public class ctlBaoGia : ctlDanhSach
    {
        public ctlBaoGia() : base("ctlBaoGia",
                "Số báo giá", "SoBG",
                "Tiêu đề", "TieuDe",
                "Ngày báo giá", "NgayBG",
                "Ghi chú", "GhiChu")
        {
        }

        /// <summary>Shows the rows of MaKH (none when null).</summary>
        public void LoadData(int? MaKH)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                gcMain.DataSource = (from p in db.BaoGias where p.MaKH == MaKH orderby p.NgayBG descending select new { p.ID, p.SoBG, p.TieuDe, p.NgayBG, p.GhiChu }).ToList();
            }
        }
    }
}
