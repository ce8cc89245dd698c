using System.Collections.Generic;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Delivery
{
    /// <summary>
    /// Chọn phiếu giao hàng: the lines of the customer's delivery notes that no sale holds yet
    /// (notes made by a sale are left out). OK returns the chosen lines in Results, their amounts
    /// turned from the note's rate to TyGia.
    /// </summary>
    public class frmSelect : frmSelectBase<bhpgSanPham>
    {
        private List<bhPhieuGiao> phieus;

        public int? MaKH { get; set; }

        public frmSelect() : base("Chọn phiếu giao hàng", "MaPG", "Số phiếu giao", "SoBG")
        {
        }

        protected override List<bhpgSanPham> LoadLines()
        {
            phieus = db.bhPhieuGiaos.Where(p => p.MaKH == MaKH).ToList();
            lkPhieu.DataSource = phieus.Select(p => new { p.ID, p.SoBG }).ToList();
            return (from ct in db.bhpgSanPhams
                    join pg in db.bhPhieuGiaos on ct.MaPG equals pg.ID
                    where pg.MaKH == MaKH && ct.MaBHCT == null && !db.bhSanPhams.Any(s => s.MaPGCT == ct.ID)
                    orderby pg.NgayBG, ct.ID
                    select ct).ToList();
        }

        protected override decimal? TyGiaCua(bhpgSanPham ct)
        {
            return phieus.Single(p => p.ID == ct.MaPG).TyGia;
        }
    }
}
