/*
 * Builds a four-column report of VIP cards. The columns are declared first. Then every card is
 * read with its customer through a left join, sorted by card number, and filtered in memory
 * against the soThes list before being handed to SetDataSource.
 */
using System.Linq;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;

namespace SOLLATO.KHUYENMAI.VipCard
{
    /// <summary>Thẻ VIP: the VIP cards whose numbers are listed (separated by commas; empty for all), with their holder and dates.</summary>
    public class rptTheVIP : ReportBase
    {
        public rptTheVIP(string soThes)
            : base(67, "THẺ VIP")
        {
            AddColumn("SoThe", "Số thẻ");
            AddColumn("TenCongTy", "Khách hàng");
            AddColumn("NgayCap", "Ngày cấp", "{0:dd/MM/yyyy}");
            AddColumn("NgayHH", "Ngày hết hạn", "{0:dd/MM/yyyy}");
            // The context is disposed when this block ends, so ToList runs the query while it is
            // still open.
            using (var db = new MasterDataContext())
            {
                // The into/DefaultIfEmpty left join keeps cards that have no matching customer.
                // AsEnumerable moves the Where into memory, so InList runs in C# on each card
                // rather than being translated into SQL.
                SetDataSource((from t in db.kmTheVIPs
                               join kh in db.KhachHangs on t.MaKH equals kh.MaKH into k
                               from kh in k.DefaultIfEmpty()
                               orderby t.SoThe
                               select new { t.SoThe, kh.TenCongTy, t.NgayCap, t.NgayHH })
                               .AsEnumerable().Where(p => InList(soThes, p.SoThe)).ToList());
            }
        }
    }
}
