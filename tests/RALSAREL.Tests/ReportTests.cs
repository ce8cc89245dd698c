/*
 * Opens the report catalogue from the main window, prints a report from it and saves a report's
 * layout, all against the test database. The constructor points the program at the fixture's
 * database, sets the user's names and overrides the hub setting before any main window exists.
 * Sell writes one sale per customer so that a report grouped by customer has known totals. The
 * layout test puts report 1's stored layout back to null when it ends.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using SOLLATO.CONGCU;
using SOLLATO.CONGCUINAN;
using SOLLATO.DULIEU;
using SOLLATO.THUVIEN;
using Xunit;

namespace RALSAREL.Tests
{
    /// <summary>The report catalogue, printing a report and saving a report's layout.</summary>
    [Collection("Database")]
    public class ReportTests
    {
        public ReportTests(DatabaseFixture database)
        {
            DatabaseFixture.UseConnection(database.ConnectionString);
            Common.MaNV = 1; Common.PerID = 1; Common.ComID = 1;
            Common.HoTen = "Quản trị hệ thống"; Common.PerName = "Quản trị";
            // The Settings type is looked up by name in FormMain's assembly, and its Default
            // instance is read.
            var settings = (System.Configuration.ApplicationSettingsBase)typeof(FormMain).Assembly
                .GetType("RALSAREL.Properties.Settings").GetProperty("Default").GetValue(null, null);
            // Set before a test builds FormMain, so the window starts with this hub address.
            settings["HubUrl"] = "http://127.0.0.1:1/signalr";
        }

        /// <summary>A sale of today to a new customer: one line a (quantity, price) pair.</summary>
        private static string Sell(params decimal[][] lines)
        {
            using (var db = new MasterDataContext())
            {
                // A fresh customer per call, so its name marks its own group in a report.
                var kh = new KhachHang { TenCongTy = "Khách " + Guid.NewGuid().ToString("N").Substring(0, 8) };
                var sp = new SanPham { MaSP = "SP", TenSP = "Hàng thử" };
                db.KhachHangs.InsertOnSubmit(kh);
                db.SanPhams.InsertOnSubmit(sp);
                db.SubmitChanges();
                var bh = new bhBanHang { NgayBH = DateTime.Today, SoBH = "BH-" + kh.MaKH, MaKH = kh.MaKH };
                db.bhBanHangs.InsertOnSubmit(bh);
                db.SubmitChanges();
                foreach (decimal[] l in lines)
                    db.bhSanPhams.InsertOnSubmit(new bhSanPham { MaBH = bh.ID, MaSP = sp.ID, SoLuong = l[0], DonGia = l[1], SoTien = l[0] * l[1] });
                db.SubmitChanges();
                // Returns the name, which heads the customer's group in the report.
                return kh.TenCongTy;
            }
        }

        [Fact]
        public void CatalogueFromMainWindowListsReportsAndPrintviewShowsGroupTotals()
        {
            // Customer A buys 1 and 2 at 100,000, which is 3 for 300,000. Customer B buys 5 at
            // 20,000, which is 100,000.
            string khA = Sell(new[] { 1m, 100000m }, new[] { 2m, 100000m });
            string khB = Sell(new[] { 5m, 20000m });
            using (var main = new FormMain())
            {
                main.Show();
                Application.DoEvents();
                // The catalogue is opened by its ribbon item's caption, and DoEvents then lets the
                // new tab appear.
                Ui.Get<RibbonPageGroup>(main, "ribbonPageGroup21").ItemLinks.Single(l => l.Caption == "Danh sách báo cáo").Item.PerformClick();
                Application.DoEvents();
                var tabs = Ui.Get<XtraTabControl>(main, "xtraTabControl2");
                var list = Ui.Get<ReportList>(tabs.TabPages.Single(p => p.Text == "Danh sách báo cáo").Controls[0], "reportList1");
                var view = (GridView)list.gcReport.MainView;
                using (var db = new MasterDataContext())
                    Assert.Equal(db.rptReports.Count(p => p.GroupID > 5), view.RowCount);

                // Report 4 is focused and printed. Its preview opens in a tab titled after the
                // report.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (int)view.GetRowCellValue(i, "ID") == 4);
                Ui.Call(list, "btnPrintview_Click", null, EventArgs.Empty);
                Application.DoEvents();
                var print = (PrintControl)tabs.TabPages.Single(p => p.Text == "Chi tiết bán hàng theo khách hàng").Controls[0];
                MemoEdit noiDung = Ui.Get<MemoEdit>(print, "txtNoiDung");
                // The report text shows in the full size of its box, not on one line.
                Assert.Equal(noiDung.Size, noiDung.Controls.OfType<TextBox>().Single().Size);
                // The preview text is split on CRLF, and its second line is the title.
                var lines = noiDung.Text.Split(new[] { "\r\n" }, StringSplitOptions.None).ToList();

                Assert.Equal("CHI TIẾT BÁN HÀNG THEO KHÁCH HÀNG", lines[1]);
                foreach (var kh in new[] { Tuple.Create(khA, 3m, 300000m), Tuple.Create(khB, 5m, 100000m) })
                {
                    // Each group's total is the first line starting with Cộng after the customer's
                    // name line. The amounts are formatted in the current culture.
                    int header = lines.IndexOf(kh.Item1);
                    string total = lines.Skip(header).First(l => l.StartsWith("Cộng"));
                    Assert.Equal(string.Format("Cộng |  |  | {0:#,0.##} |  | {1:#,0}", kh.Item2, kh.Item3), total);
                }
            }
        }

        [Fact]
        public void SavedLayoutIsStoredAndTheReportReadsItBack()
        {
            var ctl = new ctlReportList();
            // Report 1 is opened for editing, and the handler fills the Report of these arguments.
            var edit = new EditButtonClickEventArgs(1);
            Ui.Call(ctl, "reportList1_EditClick", null, edit);
            string template;
            using (var s = new MemoryStream())
            {
                edit.Report.SaveLayout(s);
                // The saved layout is rewritten line by line, with the title line replaced and
                // carriage returns removed, then rejoined with LF so the stored text can be
                // compared exactly.
                template = string.Join("\n", Encoding.UTF8.GetString(s.ToArray()).Split('\n')
                    .Select(l => l.StartsWith("lblTieuDe.Text=") ? "lblTieuDe.Text=SỔ BÁN HÀNG" : l.TrimEnd('\r')));
            }
            var save = new SavingTemplateEventArgs(1, template);
            Ui.Call(ctl, "reportList1_SavingTemplate", null, save);
            try
            {
                Assert.True(save.Saved);
                using (var db = new MasterDataContext())
                    Assert.Equal(template, db.rptReports.Single(p => p.ID == 1).Layout);
                // The saved layout keeps its title, not the range it was saved with.
                DateTime tu = DateTime.Today.AddDays(-30);
                // Built with a range from 30 days ago to that same day. The title comes from the
                // stored layout, while the range line is drawn from the arguments.
                var report = new SOLLATO.BANHANG.Reports.rptSoChiTietBanHang(tu, tu);
                report.CreateDocument();
                Assert.Equal("SỔ BÁN HÀNG", report.Pages[0].Lines[1]);
                Assert.Contains(string.Format("(Từ ngày {0:dd/MM/yyyy} đến ngày {0:dd/MM/yyyy})", tu), report.Pages[0].Lines);
            }
            finally
            {
                using (var db = new MasterDataContext())
                {
                    // Putting the layout back to null keeps later uses of report 1 from reading
                    // this edited layout.
                    db.rptReports.Single(p => p.ID == 1).Layout = null;
                    db.SubmitChanges();
                }
            }
        }
    }
}
