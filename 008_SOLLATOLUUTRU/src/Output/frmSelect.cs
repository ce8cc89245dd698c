using System.Collections.Generic;
using System.Linq;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;

namespace SOLLATO.LUUTRU.Output
{
    /// <summary>
    /// Chọn phiếu xuất kho: the lines of the customer's stock-issue slips that no sale holds yet
    /// (slips made by a sale are left out). OK returns the chosen lines in Results, their amounts
    /// turned from the slip's rate to TyGia.
    /// </summary>
    public class frmSelect : frmSelectBase<bhpxSanPham>
    {
        private List<bhPhieuXuat> phieus;

        public int? MaKH { get; set; }

        public frmSelect() : base("Chọn phiếu xuất kho", "MaPX", "Số phiếu xuất", "SoXK")
        {
        }

        protected override List<bhpxSanPham> LoadLines()
        {
            phieus = db.bhPhieuXuats.Where(p => p.MaKH == MaKH).ToList();
            lkPhieu.DataSource = phieus.Select(p => new { p.ID, p.SoXK }).ToList();
            return (from ct in db.bhpxSanPhams
                    join px in db.bhPhieuXuats on ct.MaPX equals px.ID
                    where px.MaKH == MaKH && ct.MaBHCT == null && !db.bhSanPhams.Any(s => s.MaPXCT == ct.ID)
                    orderby px.NgayXK, ct.ID
                    select ct).ToList();
        }

        protected override decimal? TyGiaCua(bhpxSanPham ct)
        {
            return phieus.Single(p => p.ID == ct.MaPX).TyGia;
        }
    }
}
