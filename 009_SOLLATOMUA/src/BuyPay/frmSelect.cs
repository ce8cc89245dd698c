using System.Collections.Generic;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.MUA.BuyPay
{
    /// <summary>
    /// Chọn phiếu mua hàng: the lines of the purchases bought from the supplier.
    /// OK returns the chosen lines in Results, their amounts turned from the purchase's rate to TyGia.
    /// </summary>
    public class frmSelect : frmSelectBase<mhSanPham>
    {
        private List<mhMuaHang> muaHangs;

        public int? MaKH { get; set; }

        public frmSelect() : base("Chọn phiếu mua hàng", "MaMH", "Số phiếu mua", "SoMH")
        {
        }

        protected override List<mhSanPham> LoadLines()
        {
            muaHangs = db.mhMuaHangs.Where(p => p.MaKH == MaKH).ToList();
            lkPhieu.DataSource = muaHangs.Select(p => new { p.ID, p.SoMH }).ToList();
            return (from ct in db.mhSanPhams
                    join mh in db.mhMuaHangs on ct.MaMH equals mh.ID
                    where mh.MaKH == MaKH
                    orderby mh.NgayMH, ct.ID
                    select ct).ToList();
        }

        protected override decimal? TyGiaCua(mhSanPham ct)
        {
            return muaHangs.Single(p => p.ID == ct.MaMH).TyGia;
        }
    }
}
