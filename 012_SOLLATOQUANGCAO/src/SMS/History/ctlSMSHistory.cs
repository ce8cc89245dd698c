using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.QUANGCAO.SMS.History
{
    /// <summary>
    /// SMS đã gửi cho một cơ hội (FormID 74, LinkID = MaNC): the list the opportunity screen shows in its detail tab.
    /// </summary>
    public class ctlSMSHistory : ctlDanhSach
    {
        public ctlSMSHistory() : base("ctlSMSHistory",
                "Số điện thoại", "ToMobile",
                "Nội dung", "Contents",
                "Ngày gửi", "DateCreate")
        {
        }

        /// <summary>Shows the rows of MaNC (none when null).</summary>
        public void LoadData(int? MaNC)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                gcMain.DataSource = (from p in db.smsHistories where p.FormID == 74 && p.LinkID == MaNC orderby p.DateCreate descending select new { p.ID, p.ToMobile, p.Contents, p.DateCreate }).ToList();
            }
        }
    }
}
