/*
 * Builds the printed goods receipt. The constructor fills the header cells once from the company
 * and receipt records, then sets the receipt's lines as the report's data source, which the detail
 * and total cells bind to by field name. All queries run in one context that is disposed before
 * the bindings are added, so everything bound is already materialized.
 */
namespace SOLLATO.LUUTRU.Input
{
    using DevExpress.XtraReports.UI;
    using SOLLATO.CONGCU;
    using SOLLATO.DULIEU;
    using SOLLATO.THUVIEN;
    using System.Linq;

    public partial class rptDetail : XtraReport
    {
        /// <summary>
        /// The goods receipt ID: the company, its number, date, deliverer and source documents in
        /// the header, one row a receipt line, and the total of the amounts.
        /// </summary>
        public rptDetail(int? ID)
        {
            InitializeComponent();
            PrintControl.LoadLayout(this, 58);
            using (var db = new MasterDataContext())
            {
                var ct = db.CongTies.Where(p => p.ID == Common.ComID).Select(p => new { p.TenCT, p.DiaChi }).FirstOrDefault();
                cTenCT.Text = ct?.TenCT;
                cDiaChiCT.Text = ct?.DiaChi;
                var pn = db.mhPhieuNhaps.Where(p => p.ID == ID).Select(p => new { p.SoNK, p.NgayNK, p.NguoiGiao, p.ChungTuGoc }).FirstOrDefault();
                // The same date argument fills all three placeholders. When no receipt is found,
                // pn is null and all three come out empty.
                cNgayNK.Text = string.Format("Ngày {0:dd} tháng {0:MM} năm {0:yyyy}", pn?.NgayNK);
                cSoNK.Text = "Số: " + pn?.SoNK;
                cNguoiGiao.Text = pn?.NguoiGiao;
                cChungTuGoc.Text = pn?.ChungTuGoc;
                // The first ToList fetches the lines in ID order. The indexed Select then numbers
                // them in memory, giving STT 1, 2, 3 and so on in that order.
                DataSource = (from sp in db.mhpnSanPhams
                              where sp.MaPN == ID
                              orderby sp.ID
                              select new { sp.SanPham.TenSP, sp.KhoHang.TenKho, sp.DonViTinh.TenDVT, sp.SoLuong, sp.DonGia, sp.ThanhTien }).ToList()
                              .Select((p, i) => new { STT = i + 1, p.TenSP, p.TenKho, p.TenDVT, p.SoLuong, p.DonGia, p.ThanhTien }).ToList();
            }
            cSTT.DataBindings.Add("Text", null, "STT");
            cTenSP.DataBindings.Add("Text", null, "TenSP");
            cKhoHang.DataBindings.Add("Text", null, "TenKho");
            cTenDVT.DataBindings.Add("Text", null, "TenDVT");
            cSoLuong.DataBindings.Add("Text", null, "SoLuong", "{0:#,0.##}");
            // Both quantity cells show the same SoLuong of the line.
            cThucNhap.DataBindings.Add("Text", null, "SoLuong", "{0:#,0.##}");
            cDonGia.DataBindings.Add("Text", null, "DonGia", "{0:#,0.##}");
            cThanhTien.DataBindings.Add("Text", null, "ThanhTien", "{0:#,0.##}");
            cSumThanhTien.DataBindings.Add("Text", null, "ThanhTien");
            // Sums ThanhTien over every line of the report, not per group.
            cSumThanhTien.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:#,0.##}");
        }
    }
}
