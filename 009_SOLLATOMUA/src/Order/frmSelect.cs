using System.Collections.Generic;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.Order
{
    /// <summary>
    /// Chọn đơn mua hàng: the lines of the supplier's purchase orders that no purchase holds yet.
    /// OK returns the chosen lines in Results, their amounts turned from the order's rate to TyGia.
    /// </summary>
    public class frmSelect : frmSelectBase<mhdSanPham>
    {
        private List<mhDonMuaHang> donHangs;

        public int MaKH { get; set; }

        public frmSelect() : base("Chọn đơn mua hàng", "MaDMH", "Số đơn hàng", "SoDMH")
        {
        }

        protected override List<mhdSanPham> LoadLines()
        {
            donHangs = db.mhDonMuaHangs.Where(p => p.MaKH == MaKH).ToList();
            lkPhieu.DataSource = donHangs.Select(p => new { p.ID, p.SoDMH }).ToList();
            return (from ct in db.mhdSanPhams
                    join dh in db.mhDonMuaHangs on ct.MaDMH equals dh.ID
                    where dh.MaKH == MaKH && !db.mhSanPhams.Any(s => s.MaDMH == ct.MaDMH && s.MaSP == ct.MaSP)
                    orderby dh.NgayDMH, ct.ID
                    select ct).ToList();
        }

        protected override decimal? TyGiaCua(mhdSanPham ct)
        {
            return donHangs.Single(p => p.ID == ct.MaDMH).TyGia;
        }
    }
}
