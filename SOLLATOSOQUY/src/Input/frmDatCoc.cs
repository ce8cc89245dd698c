using System.Collections.Generic;
using System.Linq;

namespace SOLLATO.SOQUY.Input
{
    /// <summary>
    /// Chọn phiếu đặt cọc: the customer's deposit lines (receipts of type 2) that no sale uses yet.
    /// OK ties the chosen lines to the sale MaBH and saves them.
    /// </summary>
    public class frmDatCoc : frmDatCocBase
    {
        public int? MaBH { get; set; }

        public frmDatCoc() : base("SoPT", "Số phiếu thu", "NgayThu", "Ngày thu")
        {
        }

        protected override object LoadDatCoc()
        {
            return (from ct in db.bhptChiTiets
                    join pt in db.bhPhieuThus on ct.MaPT equals pt.ID
                    where pt.MaKH == MaKH && pt.MaLPT == 2 && ct.MaBH == null
                    orderby pt.NgayThu
                    select new { ct.ID, pt.SoPT, pt.NgayThu, ct.DienGiai, ct.SoTien }).ToList();
        }

        protected override void GanDatCoc(List<int> ids)
        {
            foreach (var ct in db.bhptChiTiets.Where(p => ids.Contains(p.ID)))
                ct.MaBH = MaBH;
        }
    }
}
