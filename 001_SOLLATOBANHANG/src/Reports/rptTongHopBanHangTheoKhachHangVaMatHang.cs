/*
 * Sums sales by customer and product for the report layout loaded as number 6. All sale lines of
 * the range are read into memory, and each bill's total is computed first. The customer filter and
 * the grouping then run in memory, and the bill's total is used to share the bill discount. The
 * result is bound to cells grouped by customer and then by product group, with running group sums.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.BANHANG.Reports
{
    public partial class rptTongHopBanHangTheoKhachHangVaMatHang : XtraReport
    {
        /// <summary>
        /// Sales from tuNgay to denNgay summed by customer and product, the products grouped by
        /// product group within each customer. maKH lists the customers (IDs apart by commas); an
        /// empty list takes every customer. Net revenue is revenue less discounts (the lines' own
        /// and the bill's, shared over its lines by their amounts); cost is the products' purchase
        /// price times the quantity sold.
        /// </summary>
        public rptTongHopBanHangTheoKhachHangVaMatHang(DateTime tuNgay, DateTime denNgay, string maKH)
        {
            InitializeComponent();
            PrintControl.LoadLayout(this, 6);
            // Example: "12, 15,,7" gives ["12","15","7"]. Null or "" gives an empty list, which
            // keeps every customer. IDs are compared as text, so "012" never matches 12.
            var dsKH = (maKH ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToList();
            using (var db = new MasterDataContext())
            {
                cTenCT.Text = db.CongTies.Where(p => p.ID == Common.ComID).Select(p => p.TenCT).FirstOrDefault();
                cDiaChiCT.Text = "";
                // All customers' lines are read, not just the chosen ones, before tongHD is built.
                var ct = (from sp in db.bhSanPhams
                          join bh in db.bhBanHangs on sp.MaBH equals bh.ID
                          where bh.NgayBH >= tuNgay.Date && bh.NgayBH < denNgay.Date.AddDays(1)
                          select new
                          {
                              bh.MaKH, bh.KhachHang.TenCongTy, MaHang = sp.SanPham.MaSP, sp.SanPham.TenSP, sp.SanPham.MaLSP, sp.SanPham.LoaiSanPham.TenLSP,
                              sp.DonViTinh.TenDVT, sp.SoLuong, sp.ThanhTien, sp.TienCK, sp.TienGTGT, sp.SanPham.GiaMua, sp.MaBH, CKHoaDon = bh.TienCK, sp.SoTien
                          }).ToList();
                // A bill's total is the sum of its lines' SoTien. It is keyed by MaBH, which every
                // line later looks up.
                var tongHD = ct.GroupBy(p => p.MaBH).ToDictionary(g => g.Key, g => g.Sum(p => p.SoTien ?? 0));
                // The bill discount is shared by each line's SoTien over the bill total. Example:
                // a discount of 100 on lines of 300 and 700 gives shares of 30 and 70. A bill
                // total of 0 gives no share.
                DataSource = (from p in ct
                              where dsKH.Count == 0 || dsKH.Contains(p.MaKH.ToString())
                              group p by new { p.MaKH, p.TenCongTy, p.MaLSP, p.TenLSP, p.MaHang, p.TenSP, p.TenDVT } into g
                              orderby g.Key.MaHang
                              let doanhThu = g.Sum(p => p.ThanhTien ?? 0)
                              let chietKhau = g.Sum(p => (p.TienCK ?? 0) + (tongHD[p.MaBH] == 0 ? 0 : (p.CKHoaDon ?? 0) * (p.SoTien ?? 0) / tongHD[p.MaBH]))
                              let giaVon = g.Sum(p => (p.SoLuong ?? 0) * (p.GiaMua ?? 0))
                              select new
                              {
                                  // Example: net revenue 1,000 and cost 750 give LaiGop 250 and
                                  // TyLeLaiGop 25. A net of 0 gives null, which leaves the cell
                                  // blank. SoLuongTraLai is always 0.
                                  g.Key.MaKH, g.Key.TenCongTy, g.Key.MaLSP, g.Key.TenLSP, g.Key.MaHang, g.Key.TenSP, g.Key.TenDVT,
                                  SoLuongBan = g.Sum(p => p.SoLuong ?? 0),
                                  DoanhThu = doanhThu,
                                  SoLuongTraLai = 0m,
                                  ChietKhau = chietKhau,
                                  Thue = g.Sum(p => p.TienGTGT ?? 0),
                                  DoanhThuThuan = doanhThu - chietKhau,
                                  GiaVon = giaVon,
                                  LaiGop = doanhThu - chietKhau - giaVon,
                                  TyLeLaiGop = doanhThu - chietKhau == 0 ? (decimal?)null : (doanhThu - chietKhau - giaVon) * 100 / (doanhThu - chietKhau)
                              }).ToList();
            }
            lblThoiGian.Text = string.Format("Từ ngày {0:dd/MM/yyyy} đến ngày {1:dd/MM/yyyy}", tuNgay, denNgay);
            // GroupHeader2 groups by customer and GroupHeader1 by product group inside it.
            GroupHeader2.GroupFields.Add(new GroupField("MaKH"));
            GroupHeader1.GroupFields.Add(new GroupField("MaLSP"));
            cMaKH.DataBindings.Add("Text", null, "MaKH", "Mã khách hàng: {0}");
            cTenKH.DataBindings.Add("Text", null, "TenCongTy", "Tên khách hàng: {0}");
            cTenVT.DataBindings.Add("Text", null, "TenLSP", "Tên nhóm vật tư: {0}");
            cMaHang.DataBindings.Add("Text", null, "MaHang");
            cTenHang.DataBindings.Add("Text", null, "TenSP");
            cDonVi.DataBindings.Add("Text", null, "TenDVT");
            cTyLeLaiGop.DataBindings.Add("Text", null, "TyLeLaiGop", "{0:#,0.##}");
            // These four arrays are parallel. Index i ties a field to its detail cell and to its
            // product-group and customer sum cells, so their orders must match.
            var cot = new[] { "SoLuongBan", "DoanhThu", "SoLuongTraLai", "ChietKhau", "Thue", "DoanhThuThuan", "GiaVon", "LaiGop" };
            var chiTiet = new[] { cSoLuongBan, cDoanhThu, cSoLuongTraLai, cChietKhau, cThue, cDoanhThuThuan, cGiaVon, cLaiGop };
            var theoVT = new[] { cSumSoLuongBanTheoVT, cSumDoanhThuTheoVT, cSumSoLuongTraLaiTheoVT, cSumChietKhauTheoVT, cSumThueTheoVT, cSumDoanhThuThuanTheoVT, cSumGiaVonTheoVT, cSumLaiGopTheoVT };
            var theoKH = new[] { cSumSoLuongBanTheoKH, cSumDoanhThuTheoKH, cSumSoLuongTraLaiTheoKH, cSumChietKhauTheoKH, cSumThueTheoKH, cSumDoanhThuThuanTheoKH, cSumGiaVonTheoKH, cSumLaiGopTheoKH };
            for (int i = 0; i < cot.Length; i++)
            {
                chiTiet[i].DataBindings.Add("Text", null, cot[i], "{0:#,0.##}");
                foreach (var c in new[] { theoVT[i], theoKH[i] })
                {
                    c.DataBindings.Add("Text", null, cot[i]);
                    // Group running sums restart at each group, so each footer sums only its own
                    // group's rows.
                    c.Summary = new XRSummary(SummaryRunning.Group, SummaryFunc.Sum, "{0:#,0.##}");
                }
            }
        }
    }
}
