/*
 * Builds a debt notice for each customer from sales and receipts and binds it to the report. All
 * sales and receipt lines up to the end of denNgay are read into memory once. The code then walks
 * the customers in company-name order. For each one it splits the entries into an opening balance,
 * the entries in the period and a closing balance, ages each sale's unpaid remainder, and emits
 * one flat row per period entry. Each row also carries the customer's totals. The cells bind by
 * property name, so the row's property names must match the binding strings.
 */
namespace SOLLATO.BANHANG.Debts
{
    using DevExpress.XtraReports.UI;
    using SOLLATO.DULIEU;
    using SOLLATO.THUVIEN;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class rptByCustomer : XtraReport
    {
        /// <summary>
        /// One debt notice a customer: the balance at tuNgay, each sale (+) and receipt (-) up to
        /// denNgay with the running balance, the balance at denNgay, and what each sale still owes
        /// by how long it is past its due date (the sale date when it has none) at denNgay.
        /// Customers with nothing in the period and no balance are left out.
        /// </summary>
        public rptByCustomer(DateTime tuNgay, DateTime denNgay)
        {
            InitializeComponent();
            // den is the midnight after denNgay, so every filter "< den" keeps the whole last day,
            // whatever time is stored.
            DateTime tu = tuNgay.Date, den = denNgay.Date.AddDays(1);
            var rows = new List<object>();
            using (var db = new MasterDataContext())
            {
                cTenCT.Text = db.CongTies.Where(p => p.ID == Common.ComID).Select(p => p.TenCT).FirstOrDefault();
                cDiaChiCT.Text = "";
                // Example: lines of 1,000,000, a bill discount of 100,000 and a counter payment of
                // 300,000 give Tong 900,000 and SoTien 600,000. A counter payment of 1,200,000 is
                // capped at Tong, which leaves 0.
                var ban = (from bh in db.bhBanHangs
                           where bh.MaKH != null && bh.NgayBH < den
                           select new { bh.ID, MaKH = bh.MaKH.Value, Ngay = bh.NgayBH, SoCT = bh.SoBH, bh.DienGiai, bh.HanThanhToan, Tong = (bh.bhSanPhams.Sum(p => p.SoTien) ?? 0) - (bh.TienCK ?? 0), bh.KhachTra }).ToList()
                           // A sale owes its lines less the bill discount and what was paid at the counter.
                           .Select(p => new { p.ID, p.MaKH, p.Ngay, p.SoCT, p.DienGiai, p.HanThanhToan, SoTien = p.Tong - Math.Min(p.KhachTra ?? 0, p.Tong) }).ToList();
                // Receipts are read per detail line, so a receipt that pays several sales yields
                // several entries, each with the MaBH of the sale it pays.
                var thu = (from ct in db.bhptChiTiets
                           join pt in db.bhPhieuThus on ct.MaPT equals pt.ID
                           where pt.MaKH != null && pt.NgayThu < den
                           select new { MaKH = pt.MaKH.Value, Ngay = pt.NgayThu, SoCT = pt.SoPT, ct.DienGiai, ct.MaBH, SoTien = ct.SoTien ?? 0 }).ToList();
                // Union drops duplicates, so each customer with any sale or receipt before den is
                // listed once.
                var dsKH = ban.Select(p => p.MaKH).Union(thu.Select(p => p.MaKH)).ToList();
                var khachHangs = db.KhachHangs.Where(p => dsKH.Contains(p.MaKH)).Select(p => new { p.MaKH, p.TenCongTy, p.DiaChiCT, p.MaSoThueCT }).ToList();
                foreach (var kh in khachHangs.OrderBy(p => p.TenCongTy))
                {
                    var phatSinh = ban.Where(p => p.MaKH == kh.MaKH).Select(p => new { p.Ngay, p.SoCT, p.DienGiai, p.SoTien })
                        .Concat(thu.Where(p => p.MaKH == kh.MaKH).Select(p => new { p.Ngay, p.SoCT, p.DienGiai, SoTien = -p.SoTien })).ToList();
                    decimal dauKy = phatSinh.Where(p => p.Ngay < tu).Sum(p => p.SoTien);
                    decimal cuoiKy = phatSinh.Sum(p => p.SoTien);
                    var trongKy = phatSinh.Where(p => p.Ngay >= tu).OrderBy(p => p.Ngay).ToList();
                    // A customer is skipped only when the period has no entries and the closing
                    // balance is zero. A customer whose period entries cancel out still prints.
                    if (trongKy.Count == 0 && cuoiKy == 0) continue;
                    // no[0] not yet due, no[1] 1-30 days late, no[2] 31-60, no[3] 61-90, no[4] over 90.
                    var no = new decimal[5];
                    foreach (var bh in ban.Where(p => p.MaKH == kh.MaKH))
                    {
                        // A sale's remainder is its amount less the receipt lines tied to it.
                        // Receipts tied to no sale lower cuoiKy and TongNo but no bucket, so the
                        // buckets need not add up to TongNo.
                        decimal conNo = bh.SoTien - thu.Where(p => p.MaBH == bh.ID).Sum(p => p.SoTien);
                        if (conNo <= 0) continue;
                        // Days late are counted from the due date, else from the sale date, else
                        // from denNgay itself (0 days). Example: due 15/02 with denNgay 31/03
                        // gives 44.
                        int ngay = (denNgay.Date - (bh.HanThanhToan ?? bh.Ngay ?? denNgay).Date).Days;
                        // Bounds: 0 or less goes to no[0], 30 to no[1], 31 to no[2], 90 to no[3]
                        // and 91 to no[4]. The 44 above lands in no[2].
                        no[ngay <= 0 ? 0 : ngay <= 30 ? 1 : ngay <= 60 ? 2 : ngay <= 90 ? 3 : 4] += conNo;
                    }
                    // The running balance starts from the opening one. With dauKy 500, a sale of
                    // 200 and then a receipt of 300 print SoDu 700 and then 400.
                    decimal soDu = dauKy;
                    // A customer with a balance but nothing in the period gets one row showing the balance.
                    if (trongKy.Count == 0) trongKy.Add(new { Ngay = (DateTime?)null, SoCT = (string)null, DienGiai = (string)null, SoTien = 0m });
                    foreach (var ps in trongKy)
                    {
                        soDu += ps.SoTien;
                        // Every row repeats the customer's totals and buckets, so group bands can
                        // bind them from any row of the group.
                        rows.Add(new
                        {
                            kh.MaKH, kh.TenCongTy, kh.DiaChiCT, kh.MaSoThueCT, ps.Ngay, ps.SoCT, ps.DienGiai,
                            SoTien = ps.SoCT == null ? (decimal?)null : ps.SoTien, SoDu = soDu,
                            DauKy = dauKy, CuoiKy = cuoiKy, Chua = no[0], Qua0 = no[1], Qua30 = no[2], Qua60 = no[3], Qua90 = no[4], TongNo = cuoiKy
                        });
                    }
                }
            }
            DataSource = rows;
            // Rows are added customer by customer, so grouping on MaKH with no sort keeps each
            // customer's rows together in company-name order.
            GroupHeader1.GroupFields.Add(new GroupField("MaKH", XRColumnSortOrder.None));
            cNgayIn.Text = string.Format("Từ ngày {0:dd/MM/yyyy} đến ngày {1:dd/MM/yyyy}", tuNgay, denNgay);
            cDenNgay.Text = string.Format("{0:dd/MM/yyyy}", denNgay);
            cTenKH.DataBindings.Add("Text", null, "TenCongTy");
            cDiaChiKH.DataBindings.Add("Text", null, "DiaChiCT");
            cMaThueKH.DataBindings.Add("Text", null, "MaSoThueCT");
            cNgayBH.DataBindings.Add("Text", null, "Ngay", "{0:dd/MM/yyyy}");
            cSoBH.DataBindings.Add("Text", null, "SoCT");
            cDienGiai.DataBindings.Add("Text", null, "DienGiai");
            cSoTien.DataBindings.Add("Text", null, "SoTien", "{0:#,0.##}");
            cSoDu.DataBindings.Add("Text", null, "SoDu", "{0:#,0.##}");
            cSoDuDK.DataBindings.Add("Text", null, "DauKy", "{0:#,0.##}");
            cSoDuCK.DataBindings.Add("Text", null, "CuoiKy", "{0:#,0.##}");
            cChua.DataBindings.Add("Text", null, "Chua", "{0:#,0.##}");
            cQua0.DataBindings.Add("Text", null, "Qua0", "{0:#,0.##}");
            cQua30.DataBindings.Add("Text", null, "Qua30", "{0:#,0.##}");
            cQua60.DataBindings.Add("Text", null, "Qua60", "{0:#,0.##}");
            cQua90.DataBindings.Add("Text", null, "Qua90", "{0:#,0.##}");
            cTongNo.DataBindings.Add("Text", null, "TongNo", "{0:#,0.##}");
        }
    }
}
