using System.Collections.Generic;
using System.Linq;

namespace SOLLATO.SOQUY.Output
{
    /// <summary>
    /// Chọn phiếu đặt cọc: the supplier's deposit lines (payment vouchers of type 2) that no purchase
    /// uses yet. OK ties the chosen lines to the purchase MaMH and saves them.
    /// </summary>
    public class frmDatCoc : frmDatCocBase
    {
        public int? MaMH { get; set; }

        public frmDatCoc() : base("SoPC", "Số phiếu chi", "NgayChi", "Ngày chi")
        {
        }

        protected override object LoadDatCoc()
        {
            return (from ct in db.mhpcChiTiets
                    join pt in db.mhPhieuChis on ct.MaPC equals pt.ID
                    where pt.MaKH == MaKH && pt.MaLPC == 2 && ct.MaMH == null
                    orderby pt.NgayChi
                    select new { ct.ID, pt.SoPC, pt.NgayChi, ct.DienGiai, ct.SoTien }).ToList();
        }

        protected override void GanDatCoc(List<int> ids)
        {
            foreach (var ct in db.mhpcChiTiets.Where(p => ids.Contains(p.ID)))
                ct.MaMH = MaMH;
        }
    }
}
