/*
 * Fills the purchase invoice report once the designer layout and the stored layout are loaded. Two
 * queries set the header cells for the current company and for the purchase. The purchase lines,
 * each given a row number, become the data source. The detail cells and four total cells are then
 * bound to their fields.
 */
namespace SOLLATO.MUA
{
    using System.Linq;
    using DevExpress.XtraReports.UI;
    using SOLLATO.CONGCU;
    using SOLLATO.DULIEU;
    using SOLLATO.THUVIEN;

    public partial class rptDetail4 : XtraReport
    {
        /// <summary>
        /// The invoice of the purchase ID: the company, the supplier, the number, date, currency
        /// and description in the header, one row a purchase line with its discount and VAT
        /// rates, and the discount, the amount after discount, the VAT and the total.
        /// </summary>
        public rptDetail4(int? ID)
        {
            InitializeComponent();
            PrintControl.LoadLayout(this, 57);
            using (var db = new MasterDataContext())
            {
                // Common.ComID selects the company; when none matches, ct is null and both cells
                // get null text.
                var ct = db.CongTies.Where(p => p.ID == Common.ComID).Select(p => new { p.TenCT, p.DiaChi }).FirstOrDefault();
                cTenCT.Text = ct?.TenCT;
                cDiaChiCT.Text = ct?.DiaChi;
                var mh = db.mhMuaHangs.Where(p => p.ID == ID)
                    .Select(p => new { p.SoMH, p.NgayMH, p.DienGiai, p.KhachHang.TenCongTy, p.KhachHang.DiaChiCT, p.KhachHang.MaSoThueCT, p.LoaiTien.TenLT }).FirstOrDefault();
                cSoMH.Text = mh?.SoMH;
                // When there is no purchase, string.Format receives null and produces an empty
                // string.
                cNgayMH.Text = string.Format("{0:dd/MM/yyyy}", mh?.NgayMH);
                cTenNCC.Text = mh?.TenCongTy;
                cDiaChiNCC.Text = mh?.DiaChiCT;
                cMaThueNCC.Text = mh?.MaSoThueCT;
                cDienGiai.Text = mh?.DienGiai;
                cTenLT.Text = mh?.TenLT;
                // The first query runs in SQL and is materialized. The indexed Select then runs in
                // memory, numbering the lines STT 1, 2, 3 in ID order.
                DataSource = (from sp in db.mhSanPhams
                              where sp.MaMH == ID
                              orderby sp.ID
                              select new { sp.SanPham.TenSP, sp.SanPham.MaSP, sp.DonViTinh.TenDVT, sp.SoLuong, sp.DonGia, sp.ThanhTien, sp.TyLeCK, sp.ThueGTGT, sp.TienCK, sp.TienDaCK, sp.TienGTGT, sp.SoTien }).ToList()
                              .Select((p, i) => new { STT = i + 1, p.TenSP, p.MaSP, p.TenDVT, p.SoLuong, p.DonGia, p.ThanhTien, p.TyLeCK, p.ThueGTGT, p.TienCK, p.TienDaCK, p.TienGTGT, p.SoTien }).ToList();
            }
            cSTT.DataBindings.Add("Text", null, "STT");
            cTenSP.DataBindings.Add("Text", null, "TenSP");
            cMaSP.DataBindings.Add("Text", null, "MaSP");
            cTenDVT.DataBindings.Add("Text", null, "TenDVT");
            cSoLuong.DataBindings.Add("Text", null, "SoLuong", "{0:#,0.##}");
            cDonGia.DataBindings.Add("Text", null, "DonGia", "{0:#,0.##}");
            cThanhTien.DataBindings.Add("Text", null, "ThanhTien", "{0:#,0.##}");
            // The percent format multiplies by 100, so a rate of 0.1 prints as 10% and 0.055 as
            // 5.5%.
            cTyleCK.DataBindings.Add("Text", null, "TyLeCK", "{0:0.##%}");
            cThueSuat.DataBindings.Add("Text", null, "ThueGTGT", "{0:0.##%}");
            // The two arrays pair by position: TienCK totals into cSumTienCK, TienDaCK into
            // cSumThanhTien, TienGTGT into cSumThueGTGT and SoTien into cSumTongTien. Reordering
            // one array without the other mismatches the totals.
            var cot = new[] { "TienCK", "TienDaCK", "TienGTGT", "SoTien" };
            var tong = new[] { cSumTienCK, cSumThanhTien, cSumThueGTGT, cSumTongTien };
            for (int i = 0; i < cot.Length; i++)
            {
                tong[i].DataBindings.Add("Text", null, cot[i]);
                // Each total runs over the whole report and sums its field across all lines, so
                // lines with TienCK of 10 and 5 print 15.
                tong[i].Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:#,0.##}");
            }
        }
    }
}
