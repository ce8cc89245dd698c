/*
 * Loads the detail grid for whichever tab is selected, filtering its rows by the ContractID of the
 * focused contract row. Each case queries one table and materialises the result into its grid; the
 * other tabs' grids are left as they were.
 */
using System.Linq;
using SOLLATO.DULIEU;

namespace SOLLATO.HOPDONG
{
    public partial class ctlManager
    {
        /// <summary>
        /// Fills the open detail tab (products, appointments, log or document templates) with the
        /// focused contract's rows; with no contract focused the tab is emptied.
        /// </summary>
        private void HopDong_Click()
        {
            // The cell value is cast to int?, so a missing focused row gives null instead of
            // throwing.
            int? ID = (int?)gvContract.GetFocusedRowCellValue("ContractID");
            // Each query is run with ToList inside the using block, because a deferred query bound
            // to the grid would fail once the context is disposed.
            using (MasterDataContext db = new MasterDataContext())
            {
                // The indexes follow the tab order set in the layout: 0 products, 1 appointments,
                // 2 log, any other index templates.
                switch (xtraTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        // sp.ID is cast to int? to match the nullable MaSP; the inner join drops
                        // product lines whose MaSP matches no product.
                        gcSanPham.DataSource = (from p in db.cProducts
                                                join sp in db.SanPhams on p.MaSP equals (int?)sp.ID
                                                where p.MaHD == ID
                                                select new { sp.MaSP, sp.TenSP, p.SoLuong }).ToList();
                        break;
                    case 1:
                        gcLich.DataSource = (from lh in db.LichHens
                                             where lh.MaHD == ID
                                             orderby lh.NgayBD
                                             select new { lh.MaLH, lh.TieuDe, lh.NgayBD, lh.NgayKT, lh.DiaDiem }).ToList();
                        break;
                    case 2:
                        // Newest entries first, by processing date.
                        gcNhatKy.DataSource = (from nk in db.cNhatKies
                                               where nk.MaHD == ID
                                               orderby nk.NgayXL descending
                                               select new { nk.ID, nk.NgayXL, nk.DienGiai, nk.MaNVQL }).ToList();
                        break;
                    default:
                        // The inner join keeps only template links whose MaBM matches an existing
                        // template.
                        gcBieuMau.DataSource = (from bm in db.cBieuMaus
                                                join m in db.bmBieuMaus on bm.MaBM equals (int?)m.ID
                                                where bm.MaHD == ID
                                                select new { bm.ID, m.TenBM }).ToList();
                        break;
                }
            }
        }
    }
}
