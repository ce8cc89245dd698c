using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.QUANGCAO.Mail.History
{
    /// <summary>
    /// Email đã lưu cho một khách hàng: the list the opportunity screen shows in its detail tab.
    /// </summary>
    public class ctlMailHistory : ctlDanhSach
    {
        public ctlMailHistory() : base("ctlMailHistory",
                "Tới", "ToMail",
                "Cc", "CcMail",
                "Chủ đề", "Subject",
                "Ngày tạo", "DateCreate")
        {
        }

        /// <summary>Shows the rows of MaKH (none when null).</summary>
        public void LoadData(int? MaKH)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                gcMain.DataSource = (from p in db.mailHistories where p.CusID == MaKH orderby p.DateCreate descending select new { p.ID, p.ToMail, p.CcMail, p.Subject, p.DateCreate }).ToList();
            }
        }
    }
}
