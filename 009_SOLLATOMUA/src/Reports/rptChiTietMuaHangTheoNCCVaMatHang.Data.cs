/*
 * Builds the purchase detail by supplier and product. Purchase lines and return lines in the range
 * are read as two lists of the same anonymous shape, joined into one data source, filtered by the
 * supplier list and ordered by date and then number. Cells are bound by field name, and one loop
 * wires each of the six numeric columns to its detail cell and to three sum cells: per product,
 * per supplier and for the whole report.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.MUA.Reports
{
    public partial class rptChiTietMuaHangTheoNCCVaMatHang : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The lines bought from and returned to the suppliers from tuNgay to denNgay, by supplier
        /// and then by product, with the totals of each. maKH lists the suppliers (IDs apart by
        /// commas); an empty list takes every supplier. The cost is the amount after discount,
        /// less for a return.
        /// </summary>
        public rptChiTietMuaHangTheoNCCVaMatHang(DateTime tuNgay, DateTime denNgay, string maKH)
        {
            InitializeComponent();
            PrintControl.LoadLayout(this, 16);
            // Entries are trimmed and empty ones dropped, so " 12, ,7" gives 12 and 7. A null maKH
            // counts as empty and so selects every supplier.
            var dsKH = (maKH ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToList();
            // tu and den bound the range from the start of tuNgay up to, but not including, the
            // start of the day after denNgay.
            DateTime tu = tuNgay.Date, den = denNgay.Date.AddDays(1);
            using (var db = new MasterDataContext())
            {
                var ct = db.CongTies.Where(p => p.ID == Common.ComID).Select(p => new { p.TenCT, p.DiaChi }).FirstOrDefault();
                cTenCT.Text = ct?.TenCT;
                cDiaChiCT.Text = ct?.DiaChi;
                var mua = (from sp in db.mhSanPhams
                           join mh in db.mhMuaHangs on sp.MaMH equals mh.ID
                           where mh.NgayMH >= tu && mh.NgayMH < den
                           select new
                           {
                               // The return-only columns are typed nulls, so this projection has
                               // the same property names, order and types as the return
                               // projection. That lets Concat join both lists as one anonymous
                               // type.
                               mh.MaKH, mh.KhachHang.TenCongTy, sp.MaSP, MaHang = sp.SanPham.MaSP, sp.SanPham.TenSP, Ngay = mh.NgayMH, So = mh.SoMH, Loai = "Mua hàng", mh.DienGiai, sp.DonGia,
                               SoLuongMua = sp.SoLuong, sp.ThanhTien, ChietKhau = sp.TienCK, SoLuongTraLai = (decimal?)null, GiaTriTraLai = (decimal?)null, GiaVon = sp.TienDaCK
                           }).ToList();
                var traLai = (from sp in db.mhtlSanPhams
                              join tl in db.mhTraLais on sp.MaMHTL equals tl.ID
                              where tl.NgayTra >= tu && tl.NgayTra < den
                              select new
                              {
                                  // A return fills only the return columns. GiaVon is the negated
                                  // discounted amount, so a purchase of 500 and a return of 200 of
                                  // the same product sum to a cost of 300.
                                  tl.MaKH, tl.KhachHang.TenCongTy, sp.MaSP, MaHang = sp.SanPham.MaSP, sp.SanPham.TenSP, Ngay = tl.NgayTra, So = tl.SoMHTL, Loai = "Trả lại", tl.DienGiai, sp.DonGia,
                                  SoLuongMua = (decimal?)null, ThanhTien = (decimal?)null, ChietKhau = (decimal?)null, SoLuongTraLai = sp.SoLuong, GiaTriTraLai = sp.TienDaCK, GiaVon = -sp.TienDaCK
                              }).ToList();
                // The supplier filter runs in memory and compares the text of MaKH with each
                // listed entry.
                DataSource = mua.Concat(traLai)
                    .Where(p => dsKH.Count == 0 || dsKH.Contains(p.MaKH.ToString()))
                    .OrderBy(p => p.Ngay).ThenBy(p => p.So).ToList();
            }
            lblThoiGian.Text = string.Format("Từ ngày {0:dd/MM/yyyy} đến ngày {1:dd/MM/yyyy}", tuNgay, denNgay);
            GroupHeader2.GroupFields.Add(new GroupField("MaKH"));
            GroupHeader1.GroupFields.Add(new GroupField("MaSP"));
            // The format strings of these bindings carry the labels, so each group header reads as
            // a label followed by its value.
            cTenKH.DataBindings.Add("Text", null, "TenCongTy", "Tên nhà cung cấp: {0}");
            cMaHang.DataBindings.Add("Text", null, "MaHang", " Mã hàng: {0}");
            cTenHang.DataBindings.Add("Text", null, "TenSP", "  Tên hàng: {0}");
            cNgay.DataBindings.Add("Text", null, "Ngay", "{0:dd/MM/yyyy}");
            cSo.DataBindings.Add("Text", null, "So");
            cLoai.DataBindings.Add("Text", null, "Loai");
            cDienGiai.DataBindings.Add("Text", null, "DienGiai");
            cDonGia.DataBindings.Add("Text", null, "DonGia", "{0:#,0.##}");
            var cot = new[] { "SoLuongMua", "ThanhTien", "ChietKhau", "SoLuongTraLai", "GiaTriTraLai", "GiaVon" };
            var chiTiet = new[] { cSoLuongMua, cThanhTien, cChietKhau, cSoLuongTraLai, cGiaTriTraLai, cGiaVon };
            var theoMH = new[] { cSumSoLuongMuaMH, cSumThanhTienMH, cSumChietKhauMH, cSumSoLuongTraLaiMH, cSumGiaTriTraLaiMH, cSumGiaVonMH };
            var theoKH = new[] { cSumSoLuongMuaKH, cSumThanhTienKH, cSumChietKhauKH, cSumSoLuongTraLaiKH, cSumGiaTriTraLaiKH, cSumGiaVonKH };
            var tong = new[] { cSumSoLuongMua, cSumThanhTien, cSumChietKhau, cSumSoLuongTraLai, cSumGiaTriTraLai, cSumGiaVon };
            for (int i = 0; i < cot.Length; i++)
            {
                chiTiet[i].DataBindings.Add("Text", null, cot[i], "{0:#,0.##}");
                foreach (var c in new[] { theoMH[i], theoKH[i], tong[i] })
                {
                    c.DataBindings.Add("Text", null, cot[i]);
                    // Only the grand-total cells sum across the whole report. The product and
                    // supplier cells reset for each group.
                    c.Summary = new XRSummary(c == tong[i] ? SummaryRunning.Report : SummaryRunning.Group, SummaryFunc.Sum, "{0:#,0.##}");
                }
            }
        }
    }
}
