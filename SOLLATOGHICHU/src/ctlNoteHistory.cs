using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.GHICHU
{
    /// <summary>
    /// Ghi chú của một cơ hội: the list the opportunity screen shows in its detail tab.
    /// </summary>
    public class ctlNoteHistory : ctlDanhSach
    {
        public ctlNoteHistory() : base("ctlNoteHistory",
                "Nội dung", "Contents",
                "Ngày tạo", "DateCreate")
        {
        }

        /// <summary>Shows the rows of MaNC (none when null).</summary>
        public void LoadData(int? MaNC)
        {
            using (MasterDataContext db = new MasterDataContext())
            {
                gcMain.DataSource = (from p in db.NoteHistories where p.MaNC == MaNC orderby p.DateCreate descending select new { p.ID, p.Contents, p.DateCreate, p.StaffCreate }).ToList();
            }
        }
    }
}
