/*
 * Builds the stocktake adjustment printout from the adjustment's detail lines. Lines with no
 * difference are dropped, and the rest are split by sign into two sub-report data sources, each
 * numbered from 1. Both lists take the same cell bindings, set in one loop. Their totals come
 * about in two ways: the deficit total through a report summary, and the surplus total as text
 * computed here.
 */
using System.Linq;
using DevExpress.XtraReports.UI;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.LUUTRU.Inventory
{
    public partial class rptDetail : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The stocktake adjustment ID (DieuChinhTonKho): the products short in the warehouse
        /// (a negative difference) and those over (a positive one), each list with its total.
        /// </summary>
        public rptDetail(int? ID)
        {
            InitializeComponent();
            using (var db = new MasterDataContext())
            {
                var ct = db.CongTies.Where(p => p.ID == Common.ComID).Select(p => new { p.TenCT, p.DiaChi }).FirstOrDefault();
                cTenCT.Text = ct?.TenCT;
                cDiaChiCT.Text = ct?.DiaChi;
                // The store comes from the adjustment's stocktake round. If no row matches, the
                // text is just the prefix.
                cTenKho.Text = "Kho: " + (from dc in db.DieuChinhTonKhos
                                         join kho in db.KhoHangs on dc.DieuChinhTonKho_DotKT.MaKho equals kho.ID
                                         where dc.MaDC == ID
                                         select kho.TenKho).FirstOrDefault();
                var ds = (from sp in db.DieuChinhTonKho_ChiTiets
                          where sp.MaDC == ID && sp.SoLuongCL != 0
                          orderby sp.ID
                          select new { sp.SanPham.MaSP, sp.SanPham.TenSP, sp.SanPham.DonViTinh.TenDVT, sp.SoLuongCL }).ToList();
                // Short quantities are negated so the printout shows them as positive; for
                // example, a SoLuongCL of -3 prints as 3. The indexed Select numbers the deficit
                // rows 1, 2 and so on in ID order.
                DetailReport.DataSource = ds.Where(p => p.SoLuongCL < 0)
                    .Select((p, i) => new { STT = i + 1, p.MaSP, p.TenSP, p.TenDVT, SoLuong = -p.SoLuongCL }).ToList();
                var thua = ds.Where(p => p.SoLuongCL > 0)
                    .Select((p, i) => new { STT = i + 1, p.MaSP, p.TenSP, p.TenDVT, SoLuong = p.SoLuongCL }).ToList();
                DetailReport1.DataSource = thua;
                // The surplus total sits in the report's own footer, outside the surplus list.
                cSumSoLuong2.Text = string.Format("{0:#,0.##}", thua.Sum(p => p.SoLuong));
            }
            // One pass binds both lists' cells: each element of the anonymous array pairs one set
            // of cells with the same field names, so the two sub-reports stay in step.
            foreach (var c in new[] { new { STT = cSTT1, MaSP = cMaSP1, TenSP = cTenSP1, TenDVT = cTenDVT1, SoLuong = cSoLuong1 },
                                      new { STT = cSTT2, MaSP = cMaSP2, TenSP = cTenSP2, TenDVT = cTenDVT2, SoLuong = cSoLuong2 } })
            {
                c.STT.DataBindings.Add("Text", null, "STT");
                c.MaSP.DataBindings.Add("Text", null, "MaSP");
                c.TenSP.DataBindings.Add("Text", null, "TenSP");
                c.TenDVT.DataBindings.Add("Text", null, "TenDVT");
                c.SoLuong.DataBindings.Add("Text", null, "SoLuong", "{0:#,0.##}");
            }
            cSumSoLuong1.DataBindings.Add("Text", null, "SoLuong");
            cSumSoLuong1.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:#,0.##}");
        }
    }
}
