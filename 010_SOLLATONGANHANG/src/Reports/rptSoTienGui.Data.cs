/*
 * Builds the bank deposit book. The constructor binds the group header, detail and group total
 * cells, loads the stored layout, then sets the data source. Accounts are filtered by number and
 * bank name, and every receipt and payment tied to a bank account up to the end day is read once.
 * One row is made for each movement inside the period, carrying its account's opening balance, and
 * rows are grouped by MaTK so each account gets its own header and totals.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NGANHANG.Reports
{
    public partial class rptSoTienGui
    {
        /// <summary>
        /// The deposit book from tuNgay to denNgay (by calendar day), a page for each bank account
        /// with money in or out in the period: receipts paid into the account (bhPhieuThu) and
        /// payments out of it (mhPhieuChi), with the balance brought forward from before tuNgay.
        /// soTK and tenNH keep one account number or bank name; empty keeps all.
        /// </summary>
        public rptSoTienGui(DateTime tuNgay, DateTime denNgay, string soTK, string tenNH)
        {
            InitializeComponent();
            cTonDK.EvaluateBinding += new BindingEventHandler(cTonDK_EvaluateBinding);
            cTienTon.BeforePrint += new System.Drawing.Printing.PrintEventHandler(cTienTon_BeforePrint);
            // SoTK, TenNH and TonDK are the same on every row of one MaTK, so the group header can
            // show them from any row.
            GroupHeader1.GroupFields.Add(new GroupField("MaTK"));
            lblTenNH.DataBindings.Add("Text", null, "TenNH", "Ngân hàng: {0}");
            lblSoTK.DataBindings.Add("Text", null, "SoTK", "Số tài khoản: {0}");
            cTonDK.DataBindings.Add("Text", null, "TonDK", "{0:#,0.##}");
            cNgayGhi.DataBindings.Add("Text", null, "NgayCT", "{0:dd/MM/yyyy}");
            cSoCT.DataBindings.Add("Text", null, "SoCT");
            cNgayCT.DataBindings.Add("Text", null, "NgayCT", "{0:dd/MM/yyyy}");
            cDienGiai.DataBindings.Add("Text", null, "DienGiai");
            cTienThu.DataBindings.Add("Text", null, "TienThu", "{0:#,0.##}");
            cTienChi.DataBindings.Add("Text", null, "TienChi", "{0:#,0.##}");
            // The group running sums restart at each account, so the totals cover only that
            // account's movements in the period.
            cSumThuPS.Summary = new XRSummary(SummaryRunning.Group, SummaryFunc.Sum, "{0:#,0.##}");
            cSumThuPS.DataBindings.Add("Text", null, "TienThu", "{0:#,0.##}");
            cSumChiPS.Summary = new XRSummary(SummaryRunning.Group, SummaryFunc.Sum, "{0:#,0.##}");
            cSumChiPS.DataBindings.Add("Text", null, "TienChi", "{0:#,0.##}");

            PrintControl.LoadLayout(this, 36);

            lblThoiGian.Text = String.Format("Từ ngày {0:dd/MM/yyyy} đến ngày {1:dd/MM/yyyy}", tuNgay, denNgay);
            // den is midnight after denNgay, and every filter uses < den, so the whole last day
            // counts. For example, denNgay 31/03 15:00 gives den 01/04 00:00, and a receipt at
            // 31/03 23:00 is included.
            DateTime tu = tuNgay.Date, den = denNgay.Date.AddDays(1);
            using (MasterDataContext db = new MasterDataContext())
            {
                // Single throws when no company, or more than one, has Common.ComID.
                var ct = db.CongTies.Single(p => p.ID == Common.ComID);
                cTenCT.Text = ct.TenCT;
                cDiaChiCT.Text = ct.DiaChi;
                // The left join keeps an account with no bank, with TenNH null. An empty soTK or
                // tenNH skips that filter.
                var taiKhoans = (from tk in db.nhTaiKhoans
                                 join nh in db.nhNganHangs on tk.MaNH equals (short?)nh.ID into g
                                 from nh in g.DefaultIfEmpty()
                                 where (soTK == "" || tk.SoTK == soTK) && (tenNH == "" || nh.TenNH == tenNH)
                                 select new { MaTK = tk.ID, tk.SoTK, nh.TenNH }).ToList();
                // Receipts add to an account (TienThu), payments take from it (TienChi).
                var phatSinh = (from p in db.bhPhieuThus
                                where p.MaTKNH != null && p.NgayThu < den
                                select new { MaTK = p.MaTKNH.Value, NgayCT = p.NgayThu, SoCT = p.SoPT, DienGiai = p.LyDo, TienThu = p.bhptChiTiets.Sum(c => c.SoTien) ?? 0, TienChi = 0m }).ToList()
                    .Concat((from p in db.mhPhieuChis
                             where p.MaTKNH != null && p.NgayChi < den
                             select new { MaTK = p.MaTKNH.Value, NgayCT = p.NgayChi, SoCT = p.SoPC, DienGiai = p.LyDo, TienThu = 0m, TienChi = p.mhpcChiTiets.Sum(c => c.SoTien) ?? 0 }).ToList())
                    .ToList();
                // Only movements on or after tu join their account. An account with no movement in
                // the period therefore gets no rows and no page, even if it has an opening
                // balance.
                DataSource = (from tk in taiKhoans
                              join p in phatSinh.Where(p => p.NgayCT >= tu) on tk.MaTK equals p.MaTK
                              orderby tk.MaTK, p.NgayCT
                              select new
                              {
                                  // TonDK sums TienThu − TienChi over the account's movements
                                  // before tu in the in-memory list: receipts of 100 and a payment
                                  // of 30 give 70. Zero amounts become null so their cells print
                                  // blank.
                                  tk.MaTK,
                                  tk.SoTK,
                                  tk.TenNH,
                                  TonDK = phatSinh.Where(d => d.MaTK == tk.MaTK && d.NgayCT < tu).Sum(d => d.TienThu - d.TienChi),
                                  p.NgayCT,
                                  p.SoCT,
                                  p.DienGiai,
                                  TienThu = p.TienThu == 0 ? (decimal?)null : p.TienThu,
                                  TienChi = p.TienChi == 0 ? (decimal?)null : p.TienChi
                              }).ToList();
            }
        }
    }
}
