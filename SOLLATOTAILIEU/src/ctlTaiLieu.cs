using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.TAILIEU
{
    /// <summary>
    /// Tài liệu của một cơ hội: the list the opportunity screen shows in its detail tab.
    /// </summary>
    public class ctlTaiLieu : ctlDanhSach
    {
        public ctlTaiLieu() : base("ctlTaiLieu",
                "Tên tài liệu", "TenTL",
                "Tập tin", "TenFile",
                "Diễn giải", "DienGiai",
                "Ngày nhập", "NgayNhap")
        {
        }

        /// <summary>Shows the rows of MaNC (none when null).</summary>
        public void LoadData(int? MaNC)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                gcMain.DataSource = (from p in db.docTaiLieus where p.MaNC == MaNC orderby p.NgayNhap descending select new { p.MaTL, p.TenTL, p.TenFile, p.DienGiai, p.NgayNhap }).ToList();
            }
        }
    }
}
