using System.Collections.Generic;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.BANHANG.Order
{
    /// <summary>
    /// Chọn đơn đặt hàng: the lines of the customer's sales orders that no sale holds yet. OK
    /// returns the chosen lines in Results, their amounts turned from the order's rate to TyGia.
    /// </summary>
    public class frmSelect : frmSelectBase<bhdSanPham>
    {
        private List<bhDonDatHang> phieus;

        public int? MaKH { get; set; }

        public frmSelect() : base("Chọn đơn đặt hàng", "MaDH", "Số đơn hàng", "SoDH")
        {
        }

        protected override List<bhdSanPham> LoadLines()
        {
            phieus = db.bhDonDatHangs.Where(p => p.MaKH == MaKH).ToList();
            lkPhieu.DataSource = phieus.Select(p => new { p.ID, p.SoDH }).ToList();
            return (from ct in db.bhdSanPhams
                    join dh in db.bhDonDatHangs on ct.MaDH equals dh.ID
                    where dh.MaKH == MaKH && !db.bhSanPhams.Any(s => s.MaDH == ct.MaDH)
                    orderby dh.NgayDH, ct.ID
                    select ct).ToList();
        }

        protected override decimal? TyGiaCua(bhdSanPham ct)
        {
            return phieus.Single(p => p.ID == ct.MaDH).TyGia;
        }
    }
}
