/*
 * Fills the bank balance report with the company header for Common.ComID, one row per bank account
 * in account-number order, and report-wide sums for the six amount columns. Every receipt and
 * payment that has a bank account and is dated before den is loaded once. The rows are then split
 * per account into opening movements (before tu) and movements within the period.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;
using SOLLATO.CONGCU;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;

namespace SOLLATO.NGANHANG
{
    public partial class rptBangKeSoDu
    {
        /// <summary>
        /// The balance of every bank account from tuNgay to denNgay (by calendar day): opening
        /// balance, money paid in (bhPhieuThu, Nợ) and out (mhPhieuChi, Có) in the period and closing
        /// balance. A balance goes in Nợ when positive and in Có when negative. Tổng cộng sums the
        /// rows.
        /// </summary>
        public rptBangKeSoDu(DateTime tuNgay, DateTime denNgay) : this()
        {
            foreach (XRLabel c in new XRLabel[] { cSumDauKyNo, cSumDauKyCo, cSumPhatSinhNo, cSumPhatSinhCo, cSumCuoiKyNo, cSumCuoiKyCo })
            {
                // Each total reuses its label's own format string and sums over the whole report.
                c.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, c.DataBindings["Text"].FormatString);
            }

            PrintControl.LoadLayout(this, 37);

            lblThoiGian.Text = String.Format("Từ ngày {0:dd/MM/yyyy} đến ngày {1:dd/MM/yyyy}", tuNgay, denNgay);
            // den is the start of the day after denNgay, so the < tests include all of denNgay;
            // e.g. denNgay on the 31st at 17:00 gives den at 00:00 on the next day.
            DateTime tu = tuNgay.Date, den = denNgay.Date.AddDays(1);
            using (MasterDataContext db = new MasterDataContext())
            {
                var ct = db.CongTies.Single(p => p.ID == Common.ComID);
                cTenCT.Text = ct.TenCT;
                cDiaChiCT.Text = ct.DiaChi;
                // A left join, so an account whose bank is missing still gets a row, with TenNH
                // null.
                var taiKhoans = (from tk in db.nhTaiKhoans
                                 join nh in db.nhNganHangs on tk.MaNH equals (short?)nh.ID into g
                                 from nh in g.DefaultIfEmpty()
                                 orderby tk.SoTK
                                 select new { tk.ID, tk.SoTK, nh.TenNH }).ToList();
                // Receipts and payments are queried separately and concatenated in memory; a
                // voucher whose detail lines sum to null counts as 0.
                var phatSinh = (from p in db.bhPhieuThus
                                where p.MaTKNH != null && p.NgayThu < den
                                select new { MaTK = p.MaTKNH.Value, Ngay = p.NgayThu, No = p.bhptChiTiets.Sum(c => c.SoTien) ?? 0, Co = 0m }).ToList()
                    .Concat((from p in db.mhPhieuChis
                             where p.MaTKNH != null && p.NgayChi < den
                             select new { MaTK = p.MaTKNH.Value, Ngay = p.NgayChi, No = 0m, Co = p.mhpcChiTiets.Sum(c => c.SoTien) ?? 0 }).ToList())
                    .ToList();
                // ID is the row's position plus one, giving 1, 2, 3 in account order.
                DataSource = taiKhoans.Select((tk, i) =>
                {
                    decimal dauKy = phatSinh.Where(p => p.MaTK == tk.ID && p.Ngay < tu).Sum(p => p.No - p.Co);
                    decimal no = phatSinh.Where(p => p.MaTK == tk.ID && p.Ngay >= tu).Sum(p => p.No);
                    decimal co = phatSinh.Where(p => p.MaTK == tk.ID && p.Ngay >= tu).Sum(p => p.Co);
                    // Example: opening -200, in 500, out 100 gives closing 200, shown as DauKyCo
                    // 200 and CuoiKyNo 200.
                    decimal cuoiKy = dauKy + no - co;
                    return new
                    {
                        ID = i + 1,
                        tk.SoTK,
                        tk.TenNH,
                        DauKyNo = Math.Max(dauKy, 0),
                        DauKyCo = Math.Max(-dauKy, 0),
                        PhatSinhNo = no,
                        PhatSinhCo = co,
                        CuoiKyNo = Math.Max(cuoiKy, 0),
                        CuoiKyCo = Math.Max(-cuoiKy, 0)
                    };
                }).ToList();
            }
        }
    }
}
